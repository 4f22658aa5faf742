// Stand-in for the Unity engine (UnityEngine): only the members that the menu code calls, doing
// their plain work outside the engine. It is not Unity.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class GameObject : Object
	{
		List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T found)
					return found;
			}
			return null;
		}
	}

	/// <summary>Blank placeholder art: a sprite here is only its name.</summary>
	public class Sprite : Object
	{
	}

	public class TextAsset : Object
	{
		public string text;

		public TextAsset(string text)
		{
			this.text = text;
		}
	}

	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header)
		{
		}
	}

	public static class Debug
	{
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	/// <summary>Keeps its ints in a plain file in the program's folder, so a later launch sees them.</summary>
	public static class PlayerPrefs
	{
		static string file = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.txt");
		static Dictionary<string, int> values;

		static Dictionary<string, int> Values()
		{
			if (values == null)
			{
				values = new Dictionary<string, int>();
				if (File.Exists(file))
				{
					foreach (string line in File.ReadAllLines(file))
					{
						int equals = line.LastIndexOf('=');
						values[line.Substring(0, equals)] = int.Parse(line.Substring(equals + 1), CultureInfo.InvariantCulture);
					}
				}
			}
			return values;
		}

		public static int GetInt(string key)
		{
			Values().TryGetValue(key, out int value);
			return value;
		}

		public static void SetInt(string key, int value)
		{
			Values()[key] = value;
			List<string> lines = new List<string>();
			foreach (var pair in values)
				lines.Add(pair.Key + "=" + pair.Value.ToString(CultureInfo.InvariantCulture));
			File.WriteAllLines(file, lines);
		}

		public static void DeleteAll()
		{
			Values().Clear();
			File.Delete(file);
		}
	}

	/// <summary>The languages of the menu's language list, and Unknown.</summary>
	public enum SystemLanguage
	{
		Arabic, English, French, German, Italian, Japanese, Portuguese, Russian, Spanish, Turkish, Unknown
	}

	public static class Application
	{
		/// <summary>The language of the machine's current UI culture: tr-TR gives Turkish.</summary>
		public static SystemLanguage systemLanguage
		{
			get
			{
				CultureInfo culture = CultureInfo.CurrentUICulture;
				if (!culture.IsNeutralCulture)
					culture = culture.Parent;
				return Enum.TryParse(culture.EnglishName, out SystemLanguage language) ? language : SystemLanguage.Unknown;
			}
		}
	}

	public static class Resources
	{
		/// <summary>Reads Resources/&lt;path&gt;.* in the program's folder; null where there is none.</summary>
		public static T Load<T>(string path) where T : Object
		{
			string folder = Path.Combine(AppContext.BaseDirectory, "Resources");
			string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, path + ".*") : new string[0];
			return files.Length == 0 ? null : new TextAsset(File.ReadAllText(files[0])) as T;
		}
	}
}
