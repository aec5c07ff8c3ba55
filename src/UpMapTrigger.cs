using UnityEngine;

public class UpMapTrigger : MonoBehaviour
{
    /// <summary>
    /// The OnTriggerEnter2D
    /// </summary>
    /// <param name="other">The other<see cref="Collider2D"/></param>
    private void OnTriggerEnter2D(Collider2D other)
    {
        // This fires on a trigger. The parent must carry both map and de, and each is moved one
        // row up.
        if (other.gameObject.tag == "Player") {
            transform.parent.GetComponent<map>().UMap();
            transform.parent.GetComponent<de>().UMap();
        }
    }
}
