/*
 * Destroys its game object 1.5 seconds after it starts.
 */
using UnityEngine;

public class autodes : MonoBehaviour
{

    void Start()
    {
        Destroy(gameObject, 1.5f);
    }
}
