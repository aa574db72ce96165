using UnityEngine;

/// <summary>
/// Runs the Cave_part2 graph on the scene's uScript master object: it makes the graph, hands it its
/// object and forwards the engine's messages to it.
/// </summary>
public class Cave_part2_Component : uScriptCode
{
    public Cave_part2 ExposedVariables = new Cave_part2();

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
