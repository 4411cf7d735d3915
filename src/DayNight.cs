/*
 * Cycles the Sun light's colour. When AlphaA is 1, red, green and blue each drop by 0.01 per
 * second, and when it is 0 they rise by the same amount; red reaching 0 or 1 flips the direction.
 */
using UnityEngine;

public class DayNight : MonoBehaviour
{
    public Light Sun;
    public int AlphaA;

    void Start()
    {
        AlphaA = 1;
    }

    void Update()
    {
        if (AlphaA == 0)
        {
            Sun.color = new Color(Sun.color.r + 0.01f * Time.deltaTime,
                Sun.color.g + 0.01f * Time.deltaTime,
                Sun.color.b + 0.01f * Time.deltaTime, Sun.color.a);
            // Only red is checked, so green and blue turn with it.
            if (Sun.color.r >= 1)
            {
                AlphaA = 1;
            }
        }
        else
        {
            Sun.color = new Color(Sun.color.r - 0.01f * Time.deltaTime,
                Sun.color.g - 0.01f * Time.deltaTime,
                Sun.color.b - 0.01f * Time.deltaTime, Sun.color.a);
            if (Sun.color.r <= 0)
            {
                AlphaA = 0;
            }
        }
    }
}
