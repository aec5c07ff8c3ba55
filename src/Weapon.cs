using UnityEngine;

/// <summary>
/// 武器
/// </summary>
[System.Serializable]
public class Weapon
{
    /// <summary>
    /// 攻擊物件
    /// </summary>
    public GameObject obj;

    /// <summary>
    /// 武器等級
    /// </summary>
    public int Lv;

    /// <summary>
    /// 攻擊間隔(秒)
    /// </summary>
    public float Delay;

    /// <summary>
    /// 下次攻擊的時間
    /// </summary>
    public float OnTime;
}
