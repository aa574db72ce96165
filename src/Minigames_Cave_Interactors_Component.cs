using UnityEngine;

/// <summary>
/// Runs the Minigames_Cave_Interactors graph (the Cave world's minigame characters and the
/// minigame core it holds) on the scene's uScript master object: it makes the graph, hands it its
/// object and forwards the engine's messages to it.
/// </summary>
public class Minigames_Cave_Interactors_Component : uScriptCode
{
    public Minigames_Cave_Interactors ExposedVariables = new Minigames_Cave_Interactors();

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
