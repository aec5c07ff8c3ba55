/*
 * When the player's trigger enters an object tagged R, L, U or D, it calls the matching RMap,
 * LMap, UMap or DMap on both the de component of the "Find"-tagged object and the map component of
 * the "map"-tagged object. The same direction is sent to both, so they shift together.
 */
using UnityEngine;

public class PlayerCollider : MonoBehaviour
{
    /// <summary>
    /// The OnTriggerEnter2D
    /// </summary>
    /// <param name="other">The other<see cref="Collider2D"/></param>
    private void OnTriggerEnter2D(Collider2D other)
    {
        // Both lookups run on every trigger entry, including entries whose tag matches no
        // direction.
        GameObject de = GameObject.FindGameObjectWithTag("Find");
        GameObject map = GameObject.FindGameObjectWithTag("map");
        if (other.tag == "R")
        {
            de.GetComponent<de>().RMap();
            map.GetComponent<map>().RMap();
        }
        if (other.tag == "L")
        {
            de.GetComponent<de>().LMap();
            map.GetComponent<map>().LMap();
        }
        if (other.tag == "U")
        {
            de.GetComponent<de>().UMap();
            map.GetComponent<map>().UMap();
        }
        if (other.tag == "D")
        {
            de.GetComponent<de>().DMap();
            map.GetComponent<map>().DMap();
        }
    }
}
