using UnityEngine;

public class StartTime : MonoBehaviour
{
    /// <summary>
    /// 攝影機
    /// </summary>
    public GameObject camera;

    /// <summary>
    /// The Start
    /// </summary>
    private void Start()
    {
        gameObject.SetActive(true);
        // Freezes the game at load.
        Time.timeScale = 0f;
    }

    /// <summary>
    /// The Update
    /// </summary>
    private void Update()
    {
        // Any Space press while this object is active sets timeScale to 1 and plays the sound
        // again.
        if (Input.GetKeyDown(KeyCode.Space))
        {
            Time.timeScale = 1;
            GetComponent<AudioSource>().Play();
        }
    }
    /// <summary>
    /// The destroy
    /// </summary>
    public void destroy() 
    {
        gameObject.SetActive(false);
    }
    /// <summary>
    /// The cameraSet
    /// </summary>
    public void cameraSet()
    {
        // Puts the camera at z -30, in front of the 2D scene.
        camera.transform.position = new Vector3(0, 0, -30);
    }
}
