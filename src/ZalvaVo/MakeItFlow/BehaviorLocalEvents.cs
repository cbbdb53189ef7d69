/*
 * Holds three UnityEvents for a behavior's start, end and interruption. ResetEvents removes the
 * listeners added from script on all three, so the object can be reused.
 */
using UnityEngine;
using UnityEngine.Events;

namespace ZalvaVo.MakeItFlow
{
    public class BehaviorLocalEvents
    {
        public UnityEvent OnBehaviorStart = new UnityEvent();
        public UnityEvent OnBehaviorEnd = new UnityEvent();
        public UnityEvent OnBehaviorInterrupt = new UnityEvent();

        public void ResetEvents()
        {
            OnBehaviorStart.RemoveAllListeners();
            OnBehaviorEnd.RemoveAllListeners();
            OnBehaviorInterrupt.RemoveAllListeners();
        }
    }
}
