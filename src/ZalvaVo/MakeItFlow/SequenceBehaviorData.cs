/*
 * Serializable pair that ties a Behavior to an MFBehaviorEvents value, with both set together by
 * the constructor.
 */
namespace ZalvaVo.MakeItFlow
{
    [System.Serializable]
    public class SequenceBehaviorData
    {
        public Behavior behavior;
        public MFBehaviorEvents behaviorEvent;

        public SequenceBehaviorData(Behavior behavior, MFBehaviorEvents behaviorEvent)
        {
            this.behavior = behavior;
            this.behaviorEvent = behaviorEvent;
        }
    }
}
