// Stand-in for the UI kit's TweenColor: tweens the colour of the widget on the same object.
using UnityEngine;

public class TweenColor : UITweener
{
    public Color from = new Color(1f, 1f, 1f, 1f);
    public Color to = new Color(1f, 1f, 1f, 1f);

    protected override void Sample(float factor)
    {
        UIWidget widget = GetComponent<UIWidget>();
        if (widget != null)
        {
            widget.color = Color.Lerp(from, to, factor);
        }
    }
}
