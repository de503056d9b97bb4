/*
 * Opens one of two app store listings through a market URI when frbt or rate is called.
 */
using UnityEngine;

using UnityEngine.UI;

public class fruit : MonoBehaviour {
    public fruit () {
    }
    void Start () {
    }
    public void frbt () {
        Application.OpenURL ("market://details?id=com.example.fruit");
    }
    public void rate () {
        Application.OpenURL ("market://details?id=com.example.fruitgarden");
    }
    void update () {
    }
}
