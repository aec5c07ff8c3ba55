using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


public class ShowInfo : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    /// <summary>
    /// The info
    /// </summary>
    public GameObject info;
    /// <summary>
    /// The AbilityManager
    /// </summary>
    public GameObject AbilityManager;

    /// <summary>
    /// 種類
    /// </summary>
    public int type;

    /// <summary>
    /// The OnPointerEnter
    /// </summary>
    /// <param name="eventData">The eventData<see cref="PointerEventData"/></param>
    public void OnPointerEnter(PointerEventData eventData)
    {
        Debug.Log("Mouse entered collision area.");
      // The panel only opens for a skill above level 0, but the text is written either way.
      if(AbilityManager.GetComponent<AbilityManager>().skills[type].Lv != 0)
        {
            info.SetActive(true);
        }
      // type must be a valid index into skills, and child 1 of info must carry a TextMeshProUGUI.
      info.transform.GetChild(1).gameObject.GetComponent<TMPro.TextMeshProUGUI>().text = getInfo(AbilityManager.GetComponent<AbilityManager>().skills[type]);
        print(AbilityManager.GetComponent<AbilityManager>().skills[type]);
    }

    /// <summary>
    /// The OnPointerExit
    /// </summary>
    /// <param name="eventData">The eventData<see cref="PointerEventData"/></param>
    public void OnPointerExit(PointerEventData eventData)
    {
        info.SetActive(false);
        // This clears a TextMeshProUGUI on info itself. The child text written on enter stays
        // until the next enter replaces it.
        info.GetComponent<TMPro.TextMeshProUGUI>().text = "";
    }


    string getInfo(Skill skill)
    {
        return skill.info();
    }
}
