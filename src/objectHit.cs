/*
 * When the player hits this object, it turns red and is retagged "Hits", so Scorer stops counting
 * later collisions with it.
 */
using UnityEngine;

public class objectHit : MonoBehaviour
{
    void OnCollisionEnter(Collision other) {
        if(other.gameObject.tag == "Player") {
            GetComponent<MeshRenderer>().material.color = Color.red;
            gameObject.tag = "Hits";
        }
        
    }
}
