/*
 * Records spawned item tiers in call order; SpawnItem appends, keeping duplicates.
 */
using System.Collections.Generic;
using UnityEngine;

public enum ItemTier { GOLD }

public class ItemManager : MonoBehaviour
{
    public List<ItemTier> items = new List<ItemTier>();

    public void SpawnItem(ItemTier tier)
    {
        this.items.Add(tier);
    }
}
