using UnityEngine;

/// <summary>
/// Also runs in edit mode.
/// </summary>
[ExecuteAlways]
/// <summary>
/// 光暈相關
/// </summary>
public class ScreenSpacePlacement : MonoBehaviour
{
    /// <summary>
    /// The m_Cam
    /// </summary>
    [SerializeField]
    private Camera m_Cam;

    /// <summary>
    /// The m_FlareObject
    /// </summary>
    [SerializeField]
    private Transform m_FlareObject;

    /// <summary>
    /// The OnGUI
    /// </summary>
    void OnGUI()
    {
        var e = Event.current;
        var mousePos = new Vector2();

        // Get the mouse position relevant to game view
        mousePos.x = e.mousePosition.x;
        // IMGUI measures y downward from the top. This flips it to screen space, where y grows
        // upward.
        mousePos.y = m_Cam.pixelHeight - e.mousePosition.y;

        // Moves the flare only while the mouse is strictly inside the view.
        if (m_FlareObject != null && (mousePos.x > 0 && mousePos.y > 0 && mousePos.x < m_Cam.pixelWidth && mousePos.y < m_Cam.pixelHeight))
        {
            // Uses the near clip plane depth so the flare sits just in front of the camera.
            var worldPosition = m_Cam.ScreenToWorldPoint(new Vector3(mousePos.x, mousePos.y, m_Cam.nearClipPlane));
            m_FlareObject.position = worldPosition;
        }
    }
}
