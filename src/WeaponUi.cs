/*
 * Every physics step, updates three weapon slots from the AttackManager-tagged object's weapons.
 * Each slot's first grandchild image fills to show cooldown progress. When a weapon's level
 * differs from the cached one, Upicon swaps in the weapon's sprite and tints the slot by level.
 * Slot children must be ordered like the weapons array.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class WeaponUi : MonoBehaviour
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
            refresh(i);
        }
    }

    /// <summary>
    /// The refresh
    /// </summary>
    /// <param name="i">The i<see cref="int"/></param>
    void refresh(int i)
    {
        Weapon weaponData = AttackManager.GetComponent<AbilityManager>().weapons[i];
        // Progress is measured from OnTime − Delay. For example, with Delay 2 and OnTime 10, at
        // Time.time 9 the fill is (9 − 8) / 2 = 0.5.
        transform.GetChild(i).gameObject.transform.GetChild(0).gameObject.GetComponent<Image>().fillAmount = (Time.time - (weaponData.OnTime - weaponData.Delay)) / weaponData.Delay;
        if (Lv[i] != weaponData.Lv)
        {
            Upicon(i);
            Lv[i] = weaponData.Lv;
        }
    }

    /// <summary>
    /// The Upicon
    /// </summary>
    /// <param name="i">The i<see cref="int"/></param>
    void Upicon(int i)
    {
        Weapon weaponData = AttackManager.GetComponent<AbilityManager>().weapons[i];
        GameObject weapon = transform.GetChild(i).gameObject;
        // The icon is copied from the SpriteRenderer on the weapon's obj, so obj needs one.
        weapon.transform.GetChild(1).gameObject.GetComponent<Image>().sprite = weaponData.obj.GetComponent<SpriteRenderer>().sprite;
        // Uses the same level palette as SkillUi. Levels outside 1–4 get the default red.
        switch(weaponData.Lv)
        {
            case 1:
                weapon.GetComponent<Image>().color = new Color(216, 250, 255, 64) / 255;
                break;
            case 2:
                weapon.GetComponent<Image>().color = new Color(0, 80, 255, 80) / 255;
                break;
            case 3:
                weapon.GetComponent<Image>().color = new Color(114, 0, 255, 128) / 255;
                break;
            case 4:
                weapon.GetComponent<Image>().color = new Color(255, 246, 0, 128) / 255;
                break;
            default:
                weapon.GetComponent<Image>().color = new Color(222, 0, 35, 128) / 255;
                break;
        }
    }
}
