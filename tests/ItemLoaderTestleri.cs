/*
 * Checks the language that ItemLoader shows after the scene starts and after clicks on the
 * language button, comparing the menu against the Metinler table. Each test sets the UI culture,
 * builds the menu with Sahne.Kur and calls Start through Sahne.Baslat. Gosterir holds every check
 * of what is shown, and the tests also read the ints ItemLoader saved in PlayerPrefs.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// ItemLoader in the menu that the example builds, started and clicked as the scene and the language
/// button do. The prefs are emptied before each test, as on a first launch.
/// </summary>
public class ItemLoaderTestleri
{
	// Ayarlar, the four dropdown options, the first and last notice, mainMenu1.imkansiz and Haber[0].
	static readonly Dictionary<string, string[]> Metinler = new Dictionary<string, string[]>
	{
		["Turkish"] = new[] { "AYARLAR", "Düşük", "Normal", "Yüksek", "Özel", "Yeterli altınınız yok.", "Profil sıfırlandı.", "İmkansız", "Yeni araçlar garajda seni bekliyor!" },
		["English"] = new[] { "SETTINGS", "Low", "Normal", "High", "Custom", "You do not have enough gold.", "Profile reset.", "Impossible", "New vehicles are waiting for you in the garage!" },
	};

	/// <summary>
	/// xUnit makes a new instance for each test, so this runs before every test; the PlayerPrefs
	/// stub keeps its values in a file, and one test's saved language would otherwise reach the
	/// next.
	/// </summary>
	public ItemLoaderTestleri()
	{
		PlayerPrefs.DeleteAll();
	}

	static ItemLoader Baslat(string kultur)
	{
		// This must come before Start, because Application.systemLanguage reads this culture's
		// neutral parent: tr-TR gives Turkish.
		CultureInfo.CurrentUICulture = new CultureInfo(kultur);
		ItemLoader loader = Sahne.Kur();
		Sahne.Baslat(loader);
		return loader;
	}

	static void Gosterir(ItemLoader loader, string dil)
	{
		mainMenu1 menu = loader.MainMeni.GetComponent<mainMenu1>();
		// The order of this array matches the order of each Metinler row.
		Assert.Equal(Metinler[dil], new[] { loader.Ayarlar.text, loader.Drop.options[0].text, loader.Drop.options[1].text, loader.Drop.options[2].text, loader.Drop.options[3].text,
			loader.bildirim[0], loader.bildirim[6], menu.imkansiz, loader.ÜSTYAZi.GetComponent<Haberler>().Haber[0] });
		Assert.Equal(4, loader.Drop.options.Count);
		// Kur names each sprite after its entry in Txt, so the sprite name is the language name.
		Assert.Equal(dil, menu.dil_buton.GetComponent<Image>().sprite.name);
		Assert.All(loader.bildirim, Assert.NotNull);
		foreach (FieldInfo alan in typeof(ItemLoader).GetFields())
		{
			// ÜSTYAZi is left out of the check that every label has text.
			if (alan.GetValue(loader) is Text text && text != loader.ÜSTYAZi)
				Assert.True(text.text != null, alan.Name);
		}
		foreach (FieldInfo alan in typeof(mainMenu1).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
		{
			if (alan.FieldType == typeof(string))
				Assert.True(alan.GetValue(menu) != null, alan.Name);
		}
	}

	[Fact]
	public void IlkAcilis_SistemDiliniGosterir()
	{
		ItemLoader loader = Baslat("tr-TR");

		Gosterir(loader, "Turkish");
		Assert.Equal(0, PlayerPrefs.GetInt("dil"));
		Assert.Equal(1, PlayerPrefs.GetInt("emrex"));
	}

	[Fact]
	public void IlkAcilis_KarsiligiOlmayanDilde_IlkDiliGosterir()
	{
		ItemLoader loader = Baslat("de-DE");

		// de-DE maps to German, and the test expects the first language, at index 0.
		Gosterir(loader, "Turkish");
		Assert.Equal(0, loader.Dgr);
		Assert.Equal(1, PlayerPrefs.GetInt("emrex"));
	}

	[Fact]
	public void SonrakiAcilis_KayitliDiliGosterir()
	{
		PlayerPrefs.SetInt("emrex", 1);
		// The saved language 1 wins over the tr-TR culture.
		PlayerPrefs.SetInt("dil", 1);
		ItemLoader loader = Baslat("tr-TR");

		Gosterir(loader, "English");
		loader.Tiklandi();
		// One click from 1 gives 2, so Dgr started at the saved 1.
		Assert.Equal(2, loader.Dgr);
	}

	[Fact]
	public void Tiklandi_SonrakiDileGecer()
	{
		ItemLoader loader = Baslat("tr-TR");

		loader.Tiklandi();
		Gosterir(loader, "English");
		Assert.Equal(1, PlayerPrefs.GetInt("xlm"));
		Assert.Equal(1, PlayerPrefs.GetInt("dil"));

		// German has no entry: only the index moves on.
		loader.Tiklandi();
		Assert.Equal(2, loader.Dgr);
		Assert.Equal(2, PlayerPrefs.GetInt("xlm"));
		Assert.Equal(1, PlayerPrefs.GetInt("dil"));
		Gosterir(loader, "English");

		// Txt has ten entries, so 9 is the last index and the next click wraps to 0.
		loader.Dgr = 9;
		loader.Tiklandi();
		Assert.Equal(0, loader.Dgr);
		Assert.Equal(0, PlayerPrefs.GetInt("xlm"));
		Gosterir(loader, "Turkish");
	}
}
