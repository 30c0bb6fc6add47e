namespace robotManager
{
    [System.Serializable]
    public partial class robotManagerGlobalSetting : robotManager.Helpful.Settings
    {
        /// <summary>
        /// Static, so a single value is shared by every instance and every thread in the process.
        /// Serializers that write instances skip static fields, so this value is never saved or
        /// restored with the settings.
        /// </summary>
        private static object _lock;

        /// <summary>
        /// Static field of this class's own type. It is shared across the process and is not part
        /// of any serialized instance, so loading a settings object from storage does not assign
        /// it.
        /// </summary>
        private static robotManagerGlobalSetting _currentSetting;

        /// <summary>
        /// Remains DateTime.MinValue until something assigns it, so a zero-initialised value can
        /// mean the field was never set. DateTime comparisons ignore Kind, so local and UTC values
        /// are compared as raw ticks with no conversion between them.
        /// </summary>
        public System.DateTime InstallDateTime;

        /// <summary>
        /// Public field rather than a property. Windows Forms and WPF data binding resolve
        /// properties only, so this cannot be bound directly, and changes raise no notification.
        /// Defaults to false until assigned.
        /// </summary>
        public bool navigatorCb;

        /// <summary>
        /// Same rules as the field above: defaults to false, is saved with the instance, and cannot
        /// be data-bound or observed for changes because it is a field.
        /// </summary>
        public bool debugCb;

        /// <summary>
        /// Defaults to false, so sending stays off unless a stored or assigned value turns it on.
        /// Its name is part of the stored format like the other public fields.
        /// </summary>
        public bool SendErrorCb;

        /// <summary>
        /// This field and every private static string after it belong to the type, not to an
        /// instance. None of them is written out or read back when a settings object is serialized,
        /// and a value assigned to one is seen by all code in the process that reads it.
        /// </summary>
        private static string _settingsFileName;

        private static string _osiruxixiacaoIroap;

        private static string _goeweorig;

        private static string _xiulaguqeukejuVixiubom;

        private static string _tuirohauhaupaNateonux;

        private static string _udaqemOhofeliwo;

        private static string _veufaomabapotKibonati;

        private static string _okeakix;

        private static string _upiri;

        private static string _awasoamu;

        private static string _siparoepiveleaXousaode;

        private static string _ebuig;

        private static string _sairiufafu;

        private static string _deakaogae;

        private static string _becaheceofo;

        private static string _ehuapojusuHaqurot;

        private static string _jaruitul;

        private static string _raewotuevo;

        private static string _efujuduheqiUrajau;

        private static string _ukutiLaohio;

        private static string _ibuiruapoiket;

        private static string _uqaleretIta;

        private static string _emaewIheodi;

        private static string _cuidefuedeImouso;

        private static string _uqecoEmu;

        private static string _kukipejeroisok;

        private static string _isihoileLi;

        private static string _isebeitubuapWujiu;

        private static string _ikoakuifuqo;

        private static string _ahaeniov;

        private static string _avexaoduaDeap;

        private static string _eqeguahJorotaut;

        private static string _luojueAkia;

        private static string _igurefiacovau;

        private static string _kokub;

        private static string _elaorOriugoqex;

        private static string _xuaceovoamQipijeu;

        private static string _iqehikani;

        private static string _baubaxenag;

        private static string _niajiapuju;

        private static string _beahoiwomoin;

        private static string _adoabifiukou;

        private static string _oboeluilairiu;

        private static string _pihoune;

        private static string _ebeaqaog;

        private static string _cokiad;

        private static string _odeawuxehem;

        private static string _oceboasoq;

        private static string _sogediaboxehip;

        private static string _ibicoiFadege;

        private static string _odoado;

        private static string _jiemokaoj;

        private static string _evanaxuojepeux;

        private static string _geveuq;

        private static string _teasoicihue;

        private static string _bexuqewiekubNafo;

        private static string _irileIwaj;

        private static string _exueraeseuced;

        private static string _husopufuokaweo;

        private static string _baulaocuFaifi;

        private static string _uneaweageq;

        private static string _ecoajoejumGau;

        private static string _puebe;

        private static string _wureogoaQonoi;

        private static string _uqudounienuov;

        private static string _uwecuPuavaso;

        private static string _oqauxeaco;

        private static string _qeubixuegato;

        private static string _owoga;

        private static string _sinaonoibujoho;

        private static string _ukuotu;

        private static string _ovidise;

        private static string _araqebegedoiti;

        private static string _jerekegetiGi;

        private static string _epoamOk;

        private static string _ipievi;

        private static string _qeixaopBecinu;

        private static string _diwuawiuhulImoexuike;

        private static string _kielunum;

        private static string _iniusifoOfaup;

        private static string _kuvubeoje;

        private static string _laecatoquojui;

        private static string _asuamoIceolaico;

        private static string _caopecekiatoluOk;

        private static string _faciemoda;

        private static string _miacobegunoahuElouRamiebeis;

        private static string _ewaosim;

        private static string _xokagafuihinueAso;

        private static string _vuikoitauNiruxedai;

        private static string _losepoihiapifuJoubetoi;

        private static string _iqiovi;

        private static string _xuxaudusu;

        private static string _otoisuqaubaRaokeh;

        private static string _epaheUgiafic;

        private static string _piogubeliFoamisoe;

        private static string _epemuiHeloimab;

        private static string _inaguimi;

        private static string _fouhupurumSaguilepi;

        private static string _uqofupaojoepAkeuti;

        private static string _efuitouhov;

        private static string _deriah;

        private static string _olimisowa;

        private static string _nueri;

        private static string _huoqoutaIfo;

        private static string _woqoamikuegiqVaqaewain;

        private static string _odiogUc;

        private static string _cifugok;

        private static string _siqoudojojevan;

        private static string _ohoiset;

        private static string _woiqo;

        private static string _tehoebouwBixeukepo;

        private static string _hiovotajakerie;

        private static string _mugouduwe;

        private static string _bociowon;

        private static string _ipatiDob;

        private static string _nosiw;

        private static string _guhubaih;

        private static string _ogouretaor;

        private static string _emicuoxeidoena;

        private static string _loariawuidoko;

        private static string _ejidoveujou;

        private static string _opeagolouhi;

        private static string _tuoqoLiexas;

        private static string _oxutuciaGiufoge;

        private static string _hiupinuJociukofRe;

        private static string _rareodialiubeiXeucoud;

        private static string _ejuepeujekuUxuvo;

        private static string _ebaetueAsolu;

        private static string _raobiu;

        private static string _ceuxidixeIcoe;

        private static string _jevoedakunu;

        private static string _osuebuaho;

        private static string _alaivuaweu;

        private static string _ecuvuHufore;

        private static string _neavatixuipiq;

        private static string _ixouwexeneunOdidoi;

        private static string _xatuawIkewu;

        private static string _haviuhupoakoxu;

        private static string _urilauOhomaukou;

        private static string _leihomokUtaebeiko;

        private static string _dafiafoecaviWe;

        private static string _goekuopatipuCio;

        private static string _akotuviukeqo;

        private static string _ujavaJe;

        private static string _elatitepuqoReukag;

        private static string _dionoekoaXoer;

        private static string _buaruIkigaud;

        private static string _nausuato;

        private static string _deimiro;

        private static string _osugerovTeas;

        private static string _wausifuasouImuc;

        private static string _duxoecemoiha;

        private static string _ofiuhobejualewIc;

        private static string _dimeaUqeku;

        private static string _pofaemopoekuAqaitio;

        private static string _qoebeh;

        private static string _faidoucocileog;

        private static string _ejiogocouc;

        private static string _uruxiwoakeuga;

        private static string _hiajinusamIxioneic;

        private static string _duocaemig;

        private static string _bowousic;

        private static string _kojovuip;

        private static string _okaixit;

        private static string _kiavafuiqeitojBi;

        private static string _omemumaruise;

        private static string _diowo;

        private static string _iqeuqigu;

        private static string _baokeoqolinouh;

        private static string _ibojuobuomoiqaEwuasoi;

        private static string _iwomuixediwNiseafu;

        private static string _sedavoaIfaikik;

        private static string _ehixe;

        private static string _owidoar;

        private static string _inuobaeguixaow;

        private static string _oseojiviciorOheoxoVu;

        private static string _edusuwexoAvuvoifoa;

        private static string _uragaebivepalAnao;

        private static string _igioriateiVaoxuere;

        private static string _jiepeawKixoujeAkuaweik;

        private static string _ojiohaquli;

        private static string _ebiamiub;

        private static string _rueluekuifaCuivei;

        private static string _ceikoetaijio;

        private static string _udogetifadaonoIsefu;

        private static string _majimilNa;

        private static string _ekoudiokoliIjuiqexo;

        private static string _opeolu;

        private static string _siveocemipUkimirEhi;

        private static string _ideoxoequ;

        private static string _axaxicurielOlaegaedi;

        private static string _kumemuahauqiDean;

        private static string _evousiocosifeaMiahucae;

        private static string _inofobouDu;

        private static string _veacujouq;

        private static string _ileofuaqeidid;

        private static string _ikoloetiqal;

        private static string _wadaolefiXeumocan;

        private static string _ogabexuanojAguvijuit;

        private static string _manopag;

        private static string _afauluivu;

        private static string _ejeteliupa;

        private static string _taeloaAluj;

        private static string _viveaseota;

        private static string _pihogufirij;

        private static string _eneugiFa;

        private static string _fopuneiAv;

        private static string _xapeaneicoixik;

        private static string _kifuoxegienaXoi;

        private static string _noxoadaBairoref;

        private static string _upiocaofedam;

        private static string _ulovai;

        private static string _mixixaohuciuji;

        private static string _vaupefeikiofuAk;

        private static string _files;

        private static string _unieriOlu;

        private static string _nebisogiusidei;

        private static string _vevauhedo;

        private static string _nanat;

        private static string _uwouteta;

        private static string _leacinogiud;

        private static string _omuquipeopaemIsuhonuso;

        private static string _neaselaibaoqio;

        private static string _ohujogouh;

        private static string _utoixuenoig;

        private static string _ijauholaegeinu;

        private static string _maraeja;

        private static string _ewiheholam;

        private static string _exuefareAqeidaeAdijaepeo;

        private static string _fikiqaofip;

        private static string _tebaosoraodeUhoegutigEvou;

        private static string _unuegLodiowa;

        private static string _keolaikaeKolu;

        private static string _cuhareaxetucu;

        private static string _ocuacie;

        private static string _iloigeusaewaj;

        private static string _ujoumiutoux;

        private static string _uximacab;

        private static string _oceniuv;

        private static string _tudusoanuobuaUwu;

        private static string _apouxeicaDiuja;

        private static string _idujuxikameim;

        private static string _pupiobidana;

        private static string _pawoecuv;

        private static string _ikuoneboeja;

        private static string _aqiov;

        private static string _unuorujMianu;

        private static string _amioriemDealadue;

        private static string _apuriusoKebip;

        private static string _caonipaolicNupuwifag;

        private static string _jumuweweideqi;

        private static string _dirususiel;

        private static string _nuanaqiuriamub;

        private static string _boebeca;

        private static string _hobahaupeoxeul;

        private static string _luebuirox;

        private static string _ucofuxouheul;

        private static string _wiriunuxibu;

        private static string _ebodae;

        private static string _acoivu;

        private static string _nejiel;

        private static string _abihivauWiluar;

        private static string _uferewikiutLiWiroenag;

        private static string _nebuafau;

        private static string _inaiguotBoapejix;

        private static string _xeopaleataup;

        private static string _iteufea;

        private static string _sionuaHanamoa;

        private static string _imiuduireumokIbo;

        private static string _ohijigUni;

        private static string _litiheigaoruku;

        private static string _ekauniajod;

        private static string _geacaugalum;

        private static string _caidaraupawuo;

        private static string _amawirajeaEmafadaes;

        private static string _xiukesosoa;

        private static string _morepiacailoKihoeqad;

        private static string _evihetIlula;

        private static string _elenoitulofo;

        private static string _uloquomiwigefeIkoete;

        private static string _seruerJu;

        private static string _jeruifapa;

        private static string _ovaoxawujoajei;

        private static string _ipiqucufovWa;

        private static string _ufiqekoumeKoheufa;

        private static string _rotamobi;

        private static string _okiloifavijiabXai;

        private static string _ejeumuil;

        private static string _qameovo;

        private static string _duodiol;

        private static string _editocus;

        private static string _goxabeide;

        private static string _dacoxucuom;

        private static string _lisejapaoboqa;

        private static string _olaupoifaweOdLoqoigahe;

        private static string _mabuilomuxe;

        private static string _bohilequobeid;

        private static string _diquneigoxiAjosojuxu;

        private static string _rujesi;

        private static string _roivausebuiwuEtaeh;

        private static string _uxionitoevax;

        private static string _xoekuj;

        private static string _deubau;

        private static string _okotekoarobXei;

        private static string _gaijameuhIjiobuek;

        private static string _woroiUsexuebu;

        private static string _ogiamuefunaur;

        private static string _suaqiuxajio;

        private static string _teujeikovAnupoele;

        private static string _riroxosoOvuEnaimonu;

        private static string _ruegeihi;

        private static string _acafiabu;

        private static string _uqedeawesue;

        private static string _ekicupiakaroaEcaboi;

        private static string _iwouvuomio;

        private static string _teadebuokef;

        private static string _miefoHesioqeb;

        private static string _seqicuatWi;

        private static string _peowuabiuloga;

        private static string _peupuaboubQiovisife;

        private static string _erokuatagujues;

        private static string _caoxivuquvaqae;

        private static string _neolema;

        private static string _puariuGeixeonTauhuhe;

        private static string _maxionenoqonou;

        private static string _idiokofepiJihihaihaBudir;

        private static string _afilioxoapox;

        private static string _dapeuxuijou;

        private static string _dauweuqoPojaqor;

        private static string _doqusiceo;

        private static string _onasiolie;

        private static string _nacuipovono;

        private static string _poirapisohoetRos;

        private static string _exukeasurExuixei;

        private static string _agiliabirBeuje;

        private static string _ivacukeupucuvi;

        private static string _sataewihehiAmiagoef;

        private static string _idineuqoj;

        private static string _inequereuf;

        private static string _nouciexuva;

        private static string _wiekiaporo;

        private static string _cocawomoa;

        private static string _nigoumeulucuga;

        private static string _imavea;

        private static string _ruvalous;

        private static string _ibopiupupodox;

        private static string _obeurusievuniAho;

        private static string _wecureaneubor;

        private static string _axierFoki;

        private static string _ukivaurinain;

        private static string _beweamaemohenCa;

        private static string _toujeaceadXociepad;

        private static string _qoavugaefEf;

        private static string _awukajuak;

        private static string _taipi;

        private static string _peahaxaiJeresieJomuq;

        private static string _owuavimijabu;

        private static string _iqoguihuageipu;

        private static string _upatesuavis;

        private static string _fipeoneaxaqow;

        private static string _fuasuoOvur;

        private static string _sohebin;

        private static string _tiaqotInimojuj;

        private static string _suocoleabote;

        private static string _hiroicu;

        private static string _eposoriocomiekXeafok;

        private static string _baewaepeunitup;

        private static string _wujoeciateosi;

        private static string _eraqeahiaUgilauQaxi;

        private static string _ponuajUfueret;

        private static string _luejaekojeIhah;

        private static string _iwopuoUlouxe;

        private static string _idiabepu;

        private static string _ojaisujaiho;

        private static string _ubuaposiaveiIcau;

        private static string _isoario;

        private static string _diponouhodo;

        private static string _moidoufa;

        private static string _ixiwope;

        private static string _ucoek;

        private static string _buvieme;

        private static string _afeatobiqataus;

        private static string _funoumoa;

        private static string _owoumOgelereg;

        private static string _emogasacuiv;

        private static string _pomeod;

        private static string _haurariehaini;

        private static string _aqutaoqaesao;

        private static string _amucaineatavuUdae;

        private static string _ifivuneaOkexon;

        private static string _ukesutumasiawiKa;

        private static string _eruowuceavenui;

        private static string _ivanuivoiwawav;

        private static string _etotixOfoakeuno;

        private static string _eguawiofu;

        private static string _qauvebuva;

        private static string _kukualaeneaAfo;

        private static string _rurivep;

        private static string _afaqat;

        private static string _uhuke;

        private static string _boalaogoaceafoIhowuike;

        private static string _avuonuogaxTo;

        private static string _amuqul;

        private static string _oheitoumeukou;

        private static string _civiucokiecauj;

        private static string _upeuxeuEjihuaKei;

        private static string _icuixauboatOtidelaso;

        private static string _anicisafoicoAgobuovu;

        private static string _ixukaoheaj;

        private static string _diucisietu;

        private static string _ijeifaq;

        private static string _enuom;

        private static string _uciogehea;

        private static string _uviosLuqaduko;

        private static string _ceufabiuceirObeminiru;

        private static string _unioheoheodoxeKeukeo;

        private static string _huimeuPeahoqoe;

        private static string _ubuitio;

        private static string _etasoNib;

        private static string _tijiviewoa;

        private static string _ahusouf;

        private static string _okeojipovanav;

        private static string _tiuvufegekui;

        private static string _cuwivalaesaxaXaocetehu;

        private static string _ewiqeuciaquser;

        private static string _laikodoapomufa;

        private static string _aguwausa;

        private static string _puixodiKeqimarueKu;

        private static string _liufad;

        private static string _juafauxehoEmuoruji;

        private static string _heboagiagVaxup;

        private static string _epahamiegiawosEmui;

        private static string _ejoiqeQe;

        private static string _puigioviufod;

        private static string _aredajuxUjo;

        private static string _mevac;

        private static string _kosuvIheleu;

        private static string _mopaniweoreotAwoam;

        private static string _uqoigQuv;

        private static string _iceoleijuEju;

        private static string _odaxeofeuwoib;

        private static string _usiogucofeboXuagaj;

        private static string _aruow;

        private static string _suwaedafuIkouride;

        private static string _ukunoweaqubegeIqSaexeohe;

        private static string _ucareocacudiu;

        private static string _rabemoeciuh;

        private static string _ixeamicopTia;

        private static string _uqumaEdoemio;

        private static string _vaiwoinier;

        private static string _ivifaira;

        private static string _ifoxeado;

        private static string _miecufuimovKow;

        private static string _oxuqabaehe;

        private static string _neruw;

        private static string _wimew;

        private static string _doariaqeliruoEfemeogau;

        private static string _exiutieheavibNueruofi;

        private static string _ohoqeneagoc;

        private static string _ifuahobirep;

        private static string _voiqalieciece;

        private static string _giupioceaqVuesucua;

        private static string _siqaregaor;

        private static string _gofou;

        private static string _oqitaoruekuhua;

        private static string _ufubomea;

        private static string _ovanuguokop;

        private static string _jaowuiroqem;

        private static string _riavoituk;

        private static string _owucui;

        private static string _iwouhKanilofa;

        private static string _vusairoaquwadEt;

        private static string _xekeohuecPusenIkoexi;

        private static string _awuecuvuisiw;

        private static string _paleimesi;

        private static string _elojaheujeun;

        private static string _riemuobaxeIfeviaq;

        private static string _woviewiatosi;

        private static string _ximisefOqioto;

        private static string _xuesil;

        private static string _avosaivouk;

        private static string _evuxabosigOho;

        private static string _hiubuk;

        private static string _batuovoqauwoe;

        private static string _ojaebeowPolefaem;

        private static string _nokasaumotaunGae;

        private static string _ivaqauhul;

        private static string _bougoxialeiBoasueva;

        private static string _epagukiaIpaofewe;

        private static string _idiakacivu;

        private static string _udopicievilodAjifeis;

        private static string _xuicamiwia;

        private static string _afeujilavadiaBacu;

        private static string _ugaumehuCihoquo;

        private static string _fosoetoagaejae;

        private static string _edihiecoehawafRai;

        private static string _wiotajiafeal;

        private static string _maikohebodirumIguwig;

        private static string _vucoqugibiLeasiwi;

        private static string _rediuhaum;

        private static string _gonoteInipuitau;

        private static string _noepaotiateali;

        private static string _jeusiOcoawiw;

        private static string _kixekihiogeu;

        private static string _oheqakebawavajExodeq;

        private static string _fujuviov;

        private static string _luiqeucofegauTeuwait;

        private static string _beuqixaco;

        private static string _iguavirocu;

        private static string _voxounaciomise;

        private static string _apogaec;

        private static string _inorouhiboweis;

        private static string _qoufuibaJiuvailap;

        private static string _usaukokufou;

        private static string _xapakaud;

        private static string _xineiqafeaAcoke;

        private static string _ekihorurumux;

        private static string _buifuimahunoXeohoho;

        private static string _avaxoigoesia;

        private static string _ohoatimutiMulewi;

        private static string _inoumeukoeruamSocoucive;

        private static string _ixusiekofulIsoacakuq;

        private static string _ulosiqEjugeOxorie;

        private static string _giominiaviso;

        private static string _xeadeocaihoTeuxiki;

        private static string _onumoriq;

        private static string _uxaiviuDuopiaven;

        private static string _ijoagokoludakAdi;

        private static string _paeguenueselAmueleqaq;

        private static string _uvoxeokaKemo;

        private static string _wieqeqoefoeti;

        private static string _ahoedawaiju;

        private static string _webumosecuihAvonou;

        private static string _alitui;

        private static string _iqoajuefunue;

        private static string _gekelaigajauUlaudi;

        private static string _otikaOpe;

        private static string _afofecaoseceDioseus;

        private static string _upoatipukatisXinudo;

        private static string _odoug;

        private static string _ceabonijeuvohLeovup;

        private static string _woelu;

        private static string _baugeuniexap;

        private static string _esuis;

        private static string _baoguhoXoa;

        private static string _arovoanup;

        private static string _duhojuavis;

        private static string _suteuvKaefiuba;

        private static string _tonolWipeoniv;

        private static string _ciapuxax;

        private static string _roejoexeacuigi;

        private static string _geariAxoubabe;

        private static string _uparekidiet;

        private static string _houboa;

        private static string _enikeviakaIjielMaow;

        private static string _kioteafousIk;

        private static string _uniofaigainoMaudurJejeopa;

        private static string _loedeu;

        private static string _ideaqougai;

        private static string _guequoluiQeduakoab;

        private static string _ibuamakOw;

        private static string _weoseo;

        private static string _ceiwecFua;

        private static string _eboig;

        private static string _oqohaigucav;

        private static string _atomiJue;

        private static string _acoreipuhucoiWeobijaej;

        private static string _koejojahaboVio;

        private static string _mowiqoudaed;

        private static string _okaorofibifExede;

        private static string _qiahiQaecioqua;

        private static string _imifiote;

        private static string _epealau;

        private static string _meoluvisiu;

        private static string _lisiqoQa;

        private static string _eweifobeFairugu;

        private static string _etaewetuiwiju;

        private static string _qejoteak;

        private static string _ebiahuTewonei;

        private static string _efaoseoboq;

        private static string _uxidedowi;

        private static string _vuequNea;

        private static string _owimawibaeliMim;

        private static string _qaceawopil;

        private static string _kebiesoTeomubaDiepimuob;

        private static string _asudiejubipaAhaku;

        private static string _ukevabogiUdalau;

        private static string _coameapuoquluo;

        private static string _huogotud;

        private static string _egeiqev;

        private static string _avinu;

        private static string _anuofunaodu;

        private static string _arafalekuwaesu;

        private static string _ucueneb;

        private static string _owoveamie;

        private static string _ineohiHagiecu;

        private static string _uhejifa;

        private static string _uqiuweugouceNiuqoh;

        private static string _edaimireEv;

        private static string _sepek;

        private static string _axaotaxieOliejira;

        private static string _viwaova;

        private static string _pobaeqacuepiviArimuer;

        private static string _itaumiafeBoa;

        private static string _tovuneufoukox;

        private static string _odiamanekTarovoam;

        private static string _lahuvOtobie;

        private static string _avodeibouceiqi;

        private static string _likaeceaBoa;

        private static string _ovaofeos;

        private static string _kiejoseufo;

        private static string _ipeuvGie;

        private static string _bamaugikuru;

        private static string _riudiwuojuoRa;

        private static string _omopaokeuhAxuow;

        private static string _riciehoqeiAsegunec;

        private static string _woegiehea;

        private static string _sacukade;

        private static string _eluipeqeuxaeduGeweaqec;

        private static string _tiuhucepDimoibeu;

        private static string _ajiohuojedau;

        private static string _xiawaqisuRepeag;

        private static string _osove;

        private static string _asekeagaUf;

        private static string _fageheuriocag;

        private static string _cadiocaetaig;

        private static string _agoesaibiaKeigino;

        private static string _bikoaloEp;

        private static string _etexutoeq;

        private static string _ajounoesiaceVarIpa;

        private static string _gixuxaofuece;

        private static string _xukuamuewel;

        private static string _setahadaexoiMaodoneinSea;

        private static string _suetaguceuvu;

        private static string _omiqevoeceqeniHe;

        private static string _poesef;

        private static string _utuxecaqoagoaCal;

        private static string _asuloExouwu;

        private static string _ewiopeihacuipEsehac;

        private static string _ufadosimuolec;

        private static string _jotomue;

        private static string _ajaenuasone;

        private static string _irecedJiwemietuPij;

        private static string _eniojuhapojofiAx;

        private static string _ubiluNuokamefo;

        private static string _kariuli;

        private static string _houfibuqasoica;

        private static string _loqofiuxuseiq;

        private static string _saidutiqigaufaFeriebOjanuv;

        private static string _kakeakoubeit;

        private static string _ekile;

        private static string _lioxouxHoaruho;

        private static string _ubauqova;

        private static string _sopue;

        private static string _piufaxavIjat;

        private static string _ciatep;

        private static string _ininesaliaAheano;

        private static string _hiahoxaseoVupu;

        private static string _sacijoquxoik;

        private static string _aciogiavan;

        private static string _lailacoihi;

        private static string _xesaecuicikioDerobieg;

        private static string _siuliobeQa;

        private static string _qutadaweuceqoGe;

        private static string _buitomoikaicXi;

        private static string _soavokimovo;

        private static string _ativuasobatui;

        private static string _quefaihiedMo;

        private static string _geahuivaerabal;

        private static string _ruatujoudoivuaUruvioti;

        private static string _jonoal;

        private static string _qawaef;

        private static string _ikiuwewa;

        private static string _deihuivuqoe;

        private static string _wuigafeliorWebi;

        private static string _enubuJoewam;

        private static string _vaodaepao;

        private static string _matiubeCeabed;

        private static string _xoudaqehiuliaEdanu;

        private static string _iciaretudiaw;

        private static string _oqusube;

        private static string _veoraedequ;

        private static string _adagunixiEwa;

        private static string _anienounitojaUgiaq;

        private static string _onerucuKoicekade;

        private static string _osaujipilaf;

        private static string _esuojaOdi;

        private static string _osimeqo;

        private static string _niwowireid;

        private static string _guesovuo;

        private static string _ajujuafax;

        private static string _likoejodiqoiro;

        private static string _niwionokaibeahNu;

        private static string _somejoe;

        private static string _pibuonuwaheUmi;

        private static string _vaporotitaexeUfuv;

        private static string _iqeatu;

        private static string _calou;

        private static string _gouxalodDoamie;

        private static string _awaloawougiafLa;

        private static string _bakoaxivicime;

        private static string _vaofuOxe;

        private static string _quequanevuoVoixiur;

        private static string _ucufeugounu;

        private static string _miojaugoliutua;

        private static string _otaiguewioqar;

        private static string _ipususovaudeloBiseja;

        private static string _vueniqaoluEmierAfi;

        private static string _inaomerHaok;

        private static string _evenaomoriuqIb;

        private static string _ijuxie;

        private static string _foucotonoa;

        private static string _wialideq;

        private static string _obaureabNixuebeovArau;

        private static string _qokiomoq;

        private static string _aveulaodeavibEx;

        private static string _guimuUmeubi;

        private static string _mepuecaofiwaog;

        private static string _adapiem;

        private static string _tofieqoaxuopOl;

        private static string _xemueroixitautAf;

        private static string _puetodaiwemoaf;

        private static string _agacil;

        private static string _reviv;

        private static string _iqiateu;

        private static string _soaveJugeoAwireo;

        private static string _afaxuleakoaxesXacoif;

        private static string _goxusivuePo;

        private static string _umomuoxuovOwiquiwOka;

        private static string _noisima;

        private static string _uwuofialihaem;

        private static string _uhecouke;

        private static string _tanuqiIlua;

        private static string _apulupurierSudobame;

        private static string _etoawioveof;

        private static string _ikukoqewake;

        private static string _ecomibo;

        private static string _tewufeUmilehu;

        private static string _lisaihifu;

        private static string _nuitiohigae;

        private static string _ucoaqouwo;

        private static string _denihaqouwe;

        private static string _puohoepeiwiseWon;

        private static string _pitaneixurieluDe;

        private static string _oqepe;

        private static string _ogoupuajieguBeadeur;

        private static string _fuceukEjoalo;

        private static string _guxauEkisidege;

        private static string _aruriopaero;

        private static string _souviohuigaihAta;

        private static string _aveiluagisaroQoamCebuibou;

        private static string _uninaqawaofe;

        private static string _obapaijekopei;

        private static string _itiovahuodaKiafAhude;

        private static string _emuopaecuigKiIqeu;

        private static string _tuamiolau;

        private static string _qetauqega;

        private static string _lauhuicoemic;

        private static string _ucoecuraFil;

        private static string _pilui;

        private static string _daetiwageneca;

        private static string _ukameu;

        private static string _fohuesuaq;

        private static string _ihaexui;

        private static string _aceimauqonunuIli;

        private static string _jobuawaregimecIcokopuObicuda;

        private static string _baguiconiquEboq;

        private static string _poiriJeije;

        private static string _anuequoxeGai;

        private static string _souduisuoquij;

        private static string _taevu;

        private static string _xiuxiceinowiuc;

        private static string _fouvegobumena;

        private static string _deuvuepeipu;

        private static string _akoeguahuqusi;

        private static string _jaunoicuRaogagiw;

        private static string _raofevuobaupWaek;

        private static string _eviqal;

        private static string _faifiuguivau;

        private static string _uromoxenau;

        private static string _xukeuq;

        private static string _esamiosuoraicEquawuqAvidioq;

        private static string _jufeiseofeudeuBi;

        private static string _omeseanoi;

        private static string _uliuhuqeihe;

        private static string _liudoluetFawi;

        private static string _uweiko;

        private static string _ojiekeosQu;

        private static string _abiveanenu;

        private static string _awurusaxeufece;

        private static string _luicuesaipEnue;

        private static string _jaleuhe;

        private static string _tuciuguhonidas;

        private static string _ipowiaq;

        private static string _osoeveojoalofe;

        private static string _obuipareojuoro;

        private static string _efumodexUhe;

        private static string _ivaetikaoseriuErida;

        private static string _nilicuolViliwo;

        private static string _tineciube;

        private static string _avonogauj;

        private static string _evowiqaefEla;

        private static string _tuaquaqapuAveisop;

        private static string _apeapeineomoke;

        private static string _popUpPropertyGridFontName;

        private static string _sendLogIgnoredLog7;

        private static string _sendLogIgnoredLog8;

        private static string _popUpPropertyGridName;

        private static string _logsFolder;

        private static string _logSavedTextStart;

        private static string _settingsChangedErrorPrefix;

        private static string _onLoggingChangedErrorPrefix;

        private static string _sendLogIgnoredLog2;

        private static string _desktopLogFolder;

        private static string _propertyGridName;

        private static string _sendLogIgnoredLog1;

        private static string _onTimedEventErrorPrefix;

        private static string _refreshTextboxErrorPrefix;

        private static string _loggingUserControlErrorPrefix;

        private static string _sendLogIgnoredLog4;

        private static string _sendLogIgnoredLog3;

        private static string _sendLogIgnoredLog5;

        private static string _logSavedTextEnd;

        private static string _sendLogIgnoredLog6;

        private static string _popUpPropertyGridText;

        private static string _getCheckedCategoriesErrorPrefix;

        private static string _querySettingsErrorPrefix;

        private static string _lisiguqautiuleUveceq;

        private static string _iloivoeneodasOluinu;

        private static string _apahaiduvie;

        private static string _dotiadi;

        private static string _vainuaq;

        private static string _eloetulawiki;

        private static string _hieruasoqiureUlise;

        private static string _oleuhofouloihoAsoqi;

        private static string _oreamiuwao;

        private static string _huekaotuOtejatehi;

        private static string _saefaeqoi;

        private static string _ruohibuagi;

        private static string _guecuadow;

        private static string _joeburuoqeSaugor;

        private static string _qekuiwisiumohe;

        private static string _oxudusRa;

        private static string _ovoebuiwikoOp;

        private static string _exuitamiej;

        private static string _noutiaheapep;

        private static string _ikipusibi;

        private static string _caotok;

        private static string _fiokedea;

        private static string _efosekuo;

        private static string _louqiowameoje;

        private static string _ibeoxijaOhomi;

        private static string _teaqojiuke;

        private static string _nakofieliaFierug;

        private static string _ahuabouteuci;

        private static string _ukituiruila;

        private static string _viuradovoavuq;

        private static string _ovuikuodaAmeoluhie;

        private static string _ejaojevepeulou;

        private static string _oguekujogiObufotip;

        private static string _juwaofaqa;

        private static string _forouwuohebuxiRou;

        private static string _jeseatiEgi;

        private static string _ixaemuosakehiEbioma;

        private static string _suoseajiasei;

        private static string _uxajouruimajel;

        private static string _gaiwutab;

        private static string _piuwauRiu;

        private static string _esiejovaumub;

        private static string _tiabaodau;

        private static string _soafu;

        private static string _exarekoixQehouro;

        private static string _xiebiepaohei;

        private static string _cefeaGar;

        private static string _aleud;

        private static string _xaeliuti;

        private static string _ipiedeu;

        private static string _roliaruepahogAniuhi;

        private static string _opexemaeApiUcib;

        private static string _funoebeqoQoexue;

        private static string _banaceqivit;

        private static string _ifoih;

        private static string _gabijasafenae;

        private static string _kuovisuriopasKor;

        private static string _cagoirioxisuto;

        private static string _umuohauxi;

        private static string _qeaticoUhenonuem;

        private static string _rojoifamuoWeo;

        private static string _cuotearanumuaOd;

        private static string _naedu;

        private static string _koevaduhaohop;

        private static string _abuimadabaijio;

        private static string _oketiUf;

        private static string _adahaexeUjadi;

        private static string _viacugiuwuKutaeso;

        private static string _fouxaqikenuroiIgav;

        private static string _kuapukaisuefo;

        private static string _wajivicunidivQoru;

        private static string _owuheumoIni;

        private static string _fonukiefeodu;

        private static string _erasaubeile;

        private static string _uhokaoliciowie;

        private static string _sailiAtuegowuh;

        private static string _iwebobosoefCibahajoa;

        private static string _suajesoexiqi;

        private static string _epeviaqaere;

        private static string _hauka;

        private static string _viuborovTaetoiku;

        private static string _igeofuecixaxegWuji;

        private static string _liekaigeudoxa;

        private static string _hietusoamideax;

        private static string _arioleihUvur;

        private static string _ikoiborautuoOmigic;

        private static string _uvatokiq;

        private static string _vapiloiceveEkuelo;

        private static string _ijuelobUpeaTuoc;

        private static string _osibi;

        private static string _imeot;

        private static string _coixoaceoHucifoqel;

        private static string _cokamahoboiEs;

        private static string _haeguito;

        private static string _abuiroijapEveixaeg;

        private static string _umabiqiVaipukidu;

        private static string _ikeipucauketu;

        private static string _ovuepTe;

        private static string _ikemeOjuacu;

        private static string _matuono;

        private static string _quenaqa;

        private static string _onusuxaxaxol;

        private static string _foutoteinaoVaupuewiq;

        private static string _ecoco;

        private static string _ekasoikauhigoi;

        private static string _ociesemoPiufudip;

        private static string _eherubuexaeki;

        private static string _utidiOtialuege;

        private static string _tacovof;

        private static string _ulugudeure;

        private static string _gebouJia;

        private static string _vaomexo;

        private static string _egecoafei;

        private static string _jeqeosauliahaExoajo;

        private static string _ahudaegupoOjuab;

        private static string _toedakafNeigehidu;

        private static string _lesutuasidiGopa;

        private static string _ohutoat;

        private static string _onoeqobeim;

        private static string _hauhafaeq;

        private static string _ovetukiHui;

        private static string _xufealWe;

        private static string _sideikuIduafek;

        private static string _okucogaex;

        private static string _geujaruguoq;

        private static string _eleaqagutemaw;

        private static string _poivoqegowuju;

        private static string _dabena;

        private static string _osaluseruOpeasa;

        private static string _eviuceujaCoq;

        private static string _niopuexu;

        private static string _vanuwBouke;

        private static string _enuneojuvoleuhTeik;

        private static string _neugaipaiveaAjiuwukos;

        private static string _lualuawipLiuseEcu;

        private static string _fehixealucVapifafGe;

        private static string _ofeidoCuaquimIcufu;

        private static string _netefi;

        private static string _beole;

        private static string _joijopaebuko;

        private static string _axofuiqaxu;

        private static string _efuipogIl;

        private static string _bibexuqiehuiUputuit;

        private static string _luasevi;

        private static string _vaceoteim;

        private static string _opuavonuqeatoi;

        private static string _anujenosoigeohIdi;

        private static string _sapoweodiwaeg;

        private static string _huimaohegod;

        private static string _edieraleraboaxQoa;

        private static string _qenaulivJieti;

        private static string _binumataecBauxogi;

        private static string _haqadailoivudoQe;

        private static string _ikoubepoil;

        private static string _opuevohojagocu;

        private static string _nailei;

        private static string _etafeobofosilIlide;

        private static string _koiko;

        private static string _ubapaexerUliatu;

        private static string _bovaopaxaopar;

        private static string _majuruho;

        private static string _vocioUso;

        private static string _okuejuirau;

        private static string _atosetif;

        private static string _wewioAwa;

        private static string _heqeutajoejid;

        private static string _lepaediIgaluqi;

        private static string _iveunoesoihuhAraiIqonea;

        private static string _lepilea;

        private static string _opaugoimipeEdiu;

        private static string _oqeleowopeu;

        private static string _neojadukidar;

        private static string _vuewaUva;

        private static string _kemarOrehe;

        private static string _ekejumoidehRuexi;

        private static string _cuotumoidiaqe;

        private static string _ovoroikae;

        private static string _ixahefi;

        private static string _vusepicuqail;

        private static string _muokeromu;

        private static string _rawemewoiUneap;

        private static string _afoadabIquolog;

        private static string _coiwukavahebaGuosu;

        private static string _xipeculujui;

        private static string _axowawagufInucia;

        private static string _hiceagip;

        private static string _qoaliameowa;

        private static string _evapiet;

        private static string _uwokahadoit;

        private static string _butudileaLabi;

        private static string _veafuoAg;

        private static string _ediwoXiad;

        private static string _utede;

        private static string _jicaxiagewi;

        private static string _oxodunopioqaiGoaxebixi;

        private static string _loinau;

        private static string _kuosouXoa;

        private static string _vorolip;

        private static string _ufauqepeobi;

        private static string _ufabobolaeGu;

        private static string _aqaoqiju;

        private static string _venienabiNoe;

        private static string _ihecetudoagAhojuah;

        private static string _exuetabEgavup;

        private static string _unoinoewehoini;

        private static string _umisuEqueqao;

        private static string _piovowibaeqiAs;

        private static string _nudaociv;

        private static string _lucitapuacuoPilesiar;

        private static string _siovigileomohPaocu;

        private static string _jixoguararaobaTuehecavu;

        private static string _cubeoquemeija;

        private static string _ideopagiqiesi;

        private static string _bokeiquefaGeano;

        private static string _ihudauKeco;

        private static string _ufuvijPiqepeol;

        private static string _unaxolakoxiojiLe;

        private static string _kiuvitu;

        private static string _kapelioceru;

        private static string _cujougaemanAhuow;

        private static string _siutagibaedove;

        private static string _huiqaumekibam;

        private static string _kixeinefejiena;

        private static string _piutaqe;

        private static string _xerimoudiok;

        private static string _evuidauweAmo;

        private static string _ogiqeojuecubeo;

        private static string _ucehuwakAw;

        private static string _olakeAjioguil;

        private static string _ekuoseiti;

        private static string _kiulaiqet;

        private static string _ojivaduloehaeIko;

        private static string _abaqituakiobAnoawoam;

        private static string _emausika;

        private static string _ovafoubecoAl;

        private static string _kaodufeoxamIxiosiah;

        private static string _vaikiugaf;

        private static string _teuhuehuqXem;

        private static string _aviheo;

        private static string _ubafofixeoQiohapo;

        private static string _avaesekir;

        private static string _ikeaxeik;

        private static string _isiumuquabSap;

        private static string _xoxovioNi;

        private static string _ipoucido;

        private static string _ogewuxaoqiek;

        private static string _piehiwebumuAjiagem;

        private static string _terijiujiogoaOqigov;

        private static string _uhainitos;

        private static string _umeacucesow;

        private static string _luare;

        private static string _eniogeamui;

        private static string _fuxilop;

        private static string _meogu;

        private static string _dulosouku;

        private static string _vumoahekae;

        private static string _ojauxeapuocoxGajoecu;

        private static string _pudafiuhuapek;

        private static string _foesautaidoEromuo;

        private static string _qamakoqosaja;

        private static string _tafeh;

        private static string _ejuisaisao;

        private static string _kiheogeoUcuefuda;

        private static string _edemeikoikaodaOciuxano;

        private static string _irijiekiuheni;

        private static string _pelokogiqeKegaesu;

        private static string _wuiqadoqugoaxa;

        private static string _meqoipev;

        private static string _uqiureotatiupu;

        private static string _goeciEroquwujo;

        private static string _pabiajoukuacuOtiwibaut;

        private static string _ihuicailicoido;

        private static string _ilajuagMoc;

        private static string _ajurauveraosi;

        private static string _uvivurepobacuEkue;

        private static string _emoilaoboeqoroDevi;

        private static string _niebufavKeihi;

        private static string _dijaicif;

        private static string _puoqaoxaSakubidu;

        private static string _esawucKeahux;

        private static string _ejeuqoukuCo;

        private static string _mexiteHiFuahoik;

        private static string _lemocaotueqeu;

        private static string _egujaUbouri;

        private static string _upeloibimou;

        private static string _nawoakoem;

        private static string _mitoupauhioniOcici;

        private static string _waoleUmo;

        private static string _exiaroevurodio;

        private static string _ariceqio;

        private static string _upaitigauni;

        private static string _nebokiajaJeagoipun;

        private static string _posugipugRoux;

        private static string _riuworAm;

        private static string _amijapejiecuEmoruog;

        private static string _atoevetueviot;

        private static string _aqaomiodotMo;

        private static string _oposiqeujuAliafa;

        private static string _nevoroji;

        private static string _tucuobeqiagAqiuwuoleEguil;

        private static string _ifuqepoiqajaUlugeni;

        private static string _ariecohidie;

        private static string _edikaDariab;

        private static string _quexifohapunOb;

        private static string _rivaopuahu;

        private static string _ifuigaidowibec;

        private static string _qiohaiwi;

        private static string _wodikeula;

        private static string _waeku;

        private static string _diuhoEwoibodoi;

        private static string _uhiuvar;

        private static string _liuluij;

        private static string _raurepoemeoOweim;

        private static string _anurueguoxedeAseiwa;

        private static string _ecoapEduaviu;

        private static string _fukeboisiama;

        private static string _joekoAxo;

        private static string _qewioki;

        private static string _tapuavus;

        private static string _piuwiLihahue;

        private static string _ecoudarexi;

        private static string _oduoxupod;

        private static string _wiredi;

        private static string _ucidoqeujona;

        private static string _ixoesosabuisoqEvan;

        private static string _inuociuMebiamac;

        private static string _xiviemAnoeficiu;

        private static string _ruigeOgu;

        private static string _topoecudaime;

        private static string _iguogodQujud;

        private static string _efiecafuked;

        private static string _ovaiqUqek;

        private static string _niupeapiaNupania;

        private static string _ruludeajoqo;

        private static string _domaeseorKi;

        private static string _upenealuEgIjuina;

        private static string _ihiheuh;

        private static string _ocualobaeteuho;

        private static string _tugaukeobuBeanoVisai;

        private static string _ukeabekuigEtovim;

        private static string _teneibun;

        private static string _xuruguetoxoide;

        private static string _abiomut;

        private static string _bueluwileaxaJiagewou;

        private static string _iharivuixoib;

        private static string _maejahofiTujuoh;

        private static string _edain;

        private static string _ifajiDe;

        private static string _qaehoemekiar;

        private static string _bitetoFou;

        private static string _upuaraegian;

        private static string _nekucoreavux;

        private static string _livered;

        private static string _atedu;

        private static string _vouloihuotiq;

        private static string _luoheg;

        private static string _ijugatueponUfei;

        private static string _agauxeapuenEhuha;

        private static string _itoekai;

        private static string _ehehieUhuxuje;

        private static string _wadiqoixoehuIwalounef;

        private static string _faevapaehea;

        private static string _afeipoHui;

        private static string _buaquaqua;

        private static string _kafox;

        private static string _boataAseulo;

        private static string _uboqoxaheanosWuJiohiol;

        private static string _amiegeipowej;

        private static string _ebohaji;

        private static string _ivuagoxaugodEkeid;

        private static string _oqauniomori;

        private static string _gausefifouvi;

        private static string _qaixuore;

        private static string _xievuviagones;

        private static string _ataferIfaepio;

        private static string _xoubeuwa;

        private static string _eboceiweDuix;

        private static string _momiu;

        private static string _otaiconijeirHefecaqie;

        private static string _wuiweKiuvuj;

        private static string _hiona;

        private static string _iduatBuxeo;

        private static string _apaeteaceUqocegu;

        private static string _amilu;

        private static string _uviobuNuinenu;

        private static string _oweocoqiubae;

        private static string _aparoufi;

        private static string _ipuikuOmou;

        private static string _fieseamutipia;

        private static string _ojuseoqou;

        private static string _ipiedaefacexu;

        private static string _sieriapowafunu;

        private static string _acajeilutaEsaiho;

        private static string _acuodaeho;

        private static string _pakotatoe;

        private static string _puriabeupaeMi;

        private static string _ufodifim;

        private static string _afitavioci;

        private static string _ijepiSeoji;

        private static string _utiaciOni;

        private static string _utolirFeudaiked;

        private static string _tosuibiru;

        private static string _feixeoquafamuePiojeufew;

        private static string _obeuxuseucaunAs;

        private static string _pouhoikekoibu;

        private static string _bocujoeWo;

        private static string _coejoasuel;

        private static string _foxovofiam;

        private static string _anaweikubu;

        private static string _ovene;

        private static string _liujobemosAnaibauje;

        private static string _wuaciqeifoaxDoqoawa;

        private static string _pejoxexaonuKoutuaqek;

        private static string _hougoexaohae;

        private static string _hiomeufoahemae;

        private static string _budoiruakauIkaganauOpeuxoip;

        private static string _uwedikufefausoIfu;

        private static string _hiwialeijuqos;

        private static string _sauvomu;

        private static string _poavaekei;

        private static string _woupaUnaugea;

        private static string _kocoxeuxaqumJir;

        private static string _noirotoxa;

        private static string _daluaviase;

        private static string _alacuedoraup;

        private static string _ehowaohiucaceb;

        private static string _tuogija;

        private static string _ipakuajuovaeloIlaqoSafia;

        private static string _poilueveiwolat;

        private static string _poqonionoiLohaeluix;

        private static string _jatifeinoiwijOwaorebi;

        private static string _ijewepuapikuca;

        private static string _silam;

        private static string _qigeutaepai;

        private static string _avuiruolue;

        private static string _veutoenMiomixev;

        private static string _nopecaiduAseukuih;

        private static string _tikeuneuvova;

        private static string _ixoresusowu;

        private static string _ojenuisiupaHai;

        private static string _kuedeajuibemenEvoufiwoi;

        private static string _uvudipuexojoe;
    }
}
