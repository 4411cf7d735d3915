using UnityEngine;

public class ButtonShotgun : MonoBehaviour
{
    public GameObject shotgun;

    public void OnMouseDown()
    {
        transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
        // Only the shotgun is switched on; the other weapons keep their current state.
        shotgun.SetActive(true);
    }

    public void OnMouseUp()
    {
        transform.localScale = Vector3.one;
    }
}
