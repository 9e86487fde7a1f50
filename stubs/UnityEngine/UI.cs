// Stand-in for the Unity engine (see the README): the two uGUI graphics that the scripts use.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text = "";
	}

	public class Image : MonoBehaviour
	{
		public Sprite sprite;
	}
}
