/*
 * Unity component holding an item's icon, element type and level, equipment slot and a serialized
 * ID readable only through ItemID; on Awake it copies the icon into any attached SpriteRenderer,
 * and subclasses extend that setup by overriding BaseAwake.
 */
using Script.Context_S;
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Serialization;

namespace Script.Items
{
    public partial class BaseItem : MonoBehaviour
    {
        public uint ItemID => _itemID;
        
        public Sprite icon;
        [Header("Item Type")] 
        public ElementType elementType;
        public ElementLevel elementLevel = ElementLevel.LVLO;
        [FormerlySerializedAs("equipmentSlot")] public EEquipmentType EEquipmentType;

        [Space(10)]
        [Header("Don't Change Item ID")]
        [SerializeField, DarkRed, TextArea(1, 100)]
        private string _warn =
            "Item ID is the 'port number' for communication between Datebase and item. Please do not change it unless necessary.";

        [SerializeField,DarkRed]
        private uint _itemID;

        /// <summary>
        /// Subclasses override BaseAwake instead; an override that skips base.BaseAwake loses the
        /// sprite assignment, which Accessories keeps by calling it first.
        /// </summary>
        protected virtual void Awake()
        {
            BaseAwake();
        }

        /// <summary>
        /// Override this function to execute custom awake code.
        /// </summary>
        protected virtual void BaseAwake()
        {
            if (!TryGetComponent<SpriteRenderer>(out var spriteRenderer)) return;
            
            // Reached only when a SpriteRenderer is attached; a null icon clears that renderer's
            // sprite.
            spriteRenderer.sprite = icon;
        }
    }
    
    public enum ElementType
    {
        Normal,
        Heat,
        Electric,
        Wind,
        Ice
    }

    public enum ElementLevel
    {
        LVLO,
        LVL1,
        LVL2,
        LVL3
    }

    public enum EEquipmentType
    {
        Head,
        Body,
        LeftHand,
        RightHand,
        Feet
    }
}
