using UnityEngine;

/// <summary>
/// The scene component that runs the Minigames_Core graph: it makes the graph, hands it its object
/// and forwards the engine's messages that the graph has.
/// </summary>
public class Minigames_Core_Component : uScriptCode
{
    public Minigames_Core ExposedVariables = new Minigames_Core();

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
