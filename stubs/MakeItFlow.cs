// Replacement for the MakeItFlow UI-flow asset, which can't be had here: only the types that the
// scripts name. The scripts call none of their members, so they have none.
using UnityEngine;

namespace ZalvaVo.MakeItFlow
{
    public class Behavior : MonoBehaviour { }

    public class MFObject : MonoBehaviour { }

    public enum MFBehaviorEvents { }

    public enum MFBehaviorCalls { }
}
