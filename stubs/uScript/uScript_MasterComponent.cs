// Stand-in for the visual-scripting runtime's master component: the scene's one uScript object (nothing reads the node values the graphs send it).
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

    private void Awake()
    {
        LatestMasterComponent = this;
    }

    public void UpdateNodeValue(string guid, object value)
    {
    }
}
