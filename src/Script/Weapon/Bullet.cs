/*
 * Moves a pooled bullet forward each physics step and raycasts along the segment it just covered.
 * The first hit returns the bullet to the pool, damages a Player-tagged target through HurtUI,
 * places a pooled impact effect on the surface, and plays a random clip listed for the hit
 * collider's tag.
 */
using UnityEngine;

namespace Script.Weapon
{
    public class Bullet : MonoBehaviour
    {
        public float bulletSpeed;

        //伤害值
        public int HurtValue = 10;

        public ShootImpactAudioData shootImpactAudioData;

        private Vector3 prevPosition;



        private Transform bulletTransform;

        private GameObject bullet;

        void Awake()
        {
            bulletTransform = GetComponent<Transform>();
            prevPosition = bulletTransform.position;
            bullet = gameObject;
        }


        private void FixedUpdate()
        {
            RaycastHit tmp_Hit;
            // The position is saved before moving, so the ray spans exactly this step's travel. At
            // speed 19 and a 0.02 s fixed step that is 0.38 units, so colliders lying between
            // steps are still hit.
            prevPosition = bulletTransform.position;

            bulletTransform.Translate(0, 0, bulletSpeed * Time.deltaTime);

            if (!Physics.Raycast(prevPosition, (bulletTransform.position - prevPosition).normalized, out tmp_Hit, (bulletTransform.position - prevPosition).magnitude)) return;

            // The first collider hit stops the bullet: it goes back to the pool.
            BulletPool.instance.SetObj(bullet.name, bullet);

            if (tmp_Hit.collider.CompareTag("Player"))
            {
                tmp_Hit.collider.GetComponentInChildren<HurtUI>().Hurted(HurtValue);
            }

            // The impact effect comes from the same pool. It is placed at the hit point and faces
            // along the surface normal.
            GameObject impactGo = BulletPool.instance.GetObj("GoldFire_Small_Impact");
            if (impactGo.GetComponent<DelayDie>() == null)
            {
                impactGo.AddComponent<DelayDie>();
            }
            impactGo.transform.position = tmp_Hit.point;
            impactGo.transform.rotation = Quaternion.LookRotation(tmp_Hit.normal, Vector3.up);

            // Find returns null when no entry's tag matches the hit collider, and then no sound
            // plays.
            var impactAudioData = shootImpactAudioData.impactTagsWithAuidos.Find((tmp_AudioData) =>
            {
                return tmp_AudioData.tag.Equals(tmp_Hit.collider.tag);
            });
            if (impactAudioData == null)
            {
                return;
            }
            int tmp_AduioClipsCount = impactAudioData.impactAduioClips.Count;
            // Range with int arguments excludes the upper bound, so indexes 0 to count-1 can be
            // chosen.
            AudioSource.PlayClipAtPoint(impactAudioData.impactAduioClips[UnityEngine.Random.Range(0, tmp_AduioClipsCount)]
            , tmp_Hit.point, 1);
        }
    }
}
