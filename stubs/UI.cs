// A stand-in for Unity UI, the event system, the scene manager and TextMeshPro, not those
// packages: the members that the game's scripts use, keeping the state they set.
namespace UnityEngine.UI
{
    public class Image : Component
    {
        float fill = 1;
        public Color color = Color.white;
        public Sprite sprite;

        /// <summary>
        /// Kept between 0 and 1, as in Unity.
        /// </summary>
        public float fillAmount
        {
            get => fill;
            set => fill = value < 0 ? 0 : value > 1 ? 1 : value;
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }

    public interface IPointerEnterHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    /// <summary>
    /// Records the scene asked for; laying a scene out is the host's part.
    /// </summary>
    public static class SceneManager
    {
        static Scene active;

        public static void LoadScene(string sceneName) => active = new Scene { name = sceneName };

        public static Scene GetActiveScene() => active;
    }
}

namespace TMPro
{
    using UnityEngine;

    public class TMP_Text : Component
    {
        public string text = "";
        public Color color = Color.white;
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TextMeshPro : TMP_Text
    {
    }
}
