// Stand-in for the visual-scripting runtime's AccessListInt node: reads the first, last, a random or the indexed entry of an int list.
public class uScriptAct_AccessListInt : uScriptLogic
{
    // Set when the list held the entry asked for; Value is 0 otherwise.
    public bool Out { get; private set; }

    public void First(int[] IntList, int Index, out int Value)
    {
        Read(IntList, 0, out Value);
    }

    public void Last(int[] IntList, int Index, out int Value)
    {
        Read(IntList, IntList.Length - 1, out Value);
    }

    public void Random(int[] IntList, int Index, out int Value)
    {
        Read(IntList, UnityEngine.Random.Range(0, IntList.Length), out Value);
    }

    public void AtIndex(int[] IntList, int Index, out int Value)
    {
        Read(IntList, Index, out Value);
    }

    private void Read(int[] list, int index, out int value)
    {
        Out = index >= 0 && index < list.Length;
        value = Out ? list[index] : 0;
    }
}
