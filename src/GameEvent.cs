using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;

/// <summary>
/// Runs a scripted tutorial that starts on Awake. It types lines into a dialog panel and turns the
/// look and movement components on and off between lines. It then lets the NPC follow, switches it
/// to NPCcontro and activates the table. Each typed line ends by pausing time and showing
/// pressSpace, and pressing F hides the prompt and resumes time.
/// </summary>
public class GameEvent : MonoBehaviour
{
    public GameObject eventImage;
    public Text eventText;
    public GameObject eventHead;
    public GameObject pressSpace;

    public GameObject FPScontroller;
    public GameObject MSlook;
    public GameObject smallBlue;
    public GameObject table;
    bool isEvent;


    private void Awake()
    {
        // Started in Awake, so the sequence begins as soon as this object loads.
        StartCoroutine(Event1());
    }
    public IEnumerator Event1()//会话事件
    {

        // These waits use scaled time, so whenever a typed line has set timeScale to 0, the
        // sequence halts here until F restores it.
        yield return new WaitForSeconds(3);
        // toSpeak only starts typing, and the wait that follows runs alongside it; once typing
        // ends, time stops and freezes the remaining wait.
        toSpeak("复活吧我的爱人!");
        yield return new WaitForSeconds(1f);
        toSpeak("试着移动鼠标看向我");
        yield return new WaitForSeconds(2f);
        MSlook.GetComponent<FPMouseLook>().enabled = true;
        Hide();
        yield return new WaitForSeconds(5f);
        Show();
        MSlook.GetComponent<FPMouseLook>().enabled = false;
        toSpeak("WASD行走，空格跳跃，shift静步");
        yield return new WaitForSeconds(4f);
        Hide();
        MSlook.GetComponent<FPMouseLook>().enabled = true;
        FPScontroller.GetComponent<FPControler>().enabled = true;
        yield return new WaitForSeconds(5f);
        Show();
        FPScontroller.GetComponent<FPControler>().enabled = false;
        MSlook.GetComponent<FPMouseLook>().enabled = false;
        toSpeak("看样子恢复的挺不错的");
        yield return new WaitForSeconds(3f);
        MSlook.GetComponent<FPMouseLook>().enabled = true;
        // Hide followed by Show in the same frame leaves the panel visible but clears pressSpace,
        // because Show does not touch it.
        Hide();
        Show();
        MSlook.GetComponent<FPMouseLook>().enabled = false;
        toSpeak("跟我来，你可以按E拿起这里的武器");
        yield return new WaitForSeconds(3f);
        smallBlue.GetComponent<NavMeshAgentFollow>().enabled = true;
        FPScontroller.GetComponent<FPControler>().enabled = true;
        MSlook.GetComponent<FPMouseLook>().enabled = true;
        Hide();
        yield return new WaitForSeconds(1.5f);
        Show();
        toSpeak("如果你需要，也可以返回出生点拿取更多");
        yield return new WaitForSeconds(2f);
        // Turning off the agent and the follow script stops pathing, and the follow script's
        // OnDisable clears its Run Forward flag.
        smallBlue.GetComponent<NavMeshAgent>().enabled = false;
        smallBlue.GetComponent<NavMeshAgentFollow>().enabled = false;
        smallBlue.GetComponent<NPCcontro>().enabled = true;
        Hide();
        table.SetActive(true);
        Show();
        FPScontroller.GetComponent<FPControler>().enabled = false;
        MSlook.GetComponent<FPMouseLook>().enabled = false;
        toSpeak("消灭红色怪兽我们就赢了！");
        yield return new WaitForSeconds(3f);

        MSlook.GetComponent<FPMouseLook>().enabled = true;
        FPScontroller.GetComponent<FPControler>().enabled = true;
        Hide();


    }
    private void Update()
    {
        // Pressing F hides the prompt and sets timeScale back to 1, releasing the paused typing
        // and waits.
        if (Input.GetKeyDown(KeyCode.F))
        {
            pressSpace.SetActive(false);
            Time.timeScale = 1.0f;
        }
    }
    void Show()
    {
        eventImage.SetActive(true);
        eventText.gameObject.SetActive(true);
        eventHead.SetActive(true);
    }
    void Hide()
    {
        eventImage.SetActive(false);
        eventText.gameObject.SetActive(false);
        pressSpace.SetActive(false);
        eventHead.SetActive(false);
    }
    void toSpeak(string s)
    {
        // Clearing first makes each line type from empty instead of appending to the previous one.
        eventText.text = "";
        StartCoroutine(SpeakIE(s));
    }
    IEnumerator SpeakIE(string s)
    {
        // The last character always matches itself, so isEvent ends false and the body runs once
        // per call.
        do
        {
            isEvent = true;
            foreach (char ch in s)
            {
                // Each character appears 0.1 s of scaled time after the previous one, so a
                // 10-character line takes 1 s.
                yield return new WaitForSeconds(0.1f);
                eventText.text += ch;
                if (ch == s[s.Length - 1])
                {
                    isEvent = false;
                }
            }

        }
        while (isEvent);
        // Pausing here also stops every scaled WaitForSeconds, including those in Event1, until F
        // is pressed.
        Time.timeScale = 0.0f;
        pressSpace.SetActive(true);
    }
}
