/*
 * Adds a test button to the MorseSound inspector that triggers the Morse effect with fixed values.
 */
using UnityEngine;
using UnityEditor;

[CustomEditor(typeof(MorseSound))]
public class MorseSoundEditor : Editor
{
    public MorseSound morseSound
    {
        get { return (MorseSound)target; }
    }

    public override void OnInspectorGUI()
    {
        // Default fields are drawn first, so the button appears below them.
        base.OnInspectorGUI();
        if (GUILayout.Button("Test Effect"))
        {
            this.morseSound.SetMorseDuration(1f, Color.green);
        }
    }
}
