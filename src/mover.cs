/*
 * Moves the object each frame from the Horizontal and Vertical input axes, at moveSpeed units per
 * second.
 */
using UnityEngine;

public class mover : MonoBehaviour
{
    private float moveSpeed = 5f; 
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        float moveZ = (Input.GetAxis("Horizontal") * Time.deltaTime * moveSpeed);
        float moveX = (Input.GetAxis("Vertical") * Time.deltaTime * moveSpeed);

        // Translate works in local space by default, so Vertical moves along the object's own X
        // axis and Horizontal along its Z axis.
        transform.Translate(moveX, 0, moveZ);
        
        
    }
}
