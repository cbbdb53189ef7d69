/*
 * On each physics step, starts a coroutine that, two seconds later, may turn this object to face
 * the main camera.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class NPCcontro : MonoBehaviour
{

    void FixedUpdate()
    {
        // A new coroutine starts every fixed step, so with a 0.02 s step about 100 are pending at
        // once.
        StartCoroutine(look());        
    }
    IEnumerator look()
    {
        yield return new WaitForSeconds(2);
        // Turns only when within 3 units of the camera.
        if ((this.gameObject.transform.position - Camera.main.transform.position).magnitude < 3)
        {
            this.gameObject.GetComponent<Transform>().LookAt(Camera.main.transform.position);
        }
    }
}
