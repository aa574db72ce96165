// Stand-in for the visual-scripting runtime's immediate-mode GUI listener that a graph may keep.
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
