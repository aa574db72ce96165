// Stand-in for the UI kit's BetterList: a growing list whose count is its size.
using System.Collections.Generic;

public class BetterList<T>
{
    private readonly List<T> m_items = new List<T>();

    public int size
    {
        get { return m_items.Count; }
    }

    internal T this[int index]
    {
        get { return m_items[index]; }
    }

    internal void Add(T item)
    {
        m_items.Add(item);
    }
}
