using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// The language container: every Item of the XML text asset at a Resources path, such as "items".
/// </summary>
public class ItemContainer
{
	public List<Item> items = new List<Item>();

	public static ItemContainer Load(string path)
	{
		TextAsset xml = Resources.Load<TextAsset>(path);
		XmlSerializer serializer = new XmlSerializer(typeof(ItemContainer));
		using (StringReader reader = new StringReader(xml.text))
		{
			return serializer.Deserialize(reader) as ItemContainer;
		}
	}
}
