/*
 * Rotates the object by the cursor's per-frame movement while the right mouse button is held.
 */
using UnityEngine;
 
public partial class dddkkk : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
 
    // Update is called once per frame
    void Update()
    {
        Input.GetKey(KeyCode.A);
        Input.GetKey(KeyCode.D);
        Input.GetKey(KeyCode.W);
        Input.GetKey(KeyCode.S);
        mouse();
        // Vertical cursor movement turns the object about its X axis, horizontal about its Y axis.
        transform.Rotate(mouseDeltaY, mouseDeltaX, 0);
    }
    private void mouse()
    {
        if (Input.GetMouseButtonDown(1))
        {
            // Storing the press position makes the first held frame's delta zero.
            mouseButton = 1;
            mousePositionX = Input.mousePosition.x;
            mousePositionY = Input.mousePosition.y;
        }
        if (Input.GetMouseButtonUp(1)) {mouseButton = 0;}
        if (mouseButton == 1)
        {
            // Example: a 10-pixel move at 0.02 s per frame gives 0.2 degrees.
            mouseDeltaX = (Input.mousePosition.x - mousePositionX)* Time.deltaTime;
            mouseDeltaY = (Input.mousePosition.y - mousePositionY)* Time.deltaTime;
            mousePositionX = Input.mousePosition.x;
            mousePositionY = Input.mousePosition.y;
        }
        else
        {
            // Zeroing stops rotation after release.
            mouseDeltaX = 0;
            mouseDeltaY = 0;
        }
    }
}
