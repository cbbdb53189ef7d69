/*
 * Declares a single parameterless attack entry point, DoAttack, for weapons.
 */
namespace Script.Weapon
{
    public interface IWeapon
    {
        void DoAttack();
    }
}
