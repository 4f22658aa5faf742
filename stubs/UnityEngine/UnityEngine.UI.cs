// Stand-in for Unity's UI package (UnityEngine.UI): only the members that the menu code calls.
// It is not Unity.
using System.Collections.Generic;

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}

	public class Button : MonoBehaviour
	{
	}

	public class Image : MonoBehaviour
	{
		public Sprite sprite;
	}

	public class Dropdown : MonoBehaviour
	{
		public List<OptionData> options = new List<OptionData>();

		public class OptionData
		{
			public string text;
		}
	}
}
