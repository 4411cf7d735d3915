/*
 * Each press adds 0.5 to StaticClass.duckDelay and shows sprites[1], and release shows sprites[0],
 * so both slots must be filled.
 */
using UnityEngine;

public class ButtonLevel : MonoBehaviour
{
    public Sprite[] sprites = new Sprite[2];
    
    void OnMouseDown() 
    {
        StaticClass.duckDelay += 0.5f;
        gameObject.GetComponent<SpriteRenderer>().sprite = sprites[1];
    }
    
    void OnMouseUp()
    {
        gameObject.GetComponent<SpriteRenderer>().sprite = sprites[0];
    }
}
