using UnityEngine;

namespace Script.Weapon
{
    /// <summary>
    /// Aiming reads eyeFov, gunFov and gunCameraPosition; the iron sight's scopeGameObject is hidden
    /// when another scope is fitted.
    /// </summary>
    [System.Serializable]
    public class ScopeInfo
    {
        public string scopName;

        public GameObject scopeGameObject;

        public float eyeFov;

        public float gunFov;

        public Vector3 gunCameraPosition;
    }
}
