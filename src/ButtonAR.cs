/*
 * Pressing shows only the argun weapon object and shrinks the button to 90% until release restores
 * its scale.
 */
using UnityEngine;

public class ButtonAR : MonoBehaviour
{
    public GameObject shotgun, argun, rpg;

    public void OnMouseDown()
    {
        transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
        shotgun.SetActive(false);
        argun.SetActive(true);
        rpg.SetActive(false);
    }

    public void OnMouseUp()
    {
        transform.localScale = Vector3.one;
    }
}
