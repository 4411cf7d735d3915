/*
 * Turns the object to face the mouse cursor. Update converts the cursor to world space, and
 * FixedUpdate either sets the Rigidbody2D rotation at once or turns by at most rotateSpeed degrees
 * per second.
 */
using UnityEngine;

public class MouseFollow : MonoBehaviour
{
    public Camera cam;
    Vector2 mousePos;
    public Rigidbody2D rb2d;
    public float rotateSpeed = 50;
    
    public bool instant = false;
    void Start()
    {
        rb2d = GetComponent<Rigidbody2D>();
    }

    void Update()
    {
        mousePos = cam.ScreenToWorldPoint(Input.mousePosition);
    }
    
    void FixedUpdate()
    {
        Vector2 dir = mousePos - new Vector2(transform.position.x, transform.position.y);

        // Subtracting 90 points local up at the cursor: a cursor straight above gives Atan2 90, so
        // the angle is 0.
        float angle = Mathf.Atan2(dir.y, dir.x) * Mathf.Rad2Deg - 90f;
        if(instant)
            rb2d.rotation = angle;
        else
        {
            Quaternion rotate = Quaternion.Euler(new UnityEngine.Vector3(0, 0, angle));
            transform.rotation = Quaternion.RotateTowards(transform.rotation, rotate, rotateSpeed * Time.deltaTime);
        }
    }
}
