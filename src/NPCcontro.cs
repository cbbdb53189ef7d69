using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class NPCcontro : MonoBehaviour
{

    void FixedUpdate()
    {
        // A new coroutine starts every physics tick, each acting two seconds later.
        StartCoroutine(look());        
    }
    IEnumerator look()
    {
        yield return new WaitForSeconds(2);
        // Compares distances from the world origin, not the distance between the two.
        if (Mathf.Abs(this.gameObject.transform.position.magnitude - Camera.main.transform.position.magnitude) < 3)
        {
            this.gameObject.GetComponent<Transform>().LookAt(Camera.main.transform.position);
        }
    }
}
