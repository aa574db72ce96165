using UnityEngine;

/// <summary>
/// The scene component of the FishMagicScripts graph: makes the graph, hands it its object and
/// forwards the engine's messages to it.
/// </summary>
public class FishMagicScripts_Component : uScriptCode
{
    public FishMagicScripts ExposedVariables = new FishMagicScripts();

    void Awake()
    {
        ExposedVariables.SetParent(gameObject);
        ExposedVariables.Awake();
    }

    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void Update() { ExposedVariables.Update(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}
