using UnityEngine;
using UnityEngine.UI;
using Script.Weapon;
/// <summary>
/// Writes ammo and magazine counts into their Text labels unformatted.
/// </summary>
public class BulletNumber : MonoBehaviour
{
    public Text ammo,mag;
    public void ChanggeAmmo(int _ammo)
    {
        string sAmmo = _ammo.ToString();
        ammo.text = sAmmo;
    }
    public void ChanggeMag(int _mag)
    {
        string sMag = _mag.ToString();
        mag.text = sMag;
    }
}
