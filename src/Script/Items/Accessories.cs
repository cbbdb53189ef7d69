/*
 * After the base sprite setup, moves any attached MeshRenderer onto the sorting layer named in
 * GeneralSettings.
 */
using Script.Settings;
using UnityEngine;

namespace Script.Items
{
    public class Accessories : BaseItem
    {
        protected override void BaseAwake()
        {
            base.BaseAwake();
            
            if (!TryGetComponent<MeshRenderer>(out var meshRenderer)) return;

            meshRenderer.sortingLayerName = GeneralSettings.MeshSortingName;
        }
    }
}
