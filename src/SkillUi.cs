/*
 * Every physics step, finds the AttackManager-tagged object and compares the levels of its first
 * three skills with a cached copy. When a level has changed, it recolors this object's child at
 * the same index. Child order must therefore match skill order.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SkillUi : MonoBehaviour
{
    /// <summary>
    /// The AttackManager
    /// </summary>
    GameObject AttackManager;

    /// <summary>
    /// The Lv
    /// </summary>
    int[] Lv = new int[3];
    /// <summary>
    /// The FixedUpdate
    /// </summary>
    void FixedUpdate()
    {
        AttackManager = GameObject.FindGameObjectWithTag("AttackManager");
        for (int i = 0; i < 3; i++)
        {
            Skill skill = AttackManager.GetComponent<AbilityManager>().skills[i];
            // The cache starts at 0, so a level-0 skill is not recolored until its level changes.
            // The cache is updated after Upcolor.
            if (Lv[i] != skill.Lv)
            {
                Upcolor(i);
                Lv[i] = skill.Lv;
            }
        }
    }
    /// <summary>
    /// The Upcolor
    /// </summary>
    /// <param name="i">The i<see cref="int"/></param>
    void Upcolor(int i)
    {
        Skill skill = AttackManager.GetComponent<AbilityManager>().skills[i];
        GameObject skills = transform.GetChild(i).gameObject;
        switch (skill.Lv)
        {
            case 1:
                // Colors are written as 0–255 values and divided by 255. Any level other than 1–4
                // falls to the default red.
                skills.GetComponent<Image>().color = new Color(216, 250, 255, 64) / 255;
                break;
            case 2:
                skills.GetComponent<Image>().color = new Color(0, 80, 255, 80) / 255;
                break;
            case 3:
                skills.GetComponent<Image>().color = new Color(114, 0, 255, 128) / 255;
                break;
            case 4:
                skills.GetComponent<Image>().color = new Color(255, 246, 0, 128) / 255;
                break;
            default:
                skills.GetComponent<Image>().color = new Color(222, 0, 35, 128) / 255;
                break;
        }
    }

}
