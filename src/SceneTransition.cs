/*
 * Loads the scene at build index 1 whenever PerformTransition is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneTransition : MonoBehaviour {
    public void PerformTransition () {
        SceneManager.LoadScene (1);
    }
}
