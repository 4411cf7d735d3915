/*
 * Static fields hold the money, score and inventory shared by every script; duckDelay starts at
 * 1.5.
 */
using UnityEngine;

public class StaticClass : MonoBehaviour
{
    public static int Money;
    public static int Score;

    public static float duckDelay = 1.5f;
    public static int CountDuck;
    public static int Pero;
    public static int Grudka;
    public static int Lopast;
    public static int CookingDuck;
}
