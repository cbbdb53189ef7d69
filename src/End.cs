/*
 * Quits the running application whenever EndGame is called.
 */
using UnityEngine;

public class End : MonoBehaviour
{
    public void EndGame()
    {
        Application.Quit();
    }
}
