using UnityEngine;

/// <summary>
/// 邊界觸發器: keeps its children, the edge triggers, around the map cell the player stands in.
/// </summary>
public class de : MonoBehaviour
{
    /// <summary>
    /// 地圖格寬, as map.mapwid
    /// </summary>
    public int mapwid = 32;

    /// <summary>
    /// The RMap
    /// </summary>
    public void RMap()
    {
        transform.position += new Vector3(mapwid, 0);
    }

    /// <summary>
    /// The LMap
    /// </summary>
    public void LMap()
    {
        transform.position += new Vector3(-mapwid, 0);
    }

    /// <summary>
    /// The UMap
    /// </summary>
    public void UMap()
    {
        transform.position += new Vector3(0, mapwid);
    }

    /// <summary>
    /// The DMap
    /// </summary>
    public void DMap()
    {
        transform.position += new Vector3(0, -mapwid);
    }
}
