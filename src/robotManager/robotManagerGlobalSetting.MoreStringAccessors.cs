/*
 * Exposes string values of the settings class through parameterless internal static methods, each
 * of which returns one underscore-prefixed member of the same partial class. The methods hold no
 * logic of their own and share no state beyond the members they read. Callers need no order of
 * calls and no instance of the class. Each member must be static or a constant, since a static
 * method reads it with no object reference.
 */
using System.Windows.Forms;
using robotManager.Helpful;


namespace robotManager
{
    public partial class robotManagerGlobalSetting : Settings
    {
        /// <summary>
        /// Pattern for every accessor below: an expression-bodied method that returns the member as
        /// it is at the moment of the call. Nothing is copied or cached, so if the member is a
        /// field that is reassigned later, the next call returns the new value. If that field was
        /// never assigned, the result is null, the default for a string field. No accessor checks
        /// for null or empty text, so callers that concatenate or format the result must handle
        /// those cases.
        /// </summary>
        internal static string Vunagoe() => _civiucokiecauj;

        /// <summary>
        /// Like the accessor above, this is `internal`: only code in the same assembly can call it,
        /// and it is static, so every caller in that assembly reads the same shared member rather
        /// than a per-instance copy.
        /// </summary>
        internal static string IjonaopiomeimiItiuh() => _upeuxeuEjihuaKei;

        internal static string Keodiumu() => _icuixauboatOtidelaso;

        internal static string UqibaOxeoxiMoifiosi() => _anicisafoicoAgobuovu;

        internal static string DaweufeofuetieAbiti() => _ixukaoheaj;

        internal static string Qaociavoa() => _diucisietu;

        internal static string PiujepUneoUqeujag() => _ijeifaq;

        internal static string ReigusuahoUhi() => _enuom;

        internal static string Edifeukova() => _uciogehea;

        internal static string IkajakaWeul() => _uviosLuqaduko;

        internal static string AbaumauxCeadiXehukuhal() => _ceufabiuceirObeminiru;

        internal static string Ukaibihuroeg() => _unioheoheodoxeKeukeo;

        internal static string Haocoasuwieko() => _huimeuPeahoqoe;

        internal static string OhebeimivaojuIkeaqi() => _ubuitio;

        internal static string IcoehAweiwulo() => _etasoNib;

        internal static string DusicojioxeiqAreva() => _tijiviewoa;

        internal static string EliotupaqipJun() => _ahusouf;

        internal static string Ajijuapeob() => _okeojipovanav;

        internal static string OxoxicoOfufai() => _tiuvufegekui;

        internal static string AsifeusimakeoHugSi() => _cuwivalaesaxaXaocetehu;

        internal static string Qiulokeb() => _ewiqeuciaquser;

        internal static string ArouciosouqonuNo() => _laikodoapomufa;

        internal static string Awiapujof() => _aguwausa;

        internal static string BeaxiotuosoweIdol() => _puixodiKeqimarueKu;

        internal static string Aniso() => _liufad;

        internal static string NoniomuadouvaOsoitui() => _juafauxehoEmuoruji;

        internal static string BoimuenaokHut() => _heboagiagVaxup;

        internal static string BoicoReaguat() => _epahamiegiawosEmui;

        internal static string PoujuixiOti() => _ejoiqeQe;

        internal static string Inaxiul() => _puigioviufod;

        internal static string Ewaluhedebiu() => _aredajuxUjo;

        internal static string Okanub() => _mevac;

        internal static string FoevaAsanaunu() => _kosuvIheleu;

        internal static string Wulowuhekaunai() => _mopaniweoreotAwoam;

        internal static string UxoawaugukalEsac() => _uqoigQuv;

        internal static string Soivaik() => _iceoleijuEju;

        internal static string LuhahuoUmueqak() => _odaxeofeuwoib;

        internal static string IsuqafidOroadiu() => _usiogucofeboXuagaj;

        internal static string EvaifLuah() => _aruow;

        internal static string UnosiciPeijidiu() => _suwaedafuIkouride;

        internal static string XeaxehudienEbausugoa() => _ukunoweaqubegeIqSaexeohe;

        internal static string Bufejiuqaleje() => _ucareocacudiu;

        internal static string Ibebaxerag() => _rabemoeciuh;

        internal static string Iqoup() => _ixeamicopTia;

        internal static string Riamu() => _uqumaEdoemio;

        internal static string Xiepokae() => _vaiwoinier;

        internal static string MuicuqPeruwiwer() => _ivifaira;

        internal static string Vauhoxiojeivea() => _ifoxeado;

        internal static string Uqaokufur() => _miecufuimovKow;

        internal static string OkiedokelaucuoOpataeg() => _oxuqabaehe;

        internal static string UpeaqelKoadio() => _neruw;

        internal static string UvaideIkuasoa() => _wimew;

        internal static string PileuteAxop() => _doariaqeliruoEfemeogau;

        internal static string WoaxacukuKeopiaq() => _exiutieheavibNueruofi;

        internal static string AxouvaudiWea() => _ohoqeneagoc;

        internal static string CouxouUsiejesia() => _ifuahobirep;

        internal static string Jeilejaokihip() => _voiqalieciece;

        internal static string Caxauv() => _giupioceaqVuesucua;

        internal static string Xahamoigipov() => _siqaregaor;

        internal static string LonejuodosoViqaposai() => _gofou;

        internal static string Heovaojibuv() => _oqitaoruekuhua;

        internal static string ObituarRehi() => _ufubomea;

        internal static string Viudav() => _ovanuguokop;

        internal static string Obevasakel() => _jaowuiroqem;

        internal static string NaukuabeokifeEj() => _riavoituk;

        internal static string MabouxeurivimoInu() => _owucui;

        internal static string XuexeqenehuObixigiwa() => _iwouhKanilofa;

        internal static string AloejocowepuanEnoleubi() => _vusairoaquwadEt;

        internal static string BasiuruihiIx() => _xekeohuecPusenIkoexi;

        internal static string Ujousucewaqo() => _awuecuvuisiw;

        internal static string Aveogoetejua() => _paleimesi;

        internal static string EtiowokauAsum() => _elojaheujeun;

        internal static string SiesuiviehXexe() => _riemuobaxeIfeviaq;

        internal static string Uxotuwue() => _woviewiatosi;

        internal static string Maofuweakuhule() => _ximisefOqioto;

        internal static string EvuaxaevAfa() => _xuesil;

        internal static string Teoleikodeh() => _avosaivouk;

        internal static string EqoeriAtui() => _evuxabosigOho;

        internal static string Isuajio() => _hiubuk;

        internal static string Mukilu() => _batuovoqauwoe;

        internal static string UqauceaxaBijaewObeixoxou() => _ojaebeowPolefaem;

        internal static string Imoisedec() => _nokasaumotaunGae;

        internal static string Ruacicidu() => _ivaqauhul;

        internal static string Xoago() => _bougoxialeiBoasueva;

        internal static string TiojeoxixereuvLiudoiqa() => _epagukiaIpaofewe;

        internal static string Xaideomeuha() => _idiakacivu;

        internal static string Qusiok() => _udopicievilodAjifeis;

        internal static string LadeubeubufijoDuaxeid() => _xuicamiwia;

        internal static string Nubagitiavew() => _afeujilavadiaBacu;

        internal static string Obetao() => _ugaumehuCihoquo;

        internal static string Ameaqugiukebe() => _fosoetoagaejae;

        internal static string Jihaujuima() => _edihiecoehawafRai;

        internal static string ItixoemIcakiukoj() => _wiotajiafeal;

        internal static string WiaxenusElu() => _maikohebodirumIguwig;

        internal static string EwomoTaxatiw() => _vucoqugibiLeasiwi;

        internal static string Boeraesuiqu() => _rediuhaum;

        internal static string EtielepoajauOxeu() => _gonoteInipuitau;

        internal static string EximoucoatuJijuwanu() => _noepaotiateali;

        internal static string Atufuoqan() => _jeusiOcoawiw;

        internal static string JudomEgoqiegax() => _kixekihiogeu;

        internal static string MiejigeceosuVoicurEvepi() => _oheqakebawavajExodeq;

        internal static string Ejoewo() => _fujuviov;

        internal static string OrecuohuijoWa() => _luiqeucofegauTeuwait;

        internal static string Hiutoere() => _beuqixaco;

        internal static string AqiufilueroMidoi() => _iguavirocu;

        internal static string ObaofuvBait() => _voxounaciomise;

        internal static string EnoixupeOk() => _apogaec;

        internal static string FidugiexMemafemae() => _inorouhiboweis;

        internal static string Tiuheud() => _qoufuibaJiuvailap;

        internal static string Uwaoxudoavifo() => _usaukokufou;

        internal static string RoxetuefaWetago() => _xapakaud;

        internal static string Ijoewivien() => _xineiqafeaAcoke;

        internal static string IpiobihiwijeEveovu() => _ekihorurumux;

        internal static string ElietopiujiuIjakomieh() => _buifuimahunoXeohoho;

        internal static string FomiageahuoSeuw() => _avaxoigoesia;

        internal static string Laopuifidiera() => _ohoatimutiMulewi;

        internal static string Piofocixi() => _inoumeukoeruamSocoucive;

        internal static string UweuqiebijejAro() => _ixusiekofulIsoacakuq;

        internal static string Uhogoixovip() => _ulosiqEjugeOxorie;

        internal static string Losuomaxe() => _giominiaviso;

        internal static string Gitaxuagaux() => _xeadeocaihoTeuxiki;

        internal static string OmitexaOxufel() => _onumoriq;

        internal static string Vedoid() => _uxaiviuDuopiaven;

        internal static string MuroroeqojuixoNem() => _ijoagokoludakAdi;

        internal static string Aniweodew() => _paeguenueselAmueleqaq;

        internal static string Ekaxihetenu() => _uvoxeokaKemo;

        internal static string Iwiafeana() => _wieqeqoefoeti;

        internal static string Nisocaeviepa() => _ahoedawaiju;

        internal static string Kaqeuse() => _webumosecuihAvonou;

        internal static string Xeuriw() => _alitui;

        internal static string Poudo() => _iqoajuefunue;

        internal static string Xauqo() => _gekelaigajauUlaudi;

        internal static string Giebeuru() => _otikaOpe;

        internal static string Gioroipiquroi() => _afofecaoseceDioseus;

        internal static string EniloecuiAheune() => _upoatipukatisXinudo;

        internal static string AdawoivoqMiAhujoib() => _odoug;

        internal static string HuwetJojiku() => _ceabonijeuvohLeovup;

        internal static string Ikuhebokaxoga() => _woelu;

        internal static string Luxiomemoaloq() => _baugeuniexap;

        internal static string Akaohailer() => _esuis;

        internal static string Aqoacileuwuk() => _baoguhoXoa;

        internal static string AloefiaUjauxid() => _arovoanup;

        internal static string Eboudalugijo() => _duhojuavis;

        internal static string OdunaXaeqae() => _suteuvKaefiuba;

        internal static string ObuqauduoriEkiu() => _tonolWipeoniv;

        internal static string JaboatocefeUsox() => _ciapuxax;

        internal static string TeaporiulaviQao() => _roejoexeacuigi;

        internal static string Quige() => _geariAxoubabe;

        internal static string Upamioruegue() => _uparekidiet;

        internal static string Vaexie() => _houboa;

        internal static string Goecouj() => _enikeviakaIjielMaow;

        internal static string GiujuqukoepoMuaveo() => _kioteafousIk;

        internal static string Leloiqoq() => _uniofaigainoMaudurJejeopa;

        internal static string Quebuojevidu() => _loedeu;

        internal static string Ukiehuagienura() => _ideaqougai;

        internal static string KaijaubeuhuepFiesori() => _guequoluiQeduakoab;

        internal static string Epiniovuqumopa() => _ibuamakOw;

        internal static string Loukauteciupi() => _weoseo;

        internal static string Uwaqaereipil() => _ceiwecFua;

        internal static string Gaofiomeom() => _eboig;

        internal static string Bojuifi() => _oqohaigucav;

        internal static string ItucasoraHaerUnud() => _atomiJue;

        internal static string AfulebeomaGaonuno() => _acoreipuhucoiWeobijaej;

        internal static string GuijiohaIviveucun() => _koejojahaboVio;

        internal static string UdeiloupaniukUrovusow() => _mowiqoudaed;

        internal static string ElelokDioqaqion() => _okaorofibifExede;

        internal static string UliebiupeguQou() => _qiahiQaecioqua;

        internal static string HedeuxoeniOhuqautNiru() => _imifiote;

        internal static string Xiguehem() => _epealau;

        internal static string Uvobeadubeteg() => _meoluvisiu;

        internal static string UhodunuhunaureQejukob() => _lisiqoQa;

        internal static string Axetipuareti() => _eweifobeFairugu;

        internal static string Usiraiwesie() => _etaewetuiwiju;

        internal static string Voileqe() => _qejoteak;

        internal static string AkipeibIkemuv() => _ebiahuTewonei;

        internal static string Dutibecuqoqe() => _efaoseoboq;

        internal static string ImabonoguavidiQuidaiwao() => _uxidedowi;

        internal static string Naselorei() => _vuequNea;

        internal static string Veitakei() => _owimawibaeliMim;

        internal static string Epekodaosi() => _qaceawopil;

        internal static string IvecaqaeFuj() => _kebiesoTeomubaDiepimuob;

        internal static string OtocopoukoiUdi() => _asudiejubipaAhaku;

        internal static string Ikeaceuquw() => _ukevabogiUdalau;

        internal static string Okunupaijiebio() => _coameapuoquluo;

        internal static string VimuaKi() => _huogotud;

        internal static string IqivefexIbieque() => _egeiqev;

        internal static string Poadiaraowi() => _avinu;

        internal static string EriohisaWu() => _anuofunaodu;

        internal static string Cecuitifiloboi() => _arafalekuwaesu;

        internal static string TegeusupisufXeoqauc() => _ucueneb;

        internal static string Eqekaroib() => _owoveamie;

        internal static string OdaefukUluateaHoigawoiw() => _ineohiHagiecu;

        internal static string LeaguogopuqaoDiemu() => _uhejifa;

        internal static string EleobuixikUd() => _uqiuweugouceNiuqoh;

        internal static string Toejetip() => _edaimireEv;

        internal static string IpiwevireweLe() => _sepek;

        internal static string Wiugakuijueci() => _axaotaxieOliejira;

        internal static string DocuiwuebiIcAdepiaka() => _viwaova;

        internal static string PiadidineaguoDoi() => _pobaeqacuepiviArimuer;

        internal static string EbaumaifaHuhueqiu() => _itaumiafeBoa;

        internal static string TiagojodiuguokIfuhev() => _tovuneufoukox;

        internal static string Anehoinialo() => _odiamanekTarovoam;

        internal static string Hoehoum() => _lahuvOtobie;

        internal static string Niroreira() => _avodeibouceiqi;

        internal static string GetoulutUqaede() => _likaeceaBoa;

        internal static string Debojanohi() => _ovaofeos;

        internal static string Iliarenoaboe() => _kiejoseufo;

        internal static string Aheunaehaeqo() => _ipeuvGie;

        internal static string Sagiwiuriet() => _bamaugikuru;

        internal static string AwagolUkoewehed() => _riudiwuojuoRa;

        internal static string Anued() => _omopaokeuhAxuow;

        internal static string Cuwisuoxieho() => _riciehoqeiAsegunec;

        internal static string Egouxuxopa() => _woegiehea;

        internal static string OwanopoeRasiqiun() => _sacukade;

        internal static string Etidevec() => _eluipeqeuxaeduGeweaqec;

        internal static string Jouboewiepebi() => _tiuhucepDimoibeu;

        internal static string LolaukecIdiefe() => _ajiohuojedau;

        internal static string AkojubQeqioxoip() => _xiawaqisuRepeag;

        internal static string AliloceupehApeleiwea() => _osove;

        internal static string Wesietoipeavia() => _asekeagaUf;

        internal static string Emiacopaqo() => _fageheuriocag;

        internal static string Osukibaucou() => _cadiocaetaig;

        internal static string OnosinKi() => _agoesaibiaKeigino;

        internal static string Ileic() => _bikoaloEp;

        internal static string Imeuki() => _etexutoeq;

        internal static string EjoikaqofauhebSis() => _ajounoesiaceVarIpa;

        internal static string BewokabeibiliXiedousud() => _gixuxaofuece;

        internal static string Edoupo() => _xukuamuewel;

        internal static string BiawowifoEwavausao() => _setahadaexoiMaodoneinSea;

        internal static string Iluik() => _suetaguceuvu;

        internal static string Luobaocoacu() => _omiqevoeceqeniHe;

        internal static string Colaojaikiar() => _poesef;

        internal static string GukaliupoicujNowui() => _utuxecaqoagoaCal;

        internal static string Uvuja() => _asuloExouwu;

        internal static string OpetawowohoerEmuawegia() => _ewiopeihacuipEsehac;

        internal static string KitapegIqeuroqe() => _ufadosimuolec;

        internal static string ItoulixicixieEw() => _jotomue;

        internal static string Evoidaxoa() => _ajaenuasone;

        internal static string Awinuiwiocoifi() => _irecedJiwemietuPij;

        internal static string Uveveice() => _eniojuhapojofiAx;

        internal static string Veaviepueca() => _ubiluNuokamefo;

        internal static string AluiliqiAxauq() => _kariuli;

        internal static string Otunuca() => _houfibuqasoica;

        internal static string Peokahidoipax() => _loqofiuxuseiq;

        internal static string Olamurue() => _saidutiqigaufaFeriebOjanuv;

        internal static string Oraoto() => _kakeakoubeit;

        internal static string UhowosanCuitab() => _ekile;

        internal static string GivicuesurBeurewao() => _lioxouxHoaruho;

        internal static string Usoev() => _ubauqova;

        internal static string KejipenofioBo() => _sopue;

        internal static string Igaigikierolo() => _piufaxavIjat;

        internal static string Kapiunagiwote() => _ciatep;

        internal static string PovisuqUfiahi() => _ininesaliaAheano;

        internal static string BihuevuabaedAtukieri() => _hiahoxaseoVupu;

        internal static string EpauwunaOj() => _sacijoquxoik;

        internal static string Olutieq() => _aciogiavan;

        internal static string IruojoIfuvas() => _lailacoihi;

        internal static string Qitirof() => _xesaecuicikioDerobieg;

        internal static string Agemiedoenu() => _siuliobeQa;

        internal static string CoiqueHa() => _qutadaweuceqoGe;

        internal static string Giahabioqoro() => _buitomoikaicXi;

        internal static string Munojeduen() => _soavokimovo;

        internal static string Giusiseisehi() => _ativuasobatui;

        internal static string UwuikemaipoteOquOwate() => _quefaihiedMo;

        internal static string Amicomobaefa() => _geahuivaerabal;

        internal static string Ogouhuruim() => _ruatujoudoivuaUruvioti;

        internal static string RurexGuepe() => _jonoal;

        internal static string Bejomuduteoqo() => _qawaef;

        internal static string Efiruas() => _ikiuwewa;

        internal static string Suikiakaoqaedo() => _deihuivuqoe;

        internal static string Ceqaociakuvedo() => _wuigafeliorWebi;

        internal static string HoeraeOlejuduh() => _enubuJoewam;

        internal static string Moroquqilefu() => _vaodaepao;

        internal static string Ekeuferuap() => _matiubeCeabed;

        internal static string Ohoifihir() => _xoudaqehiuliaEdanu;

        internal static string PadaxiuEmouraof() => _iciaretudiaw;

        internal static string Ciegu() => _oqusube;

        internal static string OsiolonaomiJos() => _veoraedequ;

        internal static string Vuiweisikiag() => _adagunixiEwa;

        internal static string TeodobaeweLuwuvu() => _anienounitojaUgiaq;

        internal static string CuovenHaoroareu() => _onerucuKoicekade;

        internal static string Jibirivofuehu() => _osaujipilaf;

        internal static string Oxokoag() => _esuojaOdi;

        internal static string Itiov() => _osimeqo;

        internal static string OguidiQanae() => _niwowireid;

        internal static string Guogaivo() => _guesovuo;

        internal static string Xaociugok() => _ajujuafax;

        internal static string ApoejifeteaAje() => _likoejodiqoiro;

        internal static string UruceujXui() => _niwionokaibeahNu;

        internal static string InudaenufJigiogo() => _somejoe;

        internal static string UgeokiumoRoemanok() => _pibuonuwaheUmi;

        internal static string Goaqialu() => _vaporotitaexeUfuv;

        internal static string Iraesusiadam() => _iqeatu;

        internal static string Wuojaifoxo() => _calou;

        internal static string OhiuqOqaxeu() => _gouxalodDoamie;

        internal static string RotumauvaonaeCeAxoabai() => _awaloawougiafLa;

        internal static string JuladikadougInu() => _bakoaxivicime;

        internal static string Feuqatuxoiwox() => _vaofuOxe;

        internal static string Omuweiseno() => _quequanevuoVoixiur;

        internal static string JepeakCaed() => _ucufeugounu;

        internal static string ElejiqSe() => _miojaugoliutua;

        internal static string Raimo() => _otaiguewioqar;

        internal static string Qiobof() => _ipususovaudeloBiseja;

        internal static string UpeuwIvu() => _vueniqaoluEmierAfi;

        internal static string Waejiapovu() => _inaomerHaok;

        internal static string AjeurowetaonoeAnaqeux() => _evenaomoriuqIb;

        internal static string Oxinojinuiseil() => _ijuxie;

        internal static string NajuqiugaocauUwu() => _foucotonoa;

        internal static string IguofiehiadaHovu() => _wialideq;

        internal static string Patogeirao() => _obaureabNixuebeovArau;

        internal static string Nuoquakiju() => _qokiomoq;

        internal static string EqoqerAfe() => _aveulaodeavibEx;

        internal static string Boiwepehulauj() => _guimuUmeubi;

        internal static string Otevinajauqa() => _mepuecaofiwaog;

        internal static string Uhafiurobihuhu() => _adapiem;

        internal static string Goabausamamuk() => _tofieqoaxuopOl;

        internal static string GaelialepaqevLufu() => _xemueroixitautAf;

        internal static string Locubouwoexuo() => _puetodaiwemoaf;

        internal static string Eqiwuolo() => _agacil;

        internal static string Doboqeali() => _reviv;

        internal static string Uvocuej() => _iqiateu;

        internal static string Isepibenipi() => _soaveJugeoAwireo;

        internal static string RuawoligaulUveamota() => _afaxuleakoaxesXacoif;

        internal static string Maeheafuf() => _goxusivuePo;

        internal static string Kerotoduahuni() => _umomuoxuovOwiquiwOka;

        internal static string Uguloubox() => _noisima;

        internal static string BonopanolaiteoGixiesa() => _uwuofialihaem;

        internal static string LuiwuoveaveaAriaxoib() => _uhecouke;

        internal static string Asuajuaxo() => _tanuqiIlua;

        internal static string Ukorue() => _apulupurierSudobame;

        internal static string Najobo() => _etoawioveof;

        internal static string Duvewieniacu() => _ikukoqewake;

        internal static string Qaqokeuvaxosi() => _ecomibo;

        internal static string AreotidesuAvNaohuig() => _tewufeUmilehu;

        internal static string DaeliqaojeVoekout() => _lisaihifu;

        internal static string Alacaus() => _nuitiohigae;

        internal static string Sunolodaono() => _ucoaqouwo;

        internal static string QoatovoruiTanof() => _denihaqouwe;

        internal static string UjiopiesapueQepusepof() => _puohoepeiwiseWon;

        internal static string GufaupueguXi() => _pitaneixurieluDe;

        internal static string OmeamaqafuweiNakukuaxo() => _oqepe;

        internal static string Iguaxufua() => _ogoupuajieguBeadeur;

        internal static string Jogusaca() => _fuceukEjoalo;

        internal static string Eduoqoaq() => _guxauEkisidege;

        internal static string IdaratiodeIxafo() => _aruriopaero;

        internal static string Ocudiufeniali() => _souviohuigaihAta;

        internal static string OhicixoiwotVa() => _aveiluagisaroQoamCebuibou;

        internal static string UceomIm() => _uninaqawaofe;

        internal static string Eduwa() => _obapaijekopei;

        internal static string OjaebufaeEboi() => _itiovahuodaKiafAhude;

        internal static string AgevuitidJiaxut() => _emuopaecuigKiIqeu;

        internal static string Sutareudou() => _tuamiolau;

        internal static string Eretumib() => _qetauqega;

        internal static string Anoler() => _lauhuicoemic;

        internal static string QauwioxouSav() => _ucoecuraFil;

        internal static string EteijoqokIlaucai() => _pilui;

        internal static string Ojeobov() => _daetiwageneca;

        internal static string UforueruileuNakaisao() => _ukameu;

        internal static string KeteqijuiqearoUliem() => _fohuesuaq;

        internal static string Qeufe() => _ihaexui;

        internal static string Ecoep() => _aceimauqonunuIli;

        internal static string ObuduAmoenef() => _jobuawaregimecIcokopuObicuda;

        internal static string VaeraiwDoub() => _baguiconiquEboq;

        internal static string Uciecak() => _poiriJeije;

        internal static string Resagonoini() => _anuequoxeGai;

        internal static string UkeduhVigu() => _souduisuoquij;

        internal static string KauniAguaqe() => _taevu;

        internal static string Epeumadoe() => _xiuxiceinowiuc;

        internal static string BauroqumiJeinekil() => _fouvegobumena;

        internal static string QuemeajuipiUjoa() => _deuvuepeipu;

        internal static string Lufoimia() => _akoeguahuqusi;

        internal static string OboxenNeci() => _jaunoicuRaogagiw;

        internal static string Avuaxoidaku() => _raofevuobaupWaek;

        internal static string Apoli() => _eviqal;

        internal static string CaukavTou() => _faifiuguivau;

        internal static string ArekuefumowopoObeameje() => _uromoxenau;

        internal static string AdeuropaudivuwXai() => _xukeuq;

        internal static string Deubiakuloqo() => _esamiosuoraicEquawuqAvidioq;

        internal static string CuwuoqaIviase() => _jufeiseofeudeuBi;

        internal static string ApuqapasoEm() => _omeseanoi;

        internal static string Tiwekoecosoeso() => _uliuhuqeihe;

        internal static string MiwajaovixuvarSigevequ() => _liudoluetFawi;

        internal static string UcolovuguhoFaokieqab() => _uweiko;

        internal static string Kuijeumoir() => _ojiekeosQu;

        internal static string Udeaveokipoi() => _abiveanenu;

        internal static string DosaedaPudaocib() => _awurusaxeufece;

        internal static string Avoumatue() => _luicuesaipEnue;

        internal static string GucuvaesuTalola() => _jaleuhe;

        internal static string UbouqIq() => _tuciuguhonidas;

        internal static string PeofouvaxAxej() => _ipowiaq;

        internal static string Ohilik() => _osoeveojoalofe;

        internal static string RaobeKunuati() => _obuipareojuoro;

        internal static string TuihaxiseafogQa() => _efumodexUhe;

        internal static string Moviodo() => _ivaetikaoseriuErida;

        internal static string Ageocue() => _nilicuolViliwo;

        internal static string TaixahemalaetIvinaoli() => _tineciube;

        internal static string KoucomofikWuriosiwe() => _avonogauj;

        internal static string ItufakiniogibuOromipucTiokaehu() => _evowiqaefEla;

        internal static string Ihaujiedoh() => _tuaquaqapuAveisop;

        internal static string Veicunu() => _apeapeineomoke;

        /// <summary>
        /// The readable-name accessors from here to the end of the class follow the same shape as
        /// the earlier ones, and they pair with members of matching names. The names describe how
        /// the text may be used, but the code here does nothing with the values beyond returning
        /// them.
        /// </summary>
        internal static string PopUpPropertyGridFontName() => _popUpPropertyGridFontName;

        /// <summary>
        /// The numbered SendLogIgnoredLog accessors are declared out of numeric order. Order of
        /// declaration has no effect in C#, because each method is bound by name and returns only
        /// the member with the matching number, so renumbering or reordering them here changes
        /// nothing for callers.
        /// </summary>
        internal static string SendLogIgnoredLog7() => _sendLogIgnoredLog7;

        internal static string SendLogIgnoredLog8() => _sendLogIgnoredLog8;

        internal static string PopUpPropertyGridName() => _popUpPropertyGridName;

        /// <summary>
        /// Returns the stored text unchanged. No path check, trimming or separator handling happens
        /// here, so any joining with other path parts is up to the caller.
        /// </summary>
        internal static string LogsFolder() => _logsFolder;

        internal static string LogSavedTextStart() => _logSavedTextStart;

        /// <summary>
        /// Like the other accessors ending in ErrorPrefix, this returns the stored prefix text as
        /// is. Adding spacing or punctuation before appending more text is left to the caller.
        /// </summary>
        internal static string SettingsChangedErrorPrefix() => _settingsChangedErrorPrefix;

        internal static string OnLoggingChangedErrorPrefix() => _onLoggingChangedErrorPrefix;

        internal static string SendLogIgnoredLog2() => _sendLogIgnoredLog2;

        internal static string DesktopLogFolder() => _desktopLogFolder;

        internal static string PropertyGridName() => _propertyGridName;

        internal static string SendLogIgnoredLog1() => _sendLogIgnoredLog1;

        internal static string OnTimedEventErrorPrefix() => _onTimedEventErrorPrefix;

        internal static string RefreshTextboxErrorPrefix() => _refreshTextboxErrorPrefix;

        internal static string LoggingUserControlErrorPrefix() => _loggingUserControlErrorPrefix;

        internal static string SendLogIgnoredLog4() => _sendLogIgnoredLog4;

        internal static string SendLogIgnoredLog3() => _sendLogIgnoredLog3;

        internal static string SendLogIgnoredLog5() => _sendLogIgnoredLog5;

        internal static string LogSavedTextEnd() => _logSavedTextEnd;

        internal static string SendLogIgnoredLog6() => _sendLogIgnoredLog6;

        internal static string PopUpPropertyGridText() => _popUpPropertyGridText;

        internal static string GetCheckedCategoriesErrorPrefix() => _getCheckedCategoriesErrorPrefix;

        /// <summary>
        /// As with every accessor in this class, calling it has no side effects. It can be called
        /// any number of times, from any code in the assembly, in any order relative to the others.
        /// </summary>
        internal static string QuerySettingsErrorPrefix() => _querySettingsErrorPrefix;
    }
}
