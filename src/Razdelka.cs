/*
 * Clicking spends one duck from StaticClass.CountDuck on one random part, Pero, Grudka or Lopast,
 * then redraws the inventory label. With no ducks it returns at once.
 */
using UnityEngine;

public class Razdelka : MonoBehaviour
{
    private int i;
    [SerializeField] private TextMesh scoreLabel;

    public void OnMouseDown()
    {
        if (StaticClass.CountDuck == 0) return;
        StaticClass.CountDuck--;
        // The int overload of Random.Range excludes the upper bound, so i is 0, 1 or 2 with equal
        // odds.
        i = Random.Range(0, 3);
        switch (i)
        {
            case 0:
                StaticClass.Pero++;
                break;
            case 1:
                StaticClass.Grudka++;
                break;
            case 2:
                StaticClass.Lopast++;
                break;
        }
        scoreLabel.text =
            string.Format(
                "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
    }
}
