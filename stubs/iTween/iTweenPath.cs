// Stand-in for the tween-path kit's iTweenPath component: a named path through a list of points.
using System.Collections.Generic;
using UnityEngine;

public class iTweenPath : MonoBehaviour
{
    public string pathName = "";

    public List<Vector3> nodes = new List<Vector3>();
}
