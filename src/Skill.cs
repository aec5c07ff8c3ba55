/// <summary>
/// 技能
/// </summary>
[System.Serializable]
public class Skill
{
    /// <summary>
    /// 技能名稱
    /// </summary>
    public string name;

    /// <summary>
    /// 技能等級
    /// </summary>
    public int Lv;

    /// <summary>
    /// 技能資訊面板的文字
    /// </summary>
    /// <returns>The <see cref="string"/></returns>
    public string info()
    {
        return name + "\n" + "等級:" + Lv.ToString();
    }
}
