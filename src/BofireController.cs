/*
 * Clicking this object turns one duck from StaticClass.CountDuck into one cooked duck and redraws
 * the shared inventory label. With no ducks the click changes nothing.
 */
using UnityEngine;

public class BofireController : MonoBehaviour
{
    [SerializeField] private TextMesh scoreLabel;

    public void OnMouseDown()
    {
        if (StaticClass.CountDuck != 0)
        {
            StaticClass.CookingDuck++;
            StaticClass.CountDuck--;
            scoreLabel.text =
                string.Format(
                    "Money: {0}, Cook: {1}, Feathers: {2}, Chest: {3}\n" + "Duck's: {4}, Wings: {5}",
                    StaticClass.Money, StaticClass.CookingDuck, StaticClass.Pero, StaticClass.Grudka, StaticClass.CountDuck, StaticClass.Lopast);
        }
    }
}
