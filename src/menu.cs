using UnityEngine;
using UnityEngine.SceneManagement;

public class menu : MonoBehaviour
{
    /// <summary>
    /// The Start
    /// </summary>
    private void Start()
    {
    }

    /// <summary>
    /// The start
    /// </summary>
    public void start()
    {
        // The scene "new-menu" must be listed in the build settings, or loading fails.
        SceneManager.LoadScene("new-menu");
    }

    /// <summary>
    /// The quit
    /// </summary>
    public void quit()
    {
        // This has no effect when run inside the editor.
        Application.Quit();
    }


}
