/*
 * Keeps the first TransitionManager as the static instance, destroys the component on later
 * copies, and loads scenes by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TransitionManager : MonoBehaviour
{
    public static TransitionManager instance;
    private void Awake()
    {
        if (instance == null)
            instance = this;
        else
            Destroy(this);
    }
    public void Transition(string sceneName)
    {
        SceneManager.LoadScene(sceneName);
    }
}
