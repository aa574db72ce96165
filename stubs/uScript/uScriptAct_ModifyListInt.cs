// Stand-in for the visual-scripting runtime's ModifyListInt node: adds ints to, removes ints from, or empties an int list.
using System.Collections.Generic;

public class uScriptAct_ModifyListInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void AddToList(int[] Target, ref int[] IntList, out int ListCount)
    {
        List<int> list = new List<int>(IntList);
        list.AddRange(Target);
        IntList = list.ToArray();
        ListCount = IntList.Length;
        Out = true;
    }

    // Removes one entry of the list for each value in Target.
    public void RemoveFromList(int[] Target, ref int[] IntList, out int ListCount)
    {
        List<int> list = new List<int>(IntList);
        foreach (int value in Target)
        {
            list.Remove(value);
        }
        IntList = list.ToArray();
        ListCount = IntList.Length;
        Out = true;
    }

    public void EmptyList(int[] Target, ref int[] IntList, out int ListCount)
    {
        IntList = new int[0];
        ListCount = 0;
        Out = true;
    }
}
