/*
 * Localizes the main menu by copying strings from entries returned by ItemContainer.Load(path)
 * into Text labels, a Dropdown's options, string fields on a mainMenu1 component and the first
 * headline of a Haberler component. On the first launch, when PlayerPrefs key "emrex" is still 0,
 * Start picks the entry whose Language equals the device's system language name and saves that
 * entry's say value under "dil". On every launch Start then reapplies the entry whose say equals
 * the saved "dil". Tiklandi steps Dgr from 0 to 9, wrapping to 0, and applies the entry whose
 * Language equals Txt[Dgr], saving it under "dil" so the next Start restores it. Dgr is the state
 * the two methods share, and Start sets it before Tiklandi can read it.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All three assignment blocks copy the same field set, so a new localized label has to be added to
/// each of them or it will keep its old text after some of the paths.
/// </summary>
public class ItemLoader : MonoBehaviour
{
	/// <summary>
	/// Every Text field below is a scene reference that the assignment blocks overwrite. An
	/// unassigned one throws when its line is reached, and the labels after it in that block are
	/// left unchanged.
	/// </summary>
	public Text OyuncuBekle;
	/// <summary>
	/// Passed to ItemContainer.Load each time entries are needed. The entries are reloaded on each
	/// call and not cached in this class.
	/// </summary>
	public const string path = "items";

    /// <summary>
    /// Text label set from each entry's paranizyükleniyor string.
    /// </summary>
    public Text paranizyükleniyor;
    /// <summary>
    /// Needs at least seven elements, because every block writes indices 0 to 6. A shorter array
    /// throws partway through the block.
    /// </summary>
    public string[] bildirim;
    /// <summary>
    /// Language names indexed by Dgr in Tiklandi, so it needs ten elements (indices 0 to 9). Its
    /// length also bounds the loop in Start: a saved "dil" of Txt.Length or more applies nothing
    /// there.
    /// </summary>
    public string[] Txt;
    /// <summary>
    /// Holds Application.systemLanguage as a string (the SystemLanguage enum name). It is set only
    /// on the first-launch path, and entries are compared to it with an exact, case-sensitive
    /// match.
    /// </summary>
    public string Tx;
    public Button btn;
    /// <summary>
    /// Receives the entry's davetaldiniz text. This class only writes it and never shows it.
    /// </summary>
    public string davetalindi;
    public Text haritagaraj;
	public Text GoldTeklif;
	public Text Goldevt;
	public Text Goldhyr;
	public Text HalatEvet;
	public Text Halathayr;
	public Text  Gold_SatinAl;
	public Text DevamEt;
	/// <summary>
	/// Header only groups the following fields in the Inspector. It has no effect at run time.
	/// </summary>
	[Header("AYARLAR")]
	public Text _yenigelismis;
	public Text _yeniDukkan;
	public Text _Yeniayarlar;
	public Text Onayliyormusunuz;
	public Text OnayEvet;
	public Text OnayHyr;
	public Text Üst_yazi;
	public Text Ayarlar;
	public Text Müzik;
	public Text SesEfektleri;
	public Text Grafik;
	public Dropdown Dropdow;
	public Text Dil;
	public Text Gelismis;
	public Text KontrolTipi;
	public Text Buton;
	public Text Direksiyon;
	public Text ivme;
	public Text anti_Aliasing;
	public Text Kapali;
	public Text Gölge;
	public Text Kapali1;
	public Text Düsük;
	public Text Orta;
	public Text Yüksek;
	public Text KameraMesafesi;
	public Text Düsük1;
	public Text Orta1;
	public Text Yükse1;
	public Text Efektler;
	public Text Acik;
	public Text Kapali2;
	public Text Titresim;
	public Text Kapali3;
	public Text Acik1;
	public Text Kaydet;
	public Text Reset;
	public Text Profili_Sıfırla;
	[Header("SIRALAMALAR")]
	public Text Sıralamalar;
	public Text Skorlar;
	public Text Başarılar;
	public Text Bağlan; 

//GARAJ
	[Header("GARAJ")]
	public Text Garaj_devamet;
	public Text Yanmenu_güc;
	public Text Yanmenu_süspansiyon;
	public Text Yanmenu_tutunma;
	public Text Yanmenu_fren;
	public Text Garaj;
	public Text Ek_Parçalar;
	public Text Halat;
	public Text Sahip_Olduklarim;
	public Text VarsayılanYap;
	public Text Araclar;
	public Text SatınAl;
	public Text Tebrikler;
	public Text Tebrikleryazi;
	public Text Tebrikler_Tamambtn;
	public Text Güç;
	public Text Süspansiyon;
	public Text Tutunma;
	public Text Fren;

	[Header("YARDIM")]
	public Text Yardım;
	public Text Kariyer;       
	public Text KariyerAciklama;       
	public Text ZamanaKarşi;  
	public Text ZamanaKarşıAciklama; 
	public Text SerbestMod;  
	public Text SerbestModAciklama;  
	public Text MultiPlayeryardim;      
	public Text MultiPlayerAciklama;    
	public Text Ayarlar1;  
	public Text AyarlarAciklama;   
	public Text AyarlarAciklama2;    
	public Text Gelistirmeler;   

// HARiTAM
	[Header("HARiTAM")]
	public Text Haritam;


	//OYUNBASLA
	[Header("OYUNBASLA")]
	public Text Oyunici_kariyer;
	public Text Oyunici_Zamanakarsi;
	public Text ZamanaKarsiText;
	public Text OyunKurulumu;
	public Text ZamanDilimi;
	public Text Gündüz;
	public Text Gece;
	public Text Mevsim;
	public Text Güneşli;
	public Text Yagmurlu;
	public Text Karli;
	public Text Sisli;
	public Text AraçBicimi;
	public Text Otomatik;
	public Text Manuel;
	public Text ZorlukSeviyesi;
	public Text Kolay;
	public Text Normal;
	public Text Zor;
	public Text Oyunici_Serbestmod;
	public Text Multiplayer;
	public Text OyunModunuzuSecin;
	public Text MultiplayerMod;
	public Text HizliOyun;
	public Text GelenDavetler;
	public Text ArkadasinlaOyna;
	public Text tekerler;
	public Text ozellik;
	public Text buy;
	public Text varsayilan;

	public Text reklamkaldir;

	[Header("Üstyazilar")]
	public Text ÜSTYAZi;
	/// <summary>
	/// Its option list is cleared and refilled with four localized entries each time a language is
	/// applied, so options added in the Inspector are replaced.
	/// </summary>
	public Dropdown Drop;
	/// <summary>
	/// Must carry a mainMenu1 component. Its dil_buton image and many of its string fields are set
	/// from the active entry.
	/// </summary>
	public GameObject MainMeni;
	public Text Face;
	public Text Twit;
	public Text youtube;
	public Text yesilkamera;
	public Text Begen;
	public Text TakipEtt;
	public Text AboneOll;
	public Text izlee;


    /// <summary>
    /// The initializer of 4 never takes effect through Tiklandi, because Start replaces Dgr with
    /// the saved "dil" (0 when the key is absent).
    /// </summary>
    public int Dgr = 4;
    /// <summary>
    /// Runs in two stages. The first-launch detection runs once per install, and the reapply stage
    /// runs every time.
    /// </summary>
    void Start()
    {
        // PlayerPrefs.GetInt returns 0 for a missing key, so this branch runs until "emrex" is set
        // to 1 below.
        if (PlayerPrefs.GetInt("emrex") == 0)
        {
            // On an English device this yields "English". An entry matches only if its Language is
            // exactly that string.
            Tx = Application.systemLanguage.ToString();
            // Every entry is visited with no break. If several share the same Language, the last
            // one's strings remain.
            foreach (var item in ItemContainer.Load(path).items)
            {
                if (item.Language == Tx)
                {

                  // This reads "dil" before this block saves the new value, so on a true first
                  // launch it shows dil[0]. The sprite is corrected after the branch, once "dil"
                  // holds the matched say.
                  MainMeni.GetComponent<mainMenu1>().dil_buton.GetComponent<Image>().sprite = MainMeni.GetComponent<mainMenu1>().dil[PlayerPrefs.GetInt("dil")];
                 Ayarlar.text = item.ayarla;
				 davetalindi = item.davetaldiniz;
                 paranizyükleniyor.text = item.paranizyükleniyor;

                 // These writes fill slots of the existing array and do not replace it, so other
                 // holders of the same array see the new strings.
                 bildirim[0] = item.bildirim1;
                 bildirim[1] = item.bildirim_2;
                 bildirim[2] = item.bildirim_3;
                 bildirim[3] = item.bildirim_4;
                 bildirim[4] = item.bildirim_5;
                 bildirim[5] = item.bildirim_6;
                 bildirim[6] = item.bildirim_7;
                 OyuncuBekle.text = item.oyuncubekleniyor;
                 Face.text = item.facebook;
                 Twit.text = item.twitter;
                 youtube.text = item.youtube;
                 yesilkamera.text = item.yesilkamera;
                 Begen.text = item.begen;
                 TakipEtt.text = item.takipet;
                 AboneOll.text = item.aboneol;
                 izlee.text = item.izle;
                 reklamkaldir.text = item.reklamkaldir1;
                 haritagaraj.text = item.haritagaraf;
                 // Fields on mainMenu1 receive strings that menu composes into its own messages.
                 // This class only supplies the text.
                 MainMeni.GetComponent<mainMenu1>().imkansiz = item.imkansiz;
                _Yeniayarlar.text = item.ayarlaremre;
				Ayarlar.text = item.ayarla;
				HalatEvet.text = item.onayevet;
				Halathayr.text = item.onayhayir;
				MainMeni.GetComponent<mainMenu1>().halatsenibekliyor = item._halatbekliyor;
				MainMeni.GetComponent<mainMenu1>().Satinalmakistermisiniz = item._satinalmakistermisin;
				MainMeni.GetComponent<mainMenu1>().halatsenibekliyo2 = item.HalatBekliyo2;
				MainMeni.GetComponent<mainMenu1>()._altinaihtiyacvar = item._goldyazisi;
				MainMeni.GetComponent<mainMenu1>()._altinaihtiyacvar2 = item._goldyazisi2;
				GoldTeklif.text = item._goldtekliff;
				Goldevt.text = item._goldevet;
				Goldhyr.text = item._goldhyr;
				MainMeni.GetComponent<mainMenu1>().üstserbestmod = item._ustserbestmod;
				MainMeni.GetComponent<mainMenu1>().üstzamanakarsi = item._ustzamanakarsi;
				MainMeni.GetComponent<mainMenu1>().Kariyer_ = item._ekariyer;
				MainMeni.GetComponent<mainMenu1>().Kariyeraciklama_ = item._ekariyeraciklama;
				MainMeni.GetComponent<mainMenu1>().ZamanaKarsi_ = item._ezamanakarsi;
				MainMeni.GetComponent<mainMenu1>().ZamanaKarsiAciklama_ = item._ezamanakarsiaciklama;
				MainMeni.GetComponent<mainMenu1>().SerbestMod_ = item._eserbestmod;
				MainMeni.GetComponent<mainMenu1>().Serbestmodaciklama_ = item._eserbestmodaciklama;	
				MainMeni.GetComponent<mainMenu1>().Multiplayer_ = item._emultiplayer;
				MainMeni.GetComponent<mainMenu1>().MultiPlayerAciklama_ = item._emultiplayeraciklama;
				MainMeni.GetComponent<mainMenu1>().parayaihtiyacinizvar = item.parayaihtiyacvar;
				MainMeni.GetComponent<mainMenu1>().karsiligi = item.karsiliginda;
				MainMeni.GetComponent<mainMenu1>().parasatinalmakistermisiniz = item.parasatinalmak;
				MainMeni.GetComponent<mainMenu1>().yada = item.yada;
				MainMeni.GetComponent<mainMenu1>().altinkarsiliginda = item.altinkarsiliginda;
				Gold_SatinAl.text = item.satinalgold;
				_yenigelismis.text = item.yenigelismis;
				_yeniDukkan.text = item.yenidükkan;
				// Clear before Add keeps the list at exactly four options. Without it, each
				// language switch would append four more.
				Drop.options.Clear();
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.lowcuk
				});
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.normalcik
				});
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.Hightcik
				});
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.Customcuk
				});
				MultiPlayeryardim.text = item.multiplayer;
				Onayliyormusunuz.text = item.onayliyormusunuz;
				OnayEvet.text = item.onayevet;
				OnayHyr.text = item.onayhayir;
				DevamEt.text = item.devamet;
				Üst_yazi.text = item.üstyazi;
				Ayarlar.text = item.ayarla;					
				Müzik.text = item.müzik;
				SesEfektleri.text = item.sesefektleri;
				Grafik.text = item.grafik;
				Dil.text = item.dil;
				Gelismis.text = item.gelismis;
				KontrolTipi.text = item.kontroltipi;
				Buton.text = item.buton;
				Direksiyon.text = item.direksiyon;
				ivme.text = item.ivme;
				anti_Aliasing.text = item.antialiasing;
				Kapali.text = item.kapali;
				Gölge.text = item.gölge;
				Kapali1.text = item.kapali1;
				Düsük.text = item.düsük;
				Orta.text = item.orta;
				Yüksek.text = item.yüksek;
				KameraMesafesi.text = item.kameramesafesi;
				Düsük1.text = item.düsük1;
				Orta1.text = item.orta1;
				Yükse1.text = item.yükse1;
				Efektler.text = item.efektler;
				Acik.text = item.acik;
				Kapali2.text = item.kapali2;
				Titresim.text = item.titresim;
				Kapali3.text = item.kapali3;
				Acik1.text = item.acik1;
				Kaydet.text = item.kaydet;
				Reset.text = item.reset;
				Profili_Sıfırla.text = item.profili_sifirla;
				Sıralamalar.text = item.siralamalar;
				Skorlar.text = item.skorlar;
				Başarılar.text = item.basarilar;
				Bağlan.text = item.baglan;
				Garaj_devamet.text = item.garajdevam;
				Garaj.text = item.garaj;
				Ek_Parçalar.text = item.ekparcalar;
				Halat.text = item.halat;
				Sahip_Olduklarim.text = item.sahipolduklarim;
				VarsayılanYap.text = item.varsayilanyap;
				Araclar.text = item.araclar;
				SatınAl.text = item.satinal;
				Tebrikler.text = item.tebrikler;
				Tebrikleryazi.text = item.tebrikleryazi;
				Tebrikler_Tamambtn.text = item.tebrikler_tmmbtn;
				Güç.text = item.güc;
				Süspansiyon.text = item.süspansiyon;
				Tutunma.text = item.tutunma;
				Fren.text = item.fren;
				Yanmenu_güc.text = item.yanmenu_güc;
				Yanmenu_fren.text = item.yanmenu_fren;
				Yanmenu_süspansiyon.text = item.yanmenu_süspansiyon;
				Yanmenu_tutunma.text = item.yanmenu_tutunma;
				Yardım.text = item.yardım;
				Kariyer.text = item.kariyer;      
				KariyerAciklama.text = item.kariyeraciklama;      
				ZamanaKarşi.text = item.yenizamm; 
				ZamanaKarşıAciklama.text = item.zamanakarsiaciklama;
				SerbestMod.text = item.yenizamm2;
				SerbestModAciklama.text = item.serbestmodaciklama;
				Multiplayer.text = item.multiplayer_;
				MultiPlayerAciklama.text = item.multiplayeraciklama;   
				Ayarlar1.text = item.ayarla1; 
				AyarlarAciklama.text = item.ayarlaraciklama;  
				AyarlarAciklama2.text = item.ayarlaraciklama2;  
				Gelistirmeler.text = item.gelistirmeler;   
				Haritam.text = item.haritam;
				Oyunici_Serbestmod.text = item.serbestmod_;
				Oyunici_kariyer.text = item.oyunici_kariyer;
				Oyunici_Zamanakarsi.text = item.oyunicizamanakarsi;
				ZamanaKarsiText.text = item.zamanakarsitext;
				OyunKurulumu.text = item.oyunkurulumu;
				ZamanDilimi.text = item.Zamandilimi;
				Gündüz.text = item.gündüz;
				Gece.text = item.gece;
				Mevsim.text = item.mevsim;
				Güneşli.text = item.günesli;
				Yagmurlu.text = item.yagmurlu;
				Karli.text = item.karli;
				Sisli.text = item.sisli;
				AraçBicimi.text = item.aracbicimi;
				Otomatik.text = item.otomatik;
				Manuel.text = item.manuel;
				ZorlukSeviyesi.text = item.zorlukseviyesi;
				Kolay.text = item.kolay;
				Normal.text = item.normal;
				Zor.text = item.zor;
				OyunModunuzuSecin.text = item.OyunmodunuzuSecin;
				MultiplayerMod.text = item.MultiplayerMod;
				HizliOyun.text = item.Hizlioyun;
				GelenDavetler.text = item.gelendavetler;
				ArkadasinlaOyna.text = item.arkadasinlaoyna;
				tekerler.text = item.tekerler;
				ozellik.text = item.ozellik;
				buy.text = item.buy;
				varsayilan.text = item.varsayilan;
                 // Only index 0 of Haber is replaced. The Haberler component must exist and its
                 // Haber array must have at least one element.
                 ÜSTYAZi.GetComponent<Haberler>().Haber[0] = item.üstyazi1;
                    // The saved value is the entry's say, not a position in Txt. The reapply loop
                    // below then finds the same entry by say.
                    Dgr = item.say;
                    PlayerPrefs.SetInt("dil", Dgr);

                }
                // This check is separate from the Language match and runs for every entry. An
                // entry with a null Language sets "dil" to 1 wherever it sits, so if it comes
                // after the matched entry the saved index becomes 1.
                if (item.Language == null)
                {
                    Dgr = 1;
                    PlayerPrefs.SetInt("dil", Dgr);

                }
               
            }
            // Set even when no entry matched, so detection is not retried. "dil" then keeps its
            // earlier value, 0 if it was never written.
            PlayerPrefs.SetInt("emrex", 1);

        }
        
        // Runs on every launch after the branch above: Dgr takes the stored language, so the loop
        // below applies the entry whose say is "dil", and Tiklandi starts cycling from it.
        Dgr = PlayerPrefs.GetInt("dil");
	
        // The dil sprite array must have an element at the stored index.
        MainMeni.GetComponent<mainMenu1>().dil_buton.GetComponent<Image>().sprite = MainMeni.GetComponent<mainMenu1>().dil[PlayerPrefs.GetInt("dil")];

        // This behaves as a single lookup. Only the i equal to the saved "dil" passes, so with dil
        // = 2 and Txt.Length = 10 one pass loads the entries and applies those with say == 2.
        for (int i = 0; i < Txt.Length; i++)
        {

            if (PlayerPrefs.GetInt("dil") == i)
            {
                // Loaded only inside the matching iteration, so Start reads the items once more at
                // most on this path.
                foreach (var item in ItemContainer.Load(path).items)
                {
                    // Matches by say, not Language, so this restores whatever Tiklandi or the
                    // first-launch branch saved. With no entry having that say, the labels keep
                    // their scene text.
                    if (item.say == i)
                    {
	

				// Repeats the sprite set done just before the loop, using the same index.
				MainMeni.GetComponent<mainMenu1>().dil_buton.GetComponent<Image>().sprite = MainMeni.GetComponent<mainMenu1>().dil[PlayerPrefs.GetInt("dil")];

						Ayarlar.text = item.ayarla;
						davetalindi = item.davetaldiniz;
						paranizyükleniyor.text = item.paranizyükleniyor;

						// Same seven-slot requirement as in the first-launch block.
						bildirim[0] = item.bildirim1;
						bildirim[1] = item.bildirim_2;
						bildirim[2] = item.bildirim_3;
						bildirim[3] = item.bildirim_4;
						bildirim[4] = item.bildirim_5;
						bildirim[5] = item.bildirim_6;
						bildirim[6] = item.bildirim_7;
						OyuncuBekle.text = item.oyuncubekleniyor;
						Face.text = item.facebook;
						Twit.text = item.twitter;
						youtube.text = item.youtube;
						yesilkamera.text = item.yesilkamera;
						Begen.text = item.begen;
						TakipEtt.text = item.takipet;
						AboneOll.text = item.aboneol;
						izlee.text = item.izle;
						reklamkaldir.text = item.reklamkaldir1;
						haritagaraj.text = item.haritagaraf;
						MainMeni.GetComponent<mainMenu1>().imkansiz = item.imkansiz;
						_Yeniayarlar.text = item.ayarlaremre;
						Ayarlar.text = item.ayarla;
						HalatEvet.text = item.onayevet;
						Halathayr.text = item.onayhayir;
						MainMeni.GetComponent<mainMenu1>().halatsenibekliyor = item._halatbekliyor;
						MainMeni.GetComponent<mainMenu1>().Satinalmakistermisiniz = item._satinalmakistermisin;
						MainMeni.GetComponent<mainMenu1>().halatsenibekliyo2 = item.HalatBekliyo2;
						MainMeni.GetComponent<mainMenu1>()._altinaihtiyacvar = item._goldyazisi;
						MainMeni.GetComponent<mainMenu1>()._altinaihtiyacvar2 = item._goldyazisi2;
						GoldTeklif.text = item._goldtekliff;
						Goldevt.text = item._goldevet;
						Goldhyr.text = item._goldhyr;
						MainMeni.GetComponent<mainMenu1>().üstserbestmod = item._ustserbestmod;
						MainMeni.GetComponent<mainMenu1>().üstzamanakarsi = item._ustzamanakarsi;
						MainMeni.GetComponent<mainMenu1>().Kariyer_ = item._ekariyer;
						MainMeni.GetComponent<mainMenu1>().Kariyeraciklama_ = item._ekariyeraciklama;
						MainMeni.GetComponent<mainMenu1>().ZamanaKarsi_ = item._ezamanakarsi;
						MainMeni.GetComponent<mainMenu1>().ZamanaKarsiAciklama_ = item._ezamanakarsiaciklama;
						MainMeni.GetComponent<mainMenu1>().SerbestMod_ = item._eserbestmod;
						MainMeni.GetComponent<mainMenu1>().Serbestmodaciklama_ = item._eserbestmodaciklama;
						MainMeni.GetComponent<mainMenu1>().Multiplayer_ = item._emultiplayer;
						MainMeni.GetComponent<mainMenu1>().MultiPlayerAciklama_ = item._emultiplayeraciklama;
						MainMeni.GetComponent<mainMenu1>().parayaihtiyacinizvar = item.parayaihtiyacvar;
						MainMeni.GetComponent<mainMenu1>().karsiligi = item.karsiliginda;
						MainMeni.GetComponent<mainMenu1>().parasatinalmakistermisiniz = item.parasatinalmak;
						MainMeni.GetComponent<mainMenu1>().yada = item.yada;
						MainMeni.GetComponent<mainMenu1>().altinkarsiliginda = item.altinkarsiliginda;
						Gold_SatinAl.text = item.satinalgold;
						_yenigelismis.text = item.yenigelismis;
						_yeniDukkan.text = item.yenidükkan;
						// Same reset and refill of the four quality options as in the first-launch
						// block.
						Drop.options.Clear();
						Drop.options.Add (new Dropdown.OptionData () {
							text = item.lowcuk
						});
						Drop.options.Add (new Dropdown.OptionData () {
							text = item.normalcik
						});
						Drop.options.Add (new Dropdown.OptionData () {
							text = item.Hightcik
						});
						Drop.options.Add (new Dropdown.OptionData () {
							text = item.Customcuk
						});
						MultiPlayeryardim.text = item.multiplayer;
						Onayliyormusunuz.text = item.onayliyormusunuz;
						OnayEvet.text = item.onayevet;
						OnayHyr.text = item.onayhayir;
						DevamEt.text = item.devamet;
						Üst_yazi.text = item.üstyazi;
						Ayarlar.text = item.ayarla;					
						Müzik.text = item.müzik;
						SesEfektleri.text = item.sesefektleri;
						Grafik.text = item.grafik;
						Dil.text = item.dil;
						Gelismis.text = item.gelismis;
						KontrolTipi.text = item.kontroltipi;
						Buton.text = item.buton;
						Direksiyon.text = item.direksiyon;
						ivme.text = item.ivme;
						anti_Aliasing.text = item.antialiasing;
						Kapali.text = item.kapali;
						Gölge.text = item.gölge;
						Kapali1.text = item.kapali1;
						Düsük.text = item.düsük;
						Orta.text = item.orta;
						Yüksek.text = item.yüksek;
						KameraMesafesi.text = item.kameramesafesi;
						Düsük1.text = item.düsük1;
						Orta1.text = item.orta1;
						Yükse1.text = item.yükse1;
						Efektler.text = item.efektler;
						Acik.text = item.acik;
						Kapali2.text = item.kapali2;
						Titresim.text = item.titresim;
						Kapali3.text = item.kapali3;
						Acik1.text = item.acik1;
						Kaydet.text = item.kaydet;
						Reset.text = item.reset;
						Profili_Sıfırla.text = item.profili_sifirla;
						Sıralamalar.text = item.siralamalar;
						Skorlar.text = item.skorlar;
						Başarılar.text = item.basarilar;
						Bağlan.text = item.baglan;
						Garaj_devamet.text = item.garajdevam;
						Garaj.text = item.garaj;
						Ek_Parçalar.text = item.ekparcalar;
						Halat.text = item.halat;
						Sahip_Olduklarim.text = item.sahipolduklarim;
						VarsayılanYap.text = item.varsayilanyap;
						Araclar.text = item.araclar;
						SatınAl.text = item.satinal;
						Tebrikler.text = item.tebrikler;
						Tebrikleryazi.text = item.tebrikleryazi;
						Tebrikler_Tamambtn.text = item.tebrikler_tmmbtn;
						Güç.text = item.güc;
						Süspansiyon.text = item.süspansiyon;
						Tutunma.text = item.tutunma;
						Fren.text = item.fren;
						Yanmenu_güc.text = item.yanmenu_güc;
						Yanmenu_fren.text = item.yanmenu_fren;
						Yanmenu_süspansiyon.text = item.yanmenu_süspansiyon;
						Yanmenu_tutunma.text = item.yanmenu_tutunma;
						Yardım.text = item.yardım;
						Kariyer.text = item.kariyer;      
						KariyerAciklama.text = item.kariyeraciklama;      
						ZamanaKarşi.text = item.yenizamm; 
						ZamanaKarşıAciklama.text = item.zamanakarsiaciklama;
						SerbestMod.text = item.yenizamm2;
						SerbestModAciklama.text = item.serbestmodaciklama;
						Multiplayer.text = item.multiplayer_;
						MultiPlayerAciklama.text = item.multiplayeraciklama;   
						Ayarlar1.text = item.ayarla1; 
						AyarlarAciklama.text = item.ayarlaraciklama;  
						AyarlarAciklama2.text = item.ayarlaraciklama2;  
						Gelistirmeler.text = item.gelistirmeler;   
						Haritam.text = item.haritam;
						Oyunici_Serbestmod.text = item.serbestmod_;
						Oyunici_kariyer.text = item.oyunici_kariyer;
						Oyunici_Zamanakarsi.text = item.oyunicizamanakarsi;
						ZamanaKarsiText.text = item.zamanakarsitext;
						OyunKurulumu.text = item.oyunkurulumu;
						ZamanDilimi.text = item.Zamandilimi;
						Gündüz.text = item.gündüz;
						Gece.text = item.gece;
						Mevsim.text = item.mevsim;
						Güneşli.text = item.günesli;
						Yagmurlu.text = item.yagmurlu;
						Karli.text = item.karli;
						Sisli.text = item.sisli;
						AraçBicimi.text = item.aracbicimi;
						Otomatik.text = item.otomatik;
						Manuel.text = item.manuel;
						ZorlukSeviyesi.text = item.zorlukseviyesi;
						Kolay.text = item.kolay;
						Normal.text = item.normal;
						Zor.text = item.zor;
						OyunModunuzuSecin.text = item.OyunmodunuzuSecin;
						MultiplayerMod.text = item.MultiplayerMod;
						HizliOyun.text = item.Hizlioyun;
						GelenDavetler.text = item.gelendavetler;
						ArkadasinlaOyna.text = item.arkadasinlaoyna;
						tekerler.text = item.tekerler;
						ozellik.text = item.ozellik;
						buy.text = item.buy;
						varsayilan.text = item.varsayilan;
                    // The last step of this block. A failure on any earlier line skips the
                    // headline update.
                    ÜSTYAZi.GetComponent<Haberler>().Haber[0] = item.üstyazi1;
                    }
                }
            }
        }

	


    }
    /// <summary>
    /// Advances to the next language in Txt order and applies it at once. Dgr has to be set by
    /// Start first; after that, each call moves one step.
    /// </summary>
    public void Tiklandi()
    {
        // Both conditions are checked in sequence, so from 9 the value becomes -1 and is then
        // incremented to 0 in the same call. For example, 9 becomes 0, and 3 becomes 4.
        if (Dgr == 9)
        {
            Dgr = -1;
            PlayerPrefs.SetInt("xlm", Dgr);
        }
        // A Dgr above 9, for instance from a saved "dil" greater than 9, fails this check and the
        // call does nothing.
        if (Dgr < 9)
        {
            Dgr++;
			// Logs the new index at error level on every call.
			Debug.LogError("this.Dgr is : " + Dgr);
            // "xlm" mirrors the new index. It is written twice at the wrap, first -1 and then 0,
            // and this class never reads it.
            PlayerPrefs.SetInt("xlm", Dgr);
            // Entries are reloaded on every call, and all of them are checked.
            foreach (var item in ItemContainer.Load(path).items)
            {
                // Txt[Dgr] can be any index from 0 to 9. If no entry has that Language, only Dgr
                // and "xlm" change, the labels stay as they were, and the next call moves on.
                if (item.Language == Txt[Dgr])
                {
                    // "dil" temporarily holds the Txt index so that the sprite on the next line
                    // matches the button position.
                    PlayerPrefs.SetInt("dil", Dgr);
                    // The dil sprite array is indexed with the Txt position here. Start indexes it
                    // with the entry's say.
                    MainMeni.GetComponent<mainMenu1>().dil_buton.GetComponent<Image>().sprite = MainMeni.GetComponent<mainMenu1>().dil[PlayerPrefs.GetInt("dil")];
				davetalindi = item.davetaldiniz;
				paranizyükleniyor.text = item.paranizyükleniyor;
				// Same seven-slot requirement as in Start.
				bildirim[0] = item.bildirim1;
				bildirim[1] = item.bildirim_2;
				bildirim[2] = item.bildirim_3;
				bildirim[3] = item.bildirim_4;
				bildirim[4] = item.bildirim_5;
				bildirim[5] = item.bildirim_6;
				bildirim[6] = item.bildirim_7;
				OyuncuBekle.text = item.oyuncubekleniyor;
				Face.text = item.facebook;
				Twit.text = item.twitter;
				youtube.text = item.youtube;
				yesilkamera.text = item.yesilkamera;
				Begen.text = item.begen;
				TakipEtt.text = item.takipet;
				AboneOll.text = item.aboneol;
				izlee.text = item.izle;
				reklamkaldir.text = item.reklamkaldir1;
				haritagaraj.text = item.haritagaraf;
				MainMeni.GetComponent<mainMenu1>().imkansiz = item.imkansiz;
				_Yeniayarlar.text = item.ayarlaremre;
				Ayarlar.text = item.ayarla;
				HalatEvet.text = item.onayevet;
				Halathayr.text = item.onayhayir;
				MainMeni.GetComponent<mainMenu1>().halatsenibekliyor = item._halatbekliyor;
				MainMeni.GetComponent<mainMenu1>().Satinalmakistermisiniz = item._satinalmakistermisin;
				MainMeni.GetComponent<mainMenu1>().halatsenibekliyo2 = item.HalatBekliyo2;
				MainMeni.GetComponent<mainMenu1>()._altinaihtiyacvar = item._goldyazisi;
				MainMeni.GetComponent<mainMenu1>()._altinaihtiyacvar2 = item._goldyazisi2;
				GoldTeklif.text = item._goldtekliff;
				Goldevt.text = item._goldevet;
				Goldhyr.text = item._goldhyr;
				MainMeni.GetComponent<mainMenu1>().üstserbestmod = item._ustserbestmod;
				MainMeni.GetComponent<mainMenu1>().üstzamanakarsi = item._ustzamanakarsi;
				MainMeni.GetComponent<mainMenu1>().Kariyer_ = item._ekariyer;
				MainMeni.GetComponent<mainMenu1>().Kariyeraciklama_ = item._ekariyeraciklama;
				MainMeni.GetComponent<mainMenu1>().ZamanaKarsi_ = item._ezamanakarsi;
				MainMeni.GetComponent<mainMenu1>().ZamanaKarsiAciklama_ = item._ezamanakarsiaciklama;
				MainMeni.GetComponent<mainMenu1>().SerbestMod_ = item._eserbestmod;
				MainMeni.GetComponent<mainMenu1>().Serbestmodaciklama_ = item._eserbestmodaciklama;	
				MainMeni.GetComponent<mainMenu1>().Multiplayer_ = item._emultiplayer;
				MainMeni.GetComponent<mainMenu1>().MultiPlayerAciklama_ = item._emultiplayeraciklama;
				MainMeni.GetComponent<mainMenu1>().parayaihtiyacinizvar = item.parayaihtiyacvar;
				MainMeni.GetComponent<mainMenu1>().karsiligi = item.karsiliginda;
				MainMeni.GetComponent<mainMenu1>().parasatinalmakistermisiniz = item.parasatinalmak;
				MainMeni.GetComponent<mainMenu1>().yada = item.yada;
				MainMeni.GetComponent<mainMenu1>().altinkarsiliginda = item.altinkarsiliginda;
				Gold_SatinAl.text = item.satinalgold;
				_yenigelismis.text = item.yenigelismis;
				_yeniDukkan.text = item.yenidükkan;
				// Same reset and refill of the four quality options as in Start.
				Drop.options.Clear();
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.lowcuk
				});
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.normalcik
				});
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.Hightcik
				});
				Drop.options.Add (new Dropdown.OptionData () {
					text = item.Customcuk
				});
				MultiPlayeryardim.text = item.multiplayer;
				Onayliyormusunuz.text = item.onayliyormusunuz;
				OnayEvet.text = item.onayevet;
				OnayHyr.text = item.onayhayir;
				DevamEt.text = item.devamet;
				Üst_yazi.text = item.üstyazi;
				Ayarlar.text = item.ayarla;					
				Müzik.text = item.müzik;
				SesEfektleri.text = item.sesefektleri;
				Grafik.text = item.grafik;
				Dil.text = item.dil;
				Gelismis.text = item.gelismis;
				KontrolTipi.text = item.kontroltipi;
				Buton.text = item.buton;
				Direksiyon.text = item.direksiyon;
				ivme.text = item.ivme;
				anti_Aliasing.text = item.antialiasing;
				Kapali.text = item.kapali;
				Gölge.text = item.gölge;
				Kapali1.text = item.kapali1;
				Düsük.text = item.düsük;
				Orta.text = item.orta;
				Yüksek.text = item.yüksek;
				KameraMesafesi.text = item.kameramesafesi;
				Düsük1.text = item.düsük1;
				Orta1.text = item.orta1;
				Yükse1.text = item.yükse1;
				Efektler.text = item.efektler;
				Acik.text = item.acik;
				Kapali2.text = item.kapali2;
				Titresim.text = item.titresim;
				Kapali3.text = item.kapali3;
				Acik1.text = item.acik1;
				Kaydet.text = item.kaydet;
				Reset.text = item.reset;
				Profili_Sıfırla.text = item.profili_sifirla;
				Sıralamalar.text = item.siralamalar;
				Skorlar.text = item.skorlar;
				Başarılar.text = item.basarilar;
				Bağlan.text = item.baglan;
				Garaj_devamet.text = item.garajdevam;
				Garaj.text = item.garaj;
				Ek_Parçalar.text = item.ekparcalar;
				Halat.text = item.halat;
				Sahip_Olduklarim.text = item.sahipolduklarim;
				VarsayılanYap.text = item.varsayilanyap;
				Araclar.text = item.araclar;
				SatınAl.text = item.satinal;
				Tebrikler.text = item.tebrikler;
				Tebrikleryazi.text = item.tebrikleryazi;
				Tebrikler_Tamambtn.text = item.tebrikler_tmmbtn;
				Güç.text = item.güc;
				Süspansiyon.text = item.süspansiyon;
				Tutunma.text = item.tutunma;
				Fren.text = item.fren;
				Yanmenu_güc.text = item.yanmenu_güc;
				Yanmenu_fren.text = item.yanmenu_fren;
				Yanmenu_süspansiyon.text = item.yanmenu_süspansiyon;
				Yanmenu_tutunma.text = item.yanmenu_tutunma;
				Yardım.text = item.yardım;
				Kariyer.text = item.kariyer;      
				KariyerAciklama.text = item.kariyeraciklama;      
				ZamanaKarşi.text = item.yenizamm; 
				ZamanaKarşıAciklama.text = item.zamanakarsiaciklama;
				SerbestMod.text = item.yenizamm2;
				SerbestModAciklama.text = item.serbestmodaciklama;
				Multiplayer.text = item.multiplayer_;
				MultiPlayerAciklama.text = item.multiplayeraciklama;   
				Ayarlar1.text = item.ayarla1; 
				AyarlarAciklama.text = item.ayarlaraciklama;  
				AyarlarAciklama2.text = item.ayarlaraciklama2;  
				Gelistirmeler.text = item.gelistirmeler;   
				Haritam.text = item.haritam;
				Oyunici_Serbestmod.text = item.serbestmod_;
				Oyunici_kariyer.text = item.oyunici_kariyer;
				Oyunici_Zamanakarsi.text = item.oyunicizamanakarsi;
				ZamanaKarsiText.text = item.zamanakarsitext;
				OyunKurulumu.text = item.oyunkurulumu;
				ZamanDilimi.text = item.Zamandilimi;
				Gündüz.text = item.gündüz;
				Gece.text = item.gece;
				Mevsim.text = item.mevsim;
				Güneşli.text = item.günesli;
				Yagmurlu.text = item.yagmurlu;
				Karli.text = item.karli;
				Sisli.text = item.sisli;
				AraçBicimi.text = item.aracbicimi;
				Otomatik.text = item.otomatik;
				Manuel.text = item.manuel;
				ZorlukSeviyesi.text = item.zorlukseviyesi;
				Kolay.text = item.kolay;
				Normal.text = item.normal;
				Zor.text = item.zor;
				OyunModunuzuSecin.text = item.OyunmodunuzuSecin;
				MultiplayerMod.text = item.MultiplayerMod;
				HizliOyun.text = item.Hizlioyun;
				GelenDavetler.text = item.gelendavetler;
				ArkadasinlaOyna.text = item.arkadasinlaoyna;
				tekerler.text = item.tekerler;
				ozellik.text = item.ozellik;
				buy.text = item.buy;
				varsayilan.text = item.varsayilan;
                    // Requires at least one element in the Haberler Haber array, as in Start.
                    ÜSTYAZi.GetComponent<Haberler>().Haber[0] = item.üstyazi1;
                    // Replaces the Txt index saved above with the entry's say, which is the key
                    // Start uses to restore the language. If say differs from Dgr, the next click
                    // still continues from Dgr and not from the saved value.
                    PlayerPrefs.SetInt("dil", item.say);
                }
            }
        }
	}
}
