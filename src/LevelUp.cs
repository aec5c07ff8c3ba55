using UnityEngine;

/// <summary>
/// 等級提升選單
/// </summary>
public class LevelUp : MonoBehaviour
{
    /// <summary>
    /// 還沒選的次數
    /// </summary>
    int choices;

    /// <summary>
    /// Opens the menu and pauses the game, one choice owed for each level.
    /// </summary>
    public void lvup()
    {
        choices++;
        gameObject.SetActive(true);
        Time.timeScale = 0;
    }

    /// <summary>
    /// The menu's buttons: 0 to 2 raise a skill, 3 to 5 a weapon. The last choice owed closes the
    /// menu and resumes the game.
    /// </summary>
    /// <param name="i">The i<see cref="int"/></param>
    public void choose(int i)
    {
        AbilityManager ability = GameObject.FindGameObjectWithTag("AttackManager").GetComponent<AbilityManager>();
        if (i < 3)
        {
            ability.skills[i].Lv++;
            skillUp(i, ability.skills[i].Lv);
        }
        else
        {
            ability.weapons[i - 3].Lv++;
        }
        choices--;
        if (choices == 0)
        {
            gameObject.SetActive(false);
            Time.timeScale = 1;
        }
    }

    /// <summary>
    /// 技能效果: 0 速度, 1 回血, 2 攻速
    /// </summary>
    /// <param name="i">The i<see cref="int"/></param>
    /// <param name="lv">The lv<see cref="int"/></param>
    void skillUp(int i, int lv)
    {
        GameObject player = GameObject.FindGameObjectWithTag("Player");
        PlayerAbout about = player.GetComponent<PlayerAbout>();
        switch (i)
        {
            case 0:
                player.GetComponent<PlayerMove>().speedBuff += 0.1f;
                break;
            case 1:
                about.healing += 1;
                // Each HealingStart starts another chain, so only the first level starts one.
                if (lv == 1) about.HealingStart();
                break;
            case 2:
                about.delayBuff *= 0.9f;
                break;
        }
    }
}
