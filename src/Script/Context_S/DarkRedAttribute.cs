using UnityEngine;

namespace Script.Context_S
{
    /// <summary>
    /// Marks a field to be drawn in dark red in the Inspector.
    /// </summary>
    public class DarkRedAttribute : PropertyAttribute
    {
    }
}
