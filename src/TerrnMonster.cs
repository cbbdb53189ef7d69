using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Spawns MonsterRedBlood objects from BulletPool at this object's position and rotation, and
/// returns a dying monster to the pool after a delay. The single instance is reached through the
/// static field.
/// </summary>
public class TerrnMonster : MonoBehaviour
{
    public static TerrnMonster instance;
    private void Awake()
    {
        if (instance == null)
            instance = this;
        else
            Destroy(this);
    }
    public void AddMonster()
    {
        
        GameObject monster = BulletPool.instance.GetObj("MonsterRedBlood");
        monster.transform.position = this.gameObject.transform.position;
        monster.transform.rotation = this.gameObject.transform.rotation;

    }
    public void DieMonster(GameObject g, float i)
    {
        StartCoroutine(Die(g,i));
    }
    IEnumerator Die(GameObject g,float i)
    {
        yield return new WaitForSeconds(i);
        // Files the monster under its own name, which GetObj set to the resource name, so that
        // AddMonster can reuse it.
        BulletPool.instance.SetObj(g.name,g);
    }
}
