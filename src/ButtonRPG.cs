/*
 * Pressing shows only the rpg weapon object and shrinks the button to 90% until release restores
 * its scale.
 */
using UnityEngine;

public class ButtonRPG : MonoBehaviour
{
    public GameObject shotgun, argun, rpg;

    public void OnMouseDown()
    {
        transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
        shotgun.SetActive(false);
        argun.SetActive(false);
        rpg.SetActive(true);
    }

    public void OnMouseUp()
    {
        transform.localScale = Vector3.one;
    }
}
