using UnityEngine;

/// <summary>
/// The scene component that runs the City_part2 graph: it makes the graph, hands it its object and
/// forwards the engine's messages that the graph has.
/// </summary>
public class City_part2_Component : uScriptCode
{
    public City_part2 ExposedVariables = new City_part2();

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
