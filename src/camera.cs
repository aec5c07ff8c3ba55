using System.Collections;
using UnityEngine;

/// <summary>
/// 攝影機震動
/// </summary>
public class camera : MonoBehaviour
{
    /// <summary>
    /// 震動幅度
    /// </summary>
    public float power = 0.3f;

    /// <summary>
    /// 震動幀數
    /// </summary>
    public int frames = 6;

    /// <summary>
    /// 震動前的位置
    /// </summary>
    Vector3 origin;

    /// <summary>
    /// 剩下的震動幀數
    /// </summary>
    int left;

    /// <summary>
    /// Jolts the camera for a few frames, then puts it back. A hit while it shakes shakes longer.
    /// </summary>
    public void shake()
    {
        if (left == 0)
        {
            origin = transform.localPosition;
            left = frames;
            StartCoroutine(Shake());
        }
        left = frames;
    }

    /// <summary>
    /// The Shake
    /// </summary>
    IEnumerator Shake()
    {
        while (left > 0)
        {
            transform.localPosition = origin + new Vector3(Random.Range(-power, power), Random.Range(-power, power));
            left--;
            yield return null;
        }
        transform.localPosition = origin;
    }
}
