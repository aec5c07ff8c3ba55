/*
 * When an object tagged Player collides with this one, it calls RMap on both the map and de
 * components of this object's parent.
 */
using UnityEngine;

public class RightMapTrigger : MonoBehaviour
{
    /// <summary>
    /// The OnCollisionEnter2D
    /// </summary>
    /// <param name="other">The other<see cref="Collision2D"/></param>
    private void OnCollisionEnter2D(Collision2D other)
    {
        if (other.gameObject.tag == "Player")
        {
            transform.parent.GetComponent<map>().RMap();
            transform.parent.GetComponent<de>().RMap();
            Debug.Log("a");
        }
    }
}
