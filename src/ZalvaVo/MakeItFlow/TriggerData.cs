/*
 * Serializable record for one trigger: an MFObject, the event group and event names on it, and an
 * MFBehaviorCalls value. The constructor takes the two names first, in a different order from the
 * fields.
 */
namespace ZalvaVo.MakeItFlow
{
    [System.Serializable]
    public class TriggerData
    {
        public MFBehaviorCalls behaviorCall;
        public MFObject mfObject;
        public string mfObjectEventGroup;
        public string mfObjectEvent;

        public TriggerData(string mfObjectEventGroup, string mfObjectEvent, MFObject mfObject, MFBehaviorCalls behaviorCall)
        {
            this.behaviorCall = behaviorCall;
            this.mfObject = mfObject;
            this.mfObjectEventGroup = mfObjectEventGroup;
            this.mfObjectEvent = mfObjectEvent;
        }
    }
}
