/*
 * Holds a duration and color, both replaced together by SetMorseDuration.
 */
using UnityEngine;

public class MorseSound : MonoBehaviour
{
    public float duration;
    public Color color;

    public void SetMorseDuration(float duration, Color color)
    {
        this.duration = duration;
        this.color = color;
    }
}
