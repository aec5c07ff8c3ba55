using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// 玩家相關
/// </summary>
public class PlayerAbout : MonoBehaviour
{
    /// <summary>
    /// The ani
    /// </summary>
    public Animator ani;
    /// <summary>
    /// The Absnum
    /// </summary>
    float Absnum;
    /// <summary>
    /// 最大血量
    /// </summary>
    public int maxHP;

    /// <summary>
    /// The omaxHP
    /// </summary>
    public int omaxHP;

    /// <summary>
    /// 最大XP(EXP)
    /// </summary>
    public int maxXP;

    /// <summary>
    /// 現有血量
    /// </summary>
    public int HP;

    /// <summary>
    /// 現有XP(EXP)
    /// </summary>
    public int XP;

    /// <summary>
    /// 玩家等級
    /// </summary>
    public int LV;

    /// <summary>
    /// 血量條
    /// </summary>
    public Image hpbar;

    /// <summary>
    /// XP條
    /// </summary>
    public Image xpbar;

    /// <summary>
    /// 血量文字
    /// </summary>
    public TextMeshProUGUI hptext;

    /// <summary>
    /// XP(EXP)文字
    /// </summary>
    public TextMeshProUGUI xptext;

    /// <summary>
    /// 等級文字
    /// </summary>
    public TextMeshProUGUI lvtext;

    /// <summary>
    /// 時間文字
    /// </summary>
    public TextMeshProUGUI timetext;

    /// <summary>
    /// 時間(秒)
    /// </summary>
    public float time;

    /// <summary>
    /// 用來分出分和秒的變數
    /// </summary>
    float[] timer = new float[2];

    /// <summary>
    /// The resettime
    /// </summary>
    int resettime = 60;

    /// <summary>
    /// 被打到時閃爍持續時間
    /// </summary>
    float BeHitFlash = 0.5f, BeHitFlashEnd;

    /// <summary>
    /// 將秒數轉換成分和秒
    /// </summary>
    string[] time0 = new string[2];

    /// <summary>
    /// 全屏紅色遮罩
    /// </summary>
    public GameObject RedScenes;

    /// <summary>
    /// 攻擊管理
    /// </summary>
    public GameObject attacksmanager;

    /// <summary>
    /// The front
    /// </summary>
    public GameObject front;

    /// <summary>
    /// 等級提升選單
    /// </summary>
    public GameObject LvUpMenu;

    /// <summary>
    /// 現有攻擊種類
    /// </summary>
    public int attackType;

    /// <summary>
    /// 傷害數字
    /// </summary>
    public GameObject Damage;

    /// <summary>
    /// 死亡動畫
    /// </summary>
    public GameObject died;

    /// <summary>
    /// 血量與經驗加成
    /// </summary>
    public float hpdataBuff, xpdataBuff;

    /// <summary>
    /// The delayBuff
    /// </summary>
    public float delayBuff;

    /// <summary>
    /// 自然回血
    /// </summary>
    public float healing;

    /// <summary>
    /// The Start
    /// </summary>
    private void Start()
    {
        // A multiplier of 1 leaves values unchanged. With healing at 0, each Healing tick adds
        // nothing.
        delayBuff = 1f;
        healing = 0;
        hpdataBuff = 1;
        xpdataBuff = 1;
    }

    /// <summary>
    /// The HealingStart
    /// </summary>
    public void HealingStart()
    {
        // Each call starts its own chain, so calling this twice heals twice as often.
        StartCoroutine(Healing());
    }

    /// <summary>
    /// The Healing
    /// </summary>
    IEnumerator Healing()
    {
        // Heals every 5 seconds of scaled time. The chain restarts itself and stops when the
        // object is disabled.
        hpdata((int)healing);
        yield return new WaitForSeconds(5f);
        StartCoroutine(Healing());
    }

    /// <summary>
    /// The EndInfo
    /// </summary>
    /// <returns>The <see cref="string"/></returns>
    string EndInfo()
    {
        return "等級:" + LV.ToString() + "\n" + "生存時間" + timetext.text;
    }

    /// <summary>
    /// The hpdata
    /// </summary>
    /// <param name="hpnum">The hpnum<see cref="int"/></param>
    public void hpdata(int hpnum)
    {
        // The buff scales both damage and healing, and the cast truncates toward zero. For
        // example, -3 × 1.5 = -4.5 becomes -4.
        hpnum = (int)(hpnum * hpdataBuff);
        HP += hpnum;
        // On death, timeScale 0 also freezes this script's clock and every WaitForSeconds.
        if (HP <= 0)
        {
            HP = 0;
            died.SetActive(true);
            died.transform.GetChild(0).GetComponent<TextMeshProUGUI>().text = EndInfo();
            Time.timeScale = 0;
        }
        if (HP > maxHP)
        {
            HP = maxHP;
        }
        // The number shown is the buffed amount. An amount of zero shows no number.
        if (hpnum < 0)
        {
            RedScenes.SetActive(true);
            // The end time is measured on this script's clock. Update hides the red mask once that
            // time is reached.
            BeHitFlashEnd = BeHitFlash + time;
            GameObject.FindGameObjectWithTag("MainCamera").GetComponent<camera>().shake();
            //------介面上的傷害
            GameObject damageUI = Instantiate(Damage, transform);
            damageUI.transform.GetChild(0).GetComponent<TextMeshPro>().text = Mathf.Abs(hpnum).ToString();
            // An object tagged "DamageNum" must exist in the scene.
            damageUI.transform.SetParent(GameObject.FindGameObjectWithTag("DamageNum").transform);
            damageUI.transform.position = transform.position;
        }
        if(hpnum>0)
        {
            //------介面上的傷害
            GameObject damageUI = Instantiate(Damage, transform);
            damageUI.transform.GetChild(0).GetComponent<TextMeshPro>().text = Mathf.Abs(hpnum).ToString();
            damageUI.transform.GetChild(0).GetComponent<TextMeshPro>().color = Color.green;
            damageUI.transform.SetParent(GameObject.FindGameObjectWithTag("DamageNum").transform);
            damageUI.transform.position = transform.position;
        }
    }

    /// <summary>
    /// The xpdata
    /// </summary>
    /// <param name="xpnum">The xpnum<see cref="int"/></param>
    public void xpdata(int xpnum)
    {
        // The XP buff truncates, so 3 XP at 1.5 gives 4.
        XP += (int)((xpnum) * xpdataBuff);
        // One large gain can grant several levels, each opening the level-up menu. maxXP grows by
        // a quarter with integer division: 100, then 125, then 156. maxXP must be positive, or
        // this loop never ends.
        while (XP >= maxXP)
        {
            XP -= maxXP;
            LV++;
            maxXP += (maxXP / 4);
            LvUpMenu.GetComponent<LevelUp>().lvup();
        }
    }

    /// <summary>
    /// The FixedUpdate
    /// </summary>
    private void FixedUpdate()
    {
        // Time.deltaTime here is the fixed step. The clock stops while timeScale is 0.
        time += Time.deltaTime;
        timemanager();
    }

    /// <summary>
    /// The AttackAni
    /// </summary>
    public void AttackAni()
    {
        ani.SetBool("attack", true);
        // The attack flag is cleared after 2 seconds of scaled time.
        StartCoroutine(AttackAniEnd());
    }

    /// <summary>
    /// The AttackAniEnd
    /// </summary>
    IEnumerator AttackAniEnd()
    {
        yield return new WaitForSeconds(2f);
        ani.SetBool("attack", false);
    }

    /// <summary>
    /// The Update
    /// </summary>
    void Update()
    {
        // maxHP and maxXP must be non-zero for these fractions.
        hpbar.fillAmount = (float)HP / maxHP;
        xpbar.fillAmount = (float)XP / maxXP;
        hptext.text = HP.ToString() + "/" + maxHP.ToString();
        xptext.text = XP.ToString() + "/" + maxXP.ToString();
        lvtext.text = LV.ToString();
        if (time >= BeHitFlashEnd) RedScenes.SetActive(false);
    }

    /// <summary>
    /// The timemanager
    /// </summary>
    void timemanager()
    {
        // For example, 125.4 seconds gives 2.09 and 5.4, shown as "02:05". 615 seconds shows as
        // "10:15", with no padding.
        timer[1] = time % resettime;
        timer[0] = time / resettime;
        if (timer[0] < 10) time0[0] = "0";
        else time0[0] = null;
        if (timer[1] < 10) time0[1] = "0";
        else time0[1] = null;
        timetext.text = time0[0] + Mathf.FloorToInt(timer[0]) + ":" + time0[1] + Mathf.FloorToInt(timer[1]);
    }

}
