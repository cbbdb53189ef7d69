/*
 * Declares item data on MonoBehaviours: BaseItem holds a category from itemType, a numeric id and
 * a name, and FirearmsItem adds which kind of firearm it is.
 */
using UnityEngine;

namespace Script.Items
{
    public abstract partial class BaseItem : MonoBehaviour
    {
        public enum itemType
        {
            firearms,
            knife,
            missile,
            accessories,
            others
        }

        public itemType currentItemType;

        public int itemId;

        public string itemName;
    }

    public class FirearmsItem : BaseItem
    {
        public enum firearmsType
        {
            assultRefile,
            handGun
        }

        public firearmsType currentFirearmsType;
    }
}
