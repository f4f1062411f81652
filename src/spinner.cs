using UnityEngine;

public class spinner : MonoBehaviour
{
    public float yrot = 0.2f;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rotates yrot degrees per frame, so the speed follows the frame rate: 0.2 at 60 fps is 12
        // degrees per second.
        transform.Rotate(0, yrot, 0);
    }
}
