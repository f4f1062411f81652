/*
 * Counts and logs collisions with any object not tagged "Hits".
 */
using UnityEngine;

public class Scorer : MonoBehaviour
{
    /// <summary>
    /// Starts at -1, so the first counted collision logs 0.
    /// </summary>
    private int hits = -1;
    
    void OnCollisionEnter(Collision other) {
        if (other.gameObject.tag != "Hits" ) {
            hits++;
            Debug.Log(hits.ToString()+" kere çarptin.Lütfen daha dikkatli ol.");
        }
    }
}
