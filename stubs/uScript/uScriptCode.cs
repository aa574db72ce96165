// Stand-in for the visual-scripting runtime's graph component: the scene component that holds a generated graph.
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
