// The host's part of the main-menu scene, which Unity plays in the game: builds the menu objects
// that the scene holds, starts ItemLoader and clicks the language button as often as asked.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Sahne
{
	/// <summary>Builds the main menu's objects as the scene holds them and returns its ItemLoader.</summary>
	public static ItemLoader Kur()
	{
		ItemLoader loader = new GameObject("ItemLoader").AddComponent<ItemLoader>();
		foreach (FieldInfo alan in typeof(ItemLoader).GetFields())
		{
			if (alan.FieldType == typeof(Text))
				alan.SetValue(loader, new GameObject(alan.Name).AddComponent<Text>());
			if (alan.FieldType == typeof(Dropdown))
				alan.SetValue(loader, new GameObject(alan.Name).AddComponent<Dropdown>());
		}
		loader.ÜSTYAZi.gameObject.AddComponent<Haberler>().Haber = new string[1];
		loader.bildirim = new string[7];
		loader.Txt = new string[] { "Turkish", "English", "German", "French", "Spanish", "Russian", "Italian", "Portuguese", "Arabic", "Japanese" };
		loader.MainMeni = new GameObject("MainMeni");
		mainMenu1 menu = loader.MainMeni.AddComponent<mainMenu1>();
		menu.dil_buton = new GameObject("dil_buton");
		menu.dil_buton.AddComponent<Image>();
		menu.dil = new Sprite[loader.Txt.Length];
		for (int i = 0; i < menu.dil.Length; i++)
			menu.dil[i] = new Sprite { name = loader.Txt[i] };
		return loader;
	}

	/// <summary>Calls ItemLoader's Start as Unity does when the scene loads.</summary>
	public static void Baslat(ItemLoader loader)
	{
		typeof(ItemLoader).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, null);
	}

	public static void Main(string[] args)
	{
		ItemLoader loader = Kur();
		Baslat(loader);
		int tiklama = args.Length > 0 ? int.Parse(args[0]) : 0;
		for (int i = 0; i < tiklama; i++)
			loader.Tiklandi();

		mainMenu1 menu = loader.MainMeni.GetComponent<mainMenu1>();
		Console.WriteLine("Dgr: " + loader.Dgr);
		Console.WriteLine("dil_buton: " + menu.dil_buton.GetComponent<Image>().sprite.name);
		foreach (FieldInfo alan in typeof(ItemLoader).GetFields())
		{
			if (alan.GetValue(loader) is Text text)
				Console.WriteLine(alan.Name + ": " + text.text);
		}
		foreach (Dropdown.OptionData secenek in loader.Drop.options)
			Console.WriteLine("Drop: " + secenek.text);
		for (int i = 0; i < loader.bildirim.Length; i++)
			Console.WriteLine("bildirim[" + i + "]: " + loader.bildirim[i]);
		Console.WriteLine("davetalindi: " + loader.davetalindi);
		foreach (FieldInfo alan in typeof(mainMenu1).GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
		{
			if (alan.FieldType == typeof(string))
				Console.WriteLine("mainMenu1." + alan.Name + ": " + alan.GetValue(menu));
		}
		Console.WriteLine("Haber[0]: " + loader.ÜSTYAZi.GetComponent<Haberler>().Haber[0]);
	}
}
