using UnityEngine;

public class ButtonShotgun : MonoBehaviour
{
    public GameObject shotgun, argun, rpg;

    public void OnMouseDown()
    {
        transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
        // Only the shotgun stays active; rifle and rocket launcher are hidden.
        shotgun.SetActive(true);
        argun.SetActive(false);
        rpg.SetActive(false);
    }

    public void OnMouseUp()
    {
        transform.localScale = Vector3.one;
    }
}
