/*
 * Declares an empty class with only a constructor that does nothing.
 */
using UnityEngine;

namespace AssemblyCSharp
{
    public class uScriptAct_Split
    {
        public uScriptAct_Split()
        {
        }
    }
}
