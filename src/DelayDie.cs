/*
 * Returns its GameObject to BulletPool under its own name three seconds after each enable.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class DelayDie : MonoBehaviour
{
    private void OnEnable()
    {
        StartCoroutine(Die(3));
    }

    IEnumerator Die(int i)
    {
        yield return new WaitForSeconds(i);
        BulletPool.instance.SetObj(gameObject.name,gameObject);
    }

}
