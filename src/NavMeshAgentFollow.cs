/*
 * While enabled, drives a NavMeshAgent toward tragetTransform each frame and holds the Run Forward
 * animator flag on, clearing the flag when disabled.
 */
using UnityEngine;
using UnityEngine.AI;

public class NavMeshAgentFollow : MonoBehaviour
{
    public NavMeshAgent navMeshAgent;
    public Transform tragetTransform;
    public Vector3 position;
    public Rigidbody bodyrigidbody;
    void OnEnable()
    {
        bodyrigidbody = GetComponent<Rigidbody>();
    }
    void Update()
    {
        if (tragetTransform != null)
        {
            position = tragetTransform.position;
            // The destination is refreshed every frame to track a moving target; with no target,
            // the agent keeps its last destination.
            navMeshAgent.SetDestination(position);
        }
        
        navMeshAgent.GetComponent<Animator>().SetBool("Run Forward", true);
    }
    private void OnDisable()
    {
        navMeshAgent.GetComponent<Animator>().SetBool("Run Forward", false);

    }
}
