/*
 * Replays each command-line argument as the clicked button label through both inspector editors,
 * then prints items, duration and color.
 */
using System;
using UnityEngine;

var itemManager = new ItemManager();
var morseSound = new MorseSound();
foreach (var label in args)
{
    GUILayout.clicked = label;
    new ItemManagerEditor { target = itemManager }.OnInspectorGUI();
    new MorseSoundEditor { target = morseSound }.OnInspectorGUI();
}
Console.WriteLine($"{string.Join(" ", itemManager.items)} {morseSound.duration} {morseSound.color}");
