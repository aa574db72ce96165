using UnityEngine;

/// <summary>
/// Runs the Cave_Raeuber_Movement_Logic graph (the robbers' movement) on the scene's uScript master
/// object: it makes the graph, hands it its object and forwards the engine's messages to it.
/// </summary>
public class Cave_Raeuber_Movement_Logic_Component : uScriptCode
{
    public Cave_Raeuber_Movement_Logic ExposedVariables = new Cave_Raeuber_Movement_Logic();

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
