// Stand-in for the UI kit's UISprite: a widget that shows a sprite of an atlas by name.
public class UISprite : UIWidget
{
    public string spriteName;
}
