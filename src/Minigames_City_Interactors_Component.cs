using UnityEngine;

/// <summary>
/// The scene component that runs the Minigames_City_Interactors graph (the City's characters
/// around the minigames): it makes the graph, hands it its object and forwards the engine's
/// messages that the graph has.
/// </summary>
public class Minigames_City_Interactors_Component : uScriptCode
{
    public Minigames_City_Interactors ExposedVariables = new Minigames_City_Interactors();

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
