// Stand-in for the visual-scripting runtime's master component: the scene's one uScript object, which keeps the graphs' node values.
using System.Collections.Generic;
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
    public enum LogMessages
    {
        None,
        All
    }

    public static GameObject LatestMaster
    {
        get { return LatestMasterComponent == null ? null : LatestMasterComponent.gameObject; }
    }

    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    private readonly Dictionary<string, object> m_NodeValues = new Dictionary<string, object>();

    private void Awake()
    {
        LatestMasterComponent = this;
    }

    public void UpdateNodeValue(string guid, object value)
    {
        m_NodeValues[guid] = value;
    }
}
