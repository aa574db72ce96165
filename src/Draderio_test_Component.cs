using UnityEngine;

/// <summary>
/// The scene component of the Draderio_test graph: makes the graph, hands it its object and forwards the
/// engine's messages to it.
/// </summary>
public class Draderio_test_Component : uScriptCode
{
    public Draderio_test ExposedVariables = new Draderio_test();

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
