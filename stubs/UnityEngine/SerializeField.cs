// Stand-in for the engine's SerializeField attribute: marks a private field that the editor shows and saves.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}
