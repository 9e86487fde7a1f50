using UnityEngine;

/// <summary>
/// Holds the level's cameras; buton_ic.Kamera cycles them through SwitchTo.
/// </summary>
public class CameraControl : MonoBehaviour {

	public Camera[] m_cameras;

	public int m_currCamera;

	/// <summary>Turns the current camera off and the given one on.</summary>
	public void SwitchTo (int index) {

		m_cameras[m_currCamera].enabled = false;
		m_cameras[index].enabled = true;
		m_currCamera = index;
	}
}
