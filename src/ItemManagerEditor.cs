/*
 * Extends the ItemManager inspector with a button that spawns a gold-tier item.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(ItemManager))]
public class ItemManagerEditor : Editor
{
    public ItemManager itemManager
    {
        // The cast holds because the CustomEditor attribute binds this editor to ItemManager.
        get { return (ItemManager)target; }
    }
    
    public override void OnInspectorGUI()
    {
        base.OnInspectorGUI();
        if (GUILayout.Button("Spawn Item"))
        {
            this.itemManager.SpawnItem(ItemTier.GOLD);
        }
    }
}
