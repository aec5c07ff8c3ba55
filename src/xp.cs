using UnityEngine;

/// <summary>
/// The xp
/// </summary>
public class XP : MonoBehaviour
{
    /// <summary>
    /// XP數量
    /// </summary>
    public int xp;

    /// <summary>
    /// The OnTriggerEnter2D
    /// </summary>
    /// <param name="other">The other<see cref="Collider2D"/></param>
    private void OnTriggerEnter2D(Collider2D other)
    {
        // Only the player's CircleCollider2D collects XP, so other colliders on the player cannot
        // pick up the same orb.
        if(other.tag=="Player" && other is CircleCollider2D)
        {
            other.GetComponent<PlayerAbout>().xpdata(xp);
            Destroy(gameObject);
        }
    }
}
