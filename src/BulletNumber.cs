/*
 * Shows two integer counts, ammo and mag, as text in two assigned UI Text fields.
 */
using UnityEngine;
using UnityEngine.UI;
using Script.Weapon;
public class BulletNumber : MonoBehaviour
{
    public Text ammo,mag;
    public void ChanggeAmmo(int _ammo)
    {
        ammo.text = _ammo.ToString();
    }
    public void ChanggeMag(int _mag)
    {
        mag.text = _mag.ToString();
    }
}
