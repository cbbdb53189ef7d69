/*
 * Keeps pooled GameObjects in lists keyed by resource name. GetObj takes the first stored object
 * for that name, or loads and instantiates the resource when none is stored, then activates it.
 * SetObj deactivates the object, resets its transform and files it under the name.
 */
using System.Collections.Generic;
using UnityEngine;

public class BulletPool : MonoBehaviour
{
    public Dictionary<string, List<GameObject>> dic = new Dictionary<string, List<GameObject>>();
    public static BulletPool instance;
    private void Awake()
    {
        // A second instance destroys only this component and leaves its GameObject in place.
        if (instance == null)
            instance = this;
        else
            Destroy(this);
    }
    public GameObject GetObj(string name)
    {
        GameObject obj = null;
        if (dic.ContainsKey(name) && dic[name].Count > 0)
        {
            obj = dic[name][0];
            dic[name].RemoveAt(0);
        }
        else
        {
            obj = Instantiate(Resources.Load<GameObject>(name));
        }
        // The name is reset so that a later SetObj(obj.name, obj) files it under the same key,
        // since Instantiate adds a clone suffix.
        obj.name = name;
        obj.SetActive(true);
        return obj;

    }
    public void SetObj(string name,GameObject obj)
    {
        obj.SetActive(false);
        obj.transform.position = new Vector3(0, 0, 0);
        obj.transform.rotation = Quaternion.Euler(new Vector3(0, 0, 0));
        if (dic.ContainsKey(name))
            dic[name].Add(obj);
        else
        {
            dic.Add(name,new List<GameObject>() { obj });
        }
           
    }
}
