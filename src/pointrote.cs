/*
 * Each physics step, reads the aim from the Player-tagged object's PlayerMove and snaps this
 * object's z rotation to one of eight 45° directions. It stores the direction's index, 1 to 8, in
 * facing.
 */
using UnityEngine;

/// <summary>
/// 技能出現物根據點的位置決定位置
/// </summary>
public class pointrote : MonoBehaviour
{
    GameObject player;
    float degrees;
    float Absnum;
    public int facing;
    private void FixedUpdate()
    {
        player = GameObject.FindGameObjectWithTag("Player");
        degrees = player.GetComponent<PlayerMove>().degrees;
        Absnum = player.GetComponent<PlayerMove>().Absnum;
        // Absnum below 1 means aiming right (0°, facing 1), and above 7 means aiming left (180°,
        // facing 5). The inner check below 4 can only be true for the below-1 case.
        if (Absnum > 7 || Absnum < 1)
        {
            if (Absnum < 4)
            {
                transform.rotation = Quaternion.Euler(0, 0, 0);
                facing = 1;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, 180);
                facing = 5;
            }
        }
        // The bands use strict bounds, so an Absnum of exactly 1, 3, 5 or 7 matches none and keeps
        // the previous rotation and facing.
        if (Absnum > 3 && Absnum < 5)
        {
            // The sign of degrees picks the upper or lower half. For example, degrees 4 (90°)
            // gives facing 3, and −4 gives facing 7.
            if (degrees > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 90);
                facing = 3;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -90);
                facing = 7;
            }
        }
        if (Absnum > 1 && Absnum < 3)
        {
            // For example, degrees 2 (45°) gives 45° and facing 2.
            if (degrees > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 45);
                facing = 2;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -45);
                facing = 8;
            }
        }
        if (Absnum > 5 && Absnum < 7)
        {
            // Absnum between 5 and 7 is about 112–158°, shown as ±135°.
            if (degrees > 0)
            {
                transform.rotation = Quaternion.Euler(0, 0, 135);
                facing = 4;
            }
            else
            {
                transform.rotation = Quaternion.Euler(0, 0, -135);
                facing = 6;
            }
        }
    }
}
