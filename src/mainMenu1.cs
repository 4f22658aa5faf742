using UnityEngine;

/// <summary>
/// The main menu's component on MainMeni: the language button with its sprites, and the menu
/// strings that ItemLoader fills with the current language.
/// </summary>
public class mainMenu1 : MonoBehaviour
{
	public GameObject dil_buton;
	public Sprite[] dil;
	public string imkansiz;
	public string halatsenibekliyor;
	public string Satinalmakistermisiniz;
	public string halatsenibekliyo2;
	public string _altinaihtiyacvar;
	public string _altinaihtiyacvar2;
	public string üstserbestmod;
	public string üstzamanakarsi;
	public string Kariyer_;
	public string Kariyeraciklama_;
	public string ZamanaKarsi_;
	public string ZamanaKarsiAciklama_;
	public string SerbestMod_;
	public string Serbestmodaciklama_;
	public string Multiplayer_;
	public string MultiPlayerAciklama_;
	public string parayaihtiyacinizvar;
	public string karsiligi;
	public string parasatinalmakistermisiniz;
	public string yada;
	public string altinkarsiliginda;
}
