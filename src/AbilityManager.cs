using UnityEngine;

/// <summary>
/// 技能與武器管理
/// </summary>
public class AbilityManager : MonoBehaviour
{
    /// <summary>
    /// 技能: 0 速度, 1 回血, 2 攻速
    /// </summary>
    public Skill[] skills;

    /// <summary>
    /// 武器
    /// </summary>
    public Weapon[] weapons;

    /// <summary>
    /// Each owned weapon attacks once its time has come. The step is skipped while the game is
    /// paused.
    /// </summary>
    void FixedUpdate()
    {
        foreach (Weapon weapon in weapons)
        {
            if (weapon.Lv > 0 && Time.time >= weapon.OnTime)
            {
                attack(weapon);
            }
        }
    }

    /// <summary>
    /// Copies the weapon's attack at the player's front point, plays the attack animation and
    /// waits Delay, shortened by the attack speed buff.
    /// </summary>
    /// <param name="weapon">The weapon<see cref="Weapon"/></param>
    void attack(Weapon weapon)
    {
        PlayerAbout player = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerAbout>();
        GameObject attackObj = Instantiate(weapon.obj, transform);
        attackObj.transform.position = player.front.transform.position;
        attackObj.transform.rotation = player.front.transform.rotation;
        player.AttackAni();
        weapon.OnTime = Time.time + weapon.Delay * player.delayBuff;
    }
}
