using UnityEngine;
using UnityEngine.UI;

public class HurtUI : MonoBehaviour
{
    public GameObject bloodRed;
    public GameObject diedObject;
    int maxBlood = 100;
    int currentBlood;
    int sumHurtBlood;
    Vector2 bloodRedRectTransform;

    public GameObject blood;
    void Update()
    {
        // Turns the health bar toward the main camera every frame.
        blood.GetComponent<Transform>().LookAt(Camera.main.transform.position);
    }
    void Start()
    {
        bloodRedRectTransform = bloodRed.GetComponent<RectTransform>().sizeDelta;
        currentBlood = maxBlood;
    }
    void OnEnable()
    {
        // A monster taken again from the pool starts unhurt, with an empty damage bar.
        sumHurtBlood = 0;
        currentBlood = maxBlood;
        RectTransform bar = bloodRed.GetComponent<RectTransform>();
        bar.sizeDelta = new Vector2(0, bar.sizeDelta.y);
    }
    public void Hurted(int _HurtNum)
    {
        sumHurtBlood += _HurtNum;

        // Death is judged on the running total of damage against a maximum of 100.
        if (maxBlood - sumHurtBlood <= 0)
        {
            // A hit on a monster already dying must not return it to the pool a second time.
            if (currentBlood == 0) return;
            currentBlood = 0;
            bloodRed.GetComponent<RectTransform>().sizeDelta = new Vector2(1, bloodRedRectTransform.y);
            diedObject.GetComponent<Animator>().Play("Die", 0);

            // Returned to the pool after 0.9 s so the Die animation can play.
            TerrnMonster.instance.DieMonster(diedObject, 0.9f);
            
            return;
        }
        currentBlood -= _HurtNum;

        diedObject.GetComponent<Animator>().Play("Take Damage", 0);
        
        // Bar width is damage over maxBlood, e.g. 30 damage gives 0.3; on death it is set to 1.
        float num = sumHurtBlood / (float)maxBlood;

        bloodRed.GetComponent<RectTransform>().sizeDelta = new Vector2(num, bloodRedRectTransform.y);



    }
}
