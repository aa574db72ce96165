// Stand-in for the UI kit's EventDelegate: a callback kept in a list, such as a tween's onFinished.
using System.Collections.Generic;

public class EventDelegate
{
    public delegate void Callback();

    private readonly Callback m_callback;

    public EventDelegate(Callback call)
    {
        m_callback = call;
    }

    /// <summary>
    /// Calls every delegate of the list; a callback may change the list while it runs.
    /// </summary>
    internal static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate del in list.ToArray())
        {
            if (del.m_callback != null)
            {
                del.m_callback();
            }
        }
    }
}
