// Stand-in for the UI kit's UILabel: a widget that shows a text.
public class UILabel : UIWidget
{
    public string text = "";
}
