/*
 * Forwards the city and cave clicks to MainMenu's static handlers, which need a started MainMenu.
 */
using UnityEngine;

public class MainMenuSceneSelection : MonoBehaviour {

    public void ClickedCity()
    {
        MainMenu.ClickedCity();
    }

    public void ClickedCave()
    {
        MainMenu.ClickedCave();
    }
}
