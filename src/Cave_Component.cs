using UnityEngine;

/// <summary>
/// Runs the Cave graph on the scene's uScript master object: it makes the graph, hands it its
/// object and forwards the engine's messages to it.
/// </summary>
public class Cave_Component : uScriptCode
{
    public Cave ExposedVariables = new Cave();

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
