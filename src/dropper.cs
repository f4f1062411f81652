/*
 * Hides the object and turns off its gravity at start. It appears once Time.time passes timetoWait
 * and starts falling once it passes düşmeHizi.
 */
using UnityEngine;

public class dropper : MonoBehaviour
{
    private MeshRenderer render;
    private Rigidbody düşme;
    public float timetoWait = 5.0f;
    public float düşmeHizi = 5.75f;
    void Start()
    {
        render = GetComponent<MeshRenderer>();
        düşme = GetComponent<Rigidbody>();
        render.enabled = false;
        düşme.useGravity = false;
    }

    // Update is called once per frame
    void Update()
    {
        if (Time.time > timetoWait) {
            render.enabled = true;        
        }
        // düşmeHizi is a time in seconds, not a speed: with defaults the object appears at 5 s and
        // falls at 5.75 s.
        if (Time.time > düşmeHizi) {
            düşme.useGravity = true;
        } 
        
    }
}
