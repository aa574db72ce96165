using UnityEngine;

/// <summary>
/// The scene component of the Cave_Test graph: makes the graph, hands it its object and forwards the
/// engine's messages to it.
/// </summary>
public class Cave_Test_Component : uScriptCode
{
    public Cave_Test ExposedVariables = new Cave_Test();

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
