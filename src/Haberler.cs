using UnityEngine;

/// <summary>
/// The news slots on the ÜSTYAZi label's object; ItemLoader translates the first one.
/// </summary>
public class Haberler : MonoBehaviour
{
	public string[] Haber;
}
