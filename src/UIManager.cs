using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Hides the system cursor and moves cursorSprite to follow the mouse. It sizes the main
/// orthographic camera from zoombase and the screen aspect ratio, and on InGame waits one second
/// before a transition to Main.
/// </summary>
public class UIManager : MonoBehaviour
{
    public GameObject cursorSprite;
    public float zoombase;
    float ratio;
    private void Awake()
    {
        Cursor.visible = false;
        ratio = (float)Screen.height / Screen.width;
        // Example: zoombase 20 on a 1920x1080 screen gives 20 * 0.5625 * 0.5 = 5.625.
        Camera.main.orthographicSize = zoombase * ratio * 0.5f;
    }
    private void Update()
    {
        Vector3 mousePos = Input.mousePosition;      //get Mouse position
        // Shifts the mouse position so that the screen centre maps to local zero; Screen.width / 2
        // uses integer division.
        Vector3 cropshirmove = new Vector3(mousePos.x - Screen.width / 2, mousePos.y - Screen.height / 2);
        cursorSprite.transform.localPosition = cropshirmove;  //Move the cursor Object
    }
    public void ExitGame()
    {
        Application.Quit();
    }
    public void InGame()
    {
        StartCoroutine(inGame());
    }
    public IEnumerator inGame()
    {
        yield return new WaitForSeconds(1);
        TransitionManager.instance.Transition("Main");
    }
}
