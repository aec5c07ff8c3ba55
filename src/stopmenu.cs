using UnityEngine;
using UnityEngine.SceneManagement;

public class stopmenu : MonoBehaviour
{
    /// <summary>
    /// The openmenu
    /// </summary>
    public GameObject openmenu;
    /// <summary>
    /// The stopbuttonani
    /// </summary>
    public Animator stopbuttonani;

    /// <summary>
    /// Defines the playing
    /// </summary>
    bool playing=true;

    /// <summary>
    /// The Start
    /// </summary>
    void Start()
    {
        openmenu.SetActive(false);
    }

    /// <summary>
    /// The Update
    /// </summary>
    void Update()
    {
        // Escape toggles pause through the same flag as the pause button.
        if(Input.GetKeyDown(KeyCode.Escape))
        {
            if(playing)
            {
                stop();
            }
            else
            {
                run();
            }
        }
    }
    /// <summary>
    /// The stop
    /// </summary>
    public void stop()
    {
        stopbuttonani.SetBool("playing",false);
        openmenu.SetActive(true);
        Time.timeScale = 0;
        playing = false;
    }
    /// <summary>
    /// The run
    /// </summary>
    public void run() 
    {
        Time.timeScale = 1;
        playing = true;
        openmenu.SetActive(false);
        stopbuttonani.SetBool("playing", true);
    }

    /// <summary>
    /// The quit
    /// </summary>
    public void quit()
    {
        // This has no effect when run inside the editor.
        Application.Quit();
    }
    /// <summary>
    /// The menu
    /// </summary>
    public void menu() 
    {
        // timeScale survives scene loads, so it is reset to 1 before leaving.
        run();
        SceneManager.LoadScene("menu");
    }
    /// <summary>
    /// The reStart
    /// </summary>
    public void reStart()
    {
        // timeScale survives scene loads, so it is reset to 1 before reloading.
        run();
        SceneManager.LoadScene("mainspace");
    }

    /// <summary>
    /// The stopbutton
    /// </summary>
    public void stopbutton()
    {
        if (playing)
        {
            stop();
        }
        else
        {
            run();
        }
    }
}
