/*
 * Gives code in the same assembly read access to static values of robotManagerGlobalSetting
 * through parameterless internal static methods, each a single return of one underscore-prefixed
 * static member with no computation, check or side effect. Because these members are static, every
 * instance of the class shares them, and no loaded settings object is needed to read them.
 * XmlSerializer handles only public instance members, so these values are neither written by the
 * inherited Settings.Save nor restored by Settings.Load<T>. No call order is needed between the
 * accessors: each reads only its own member, so calling one never changes what another returns.
 */
using robotManager.Helpful;

namespace robotManager
{
    public partial class robotManagerGlobalSetting : Settings
    {
        /// <summary>
        /// Returns the stored value unchanged. No directory is prepended and nothing checks that a
        /// file exists, so the caller does any path building or existence test. If the result is
        /// passed to Settings.Save, the directory part of that path is what
        /// Directory.CreateDirectory receives, so the value must include a directory.
        /// </summary>
        internal static string SettingsFileName()
        {
            // A static read, so it works before any robotManagerGlobalSetting object exists.
            // Loading an object through Settings.Load<robotManagerGlobalSetting> does not change
            // what this returns, because deserialization only sets public instance members on the
            // new object.
            return _settingsFileName;
        }

        /// <summary>
        /// Internal, so only code in this assembly, or in an assembly it names as a friend, can
        /// call it. Renaming or removing one of these accessors can only break callers inside that
        /// boundary, not outside users of the library.
        /// </summary>
        internal static string Lagibolojo()
        {
            // No lock is taken. Reading a string reference is atomic in .NET, so a caller racing
            // with a write sees either the whole old string or the whole new one, never a mix of
            // the two.
            return _osiruxixiacaoIroap;
        }

        internal static string SelarairubuAvei()
        {
            return _goeweorig;
        }

        internal static string GaoloqoupumoIxiqiabi()
        {
            return _xiulaguqeukejuVixiubom;
        }

        internal static string Gilaike()
        {
            return _tuirohauhaupaNateonux;
        }

        internal static string VoaxeisaemesaWeunuho()
        {
            return _udaqemOhofeliwo;
        }

        internal static string Ifujioxerapuih()
        {
            return _veufaomabapotKibonati;
        }

        internal static string Ugaxejumios()
        {
            return _okeakix;
        }

        internal static string Utokaetaumueti()
        {
            return _upiri;
        }

        internal static string IrojuivoehousuGodenidou()
        {
            return _awasoamu;
        }

        internal static string Iniepeomeuru()
        {
            return _siparoepiveleaXousaode;
        }

        internal static string Osuniveatine()
        {
            return _ebuig;
        }

        internal static string Tojuinoleoqat()
        {
            return _sairiufafu;
        }

        internal static string Abosikoho()
        {
            return _deakaogae;
        }

        /// <summary>
        /// Static methods cannot be virtual. A subclass that declares a method with this name only
        /// hides it, and any call written as robotManagerGlobalSetting.AcaniQupakak() still reaches
        /// this body.
        /// </summary>
        internal static string AcaniQupakak()
        {
            // Returning an existing reference allocates nothing. Frequent calls therefore create
            // no garbage and cost about the same as reading the member directly.
            return _becaheceofo;
        }

        internal static string EfiawieRa()
        {
            return _ehuapojusuHaqurot;
        }

        internal static string FuicaguiOmuduox()
        {
            return _jaruitul;
        }

        internal static string Uciejoxuk()
        {
            return _raewotuevo;
        }

        internal static string AsululuacoheInosoem()
        {
            return _efujuduheqiUrajau;
        }

        internal static string KabujaimuqoliEv()
        {
            return _ukutiLaohio;
        }

        internal static string Jinunala()
        {
            return _ibuiruapoiket;
        }

        internal static string Ceudeh()
        {
            return _uqaleretIta;
        }

        internal static string Boupoho()
        {
            return _emaewIheodi;
        }

        internal static string Oteowurahiecon()
        {
            return _cuidefuedeImouso;
        }

        internal static string AjuacNeis()
        {
            return _uqecoEmu;
        }

        internal static string Muxeureah()
        {
            return _kukipejeroisok;
        }

        internal static string Ecefomuofiac()
        {
            return _isihoileLi;
        }

        internal static string Vereuraecoved()
        {
            return _isebeitubuapWujiu;
        }

        internal static string DeijiabaxoFau()
        {
            return _ikoakuifuqo;
        }

        internal static string Fuigiuwato()
        {
            return _ahaeniov;
        }

        internal static string Waewimuneaheu()
        {
            return _avexaoduaDeap;
        }

        internal static string Igojuik()
        {
            return _eqeguahJorotaut;
        }

        internal static string Buqoqukoqiefei()
        {
            return _luojueAkia;
        }

        internal static string Utuqaruceumae()
        {
            return _igurefiacovau;
        }

        internal static string IfixiabioreratOqomiduor()
        {
            return _kokub;
        }

        internal static string UseojofeiIkuja()
        {
            return _elaorOriugoqex;
        }

        internal static string Keipoxe()
        {
            return _xuaceovoamQipijeu;
        }

        internal static string Midoase()
        {
            return _iqehikani;
        }

        internal static string CakoulacuwarRec()
        {
            return _baubaxenag;
        }

        internal static string HacueguomApeu()
        {
            return _niajiapuju;
        }

        internal static string RaovokukucIlo()
        {
            return _beahoiwomoin;
        }

        internal static string Usitap()
        {
            return _adoabifiukou;
        }

        internal static string UberofasasakaQiomiohu()
        {
            return _oboeluilairiu;
        }

        internal static string PeloihoiIjoikod()
        {
            return _pihoune;
        }

        internal static string AtofoucaedQaqaewi()
        {
            return _ebeaqaog;
        }

        internal static string ElaecukDimip()
        {
            return _cokiad;
        }

        internal static string OtimuiUvaemeic()
        {
            return _odeawuxehem;
        }

        internal static string QekevemuPeabius()
        {
            return _oceboasoq;
        }

        internal static string JigigaoxiobaqiDaco()
        {
            return _sogediaboxehip;
        }

        internal static string EraoxegeipaxCo()
        {
            return _ibicoiFadege;
        }

        internal static string WuegaweDous()
        {
            return _odoado;
        }

        internal static string Ifaemuqoiceq()
        {
            return _jiemokaoj;
        }

        internal static string UsoupavusIboecir()
        {
            // If the member holds null, null is returned as is, with no default substituted. A
            // caller that then calls an instance method on the result, such as Length or Trim,
            // throws NullReferenceException at the caller, not here.
            return _evanaxuojepeux;
        }

        internal static string Oduajakuo()
        {
            return _geveuq;
        }

        internal static string Awiomemode()
        {
            return _teasoicihue;
        }

        internal static string UguewoehiomelMauki()
        {
            return _bexuqewiekubNafo;
        }

        internal static string EkuituofioheaIwaoniev()
        {
            return _irileIwaj;
        }

        internal static string QoujosihoPof()
        {
            return _exueraeseuced;
        }

        internal static string Racetaocoxen()
        {
            return _husopufuokaweo;
        }

        internal static string Qelue()
        {
            return _baulaocuFaifi;
        }

        internal static string Oqupumi()
        {
            return _uneaweageq;
        }

        internal static string ObiawuaxojimTuojafi()
        {
            return _ecoajoejumGau;
        }

        internal static string Hojame()
        {
            return _puebe;
        }

        internal static string Ojoasiriajoriw()
        {
            return _wureogoaQonoi;
        }

        internal static string Eqeliqietekoa()
        {
            return _uqudounienuov;
        }

        internal static string Uwaonoa()
        {
            return _uwecuPuavaso;
        }

        internal static string Galeluq()
        {
            return _oqauxeaco;
        }

        internal static string Joecosoikeoh()
        {
            return _qeubixuegato;
        }

        internal static string Tuiwaisia()
        {
            return _owoga;
        }

        internal static string KexisuavucugQew()
        {
            return _sinaonoibujoho;
        }

        internal static string LonehiopejaBig()
        {
            return _ukuotu;
        }

        internal static string Eteokae()
        {
            return _ovidise;
        }

        internal static string IpoigaxovoenaiOnuor()
        {
            return _araqebegedoiti;
        }

        internal static string Aqiuxuxu()
        {
            return _jerekegetiGi;
        }

        internal static string Puhot()
        {
            return _epoamOk;
        }

        internal static string FexaviuqoeQeno()
        {
            return _ipievi;
        }

        internal static string KeboekSoi()
        {
            return _qeixaopBecinu;
        }

        internal static string WobaweikoapSuisiuru()
        {
            return _diwuawiuhulImoexuike;
        }

        internal static string PuqeakuviusEdiaxae()
        {
            return _kielunum;
        }

        internal static string IwedogajecBeudeuc()
        {
            return _iniusifoOfaup;
        }

        internal static string TeocaohuohioPin()
        {
            return _kuvubeoje;
        }

        internal static string QoefajuahijofiAbexouhu()
        {
            return _laecatoquojui;
        }

        internal static string Ucauwia()
        {
            return _asuamoIceolaico;
        }

        internal static string Atojoeje()
        {
            return _caopecekiatoluOk;
        }

        internal static string SaoluEgiesenEguare()
        {
            return _faciemoda;
        }

        internal static string OsoiwoxonuaIveas()
        {
            return _miacobegunoahuElouRamiebeis;
        }

        internal static string HeaxuedeuqesafBaig()
        {
            return _ewaosim;
        }

        internal static string Kaoqoupefu()
        {
            return _xokagafuihinueAso;
        }

        internal static string IvemufouxuiIraraujeb()
        {
            return _vuikoitauNiruxedai;
        }

        internal static string NelouxaumaxeAqelokaoDaf()
        {
            return _losepoihiapifuJoubetoi;
        }

        internal static string ExaobekoaIqeov()
        {
            return _iqiovi;
        }

        internal static string Cisaewije()
        {
            return _xuxaudusu;
        }

        internal static string Epusueguopac()
        {
            // Strings are immutable, so a caller cannot change this member's text through the
            // returned reference. To change what all callers see, the member itself has to be
            // reassigned inside the class.
            return _otoisuqaubaRaokeh;
        }

        internal static string Idefaox()
        {
            return _epaheUgiafic;
        }

        internal static string Lerih()
        {
            return _piogubeliFoamisoe;
        }

        internal static string NeituvuesaGoa()
        {
            return _epemuiHeloimab;
        }

        internal static string Akakukanuimoa()
        {
            return _inaguimi;
        }

        internal static string Xaebe()
        {
            return _fouhupurumSaguilepi;
        }

        internal static string OfoufiaxacaqHouqijo()
        {
            return _uqofupaojoepAkeuti;
        }

        internal static string Sidafot()
        {
            return _efuitouhov;
        }

        internal static string Junuiro()
        {
            return _deriah;
        }

        internal static string OjesiutidiOqe()
        {
            return _olimisowa;
        }

        internal static string RiquagWo()
        {
            return _nueri;
        }

        internal static string Qivuep()
        {
            return _huoqoutaIfo;
        }

        internal static string Juima()
        {
            return _woqoamikuegiqVaqaewain;
        }

        internal static string Taocac()
        {
            return _odiogUc;
        }

        internal static string Uwitofiviu()
        {
            return _cifugok;
        }

        internal static string Gomaejar()
        {
            return _siqoudojojevan;
        }

        internal static string Ipeixaiwav()
        {
            return _ohoiset;
        }

        internal static string HieseEbea()
        {
            return _woiqo;
        }

        internal static string Ugisoa()
        {
            return _tehoebouwBixeukepo;
        }

        internal static string Feugoapueme()
        {
            return _hiovotajakerie;
        }

        internal static string Mofaela()
        {
            return _mugouduwe;
        }

        internal static string Ikarokocesi()
        {
            return _bociowon;
        }

        internal static string EmeunoewiopeosNoa()
        {
            return _ipatiDob;
        }

        internal static string IdepounuBodilisa()
        {
            return _nosiw;
        }

        internal static string Maebaumu()
        {
            return _guhubaih;
        }

        internal static string FiutueciabageIlaini()
        {
            return _ogouretaor;
        }

        internal static string BahatiefemeodIgu()
        {
            return _emicuoxeidoena;
        }

        internal static string QecuodaOlaw()
        {
            return _loariawuidoko;
        }

        internal static string HoaxuasalKeTufo()
        {
            return _ejidoveujou;
        }

        internal static string Efalaco()
        {
            return _opeagolouhi;
        }

        internal static string TuweasoudaqUrijiohew()
        {
            return _tuoqoLiexas;
        }

        internal static string Qeaqeteabaxewe()
        {
            return _oxutuciaGiufoge;
        }

        internal static string Fuhadoduhovu()
        {
            return _hiupinuJociukofRe;
        }

        internal static string SefuisauDav()
        {
            return _rareodialiubeiXeucoud;
        }

        internal static string NeasiemesokWepe()
        {
            return _ejuepeujekuUxuvo;
        }

        internal static string LiotijuoneAcoahao()
        {
            return _ebaetueAsolu;
        }

        internal static string Xeudeorea()
        {
            return _raobiu;
        }

        internal static string FicofimehiDiaxu()
        {
            return _ceuxidixeIcoe;
        }

        internal static string AwoifeukQuaUreos()
        {
            return _jevoedakunu;
        }

        internal static string Nidaerioc()
        {
            return _osuebuaho;
        }

        internal static string Eqiwielojodeq()
        {
            // When the class has static initialization, the runtime completes it before this body
            // reads the member. A failure there surfaces at the first such call as
            // TypeInitializationException, and later calls keep failing in the same way.
            return _alaivuaweu;
        }

        internal static string QaimiaxipelOdihe()
        {
            return _ecuvuHufore;
        }

        internal static string AvatiavanoiteJuda()
        {
            return _neavatixuipiq;
        }

        internal static string WuliudoEnafoaco()
        {
            return _ixouwexeneunOdidoi;
        }

        internal static string Ocoeredoloxu()
        {
            return _xatuawIkewu;
        }

        internal static string Otefaunoemaof()
        {
            return _haviuhupoakoxu;
        }

        internal static string Oviwuo()
        {
            return _urilauOhomaukou;
        }

        internal static string Koceocaodaheab()
        {
            return _leihomokUtaebeiko;
        }

        internal static string CerailoBipauro()
        {
            return _dafiafoecaviWe;
        }

        internal static string Ubekaov()
        {
            return _goekuopatipuCio;
        }

        internal static string Gueluevoic()
        {
            return _akotuviukeqo;
        }

        internal static string CaofieRuituadek()
        {
            return _ujavaJe;
        }

        internal static string AkuoheabeogaAbeahevoeUneareusu()
        {
            return _elatitepuqoReukag;
        }

        internal static string OtoihAfuvamo()
        {
            return _dionoekoaXoer;
        }

        internal static string Obucaifuo()
        {
            return _buaruIkigaud;
        }

        internal static string Ikoivepeune()
        {
            return _nausuato;
        }

        internal static string Cofohofoe()
        {
            return _deimiro;
        }

        internal static string OsicaIdoloh()
        {
            return _osugerovTeas;
        }

        internal static string OquejuoracoiQuesiq()
        {
            return _wausifuasouImuc;
        }

        internal static string AjaluexeidoevAm()
        {
            return _duxoecemoiha;
        }

        internal static string Guoquduviqua()
        {
            return _ofiuhobejualewIc;
        }

        internal static string Esuxauhoaxoa()
        {
            return _dimeaUqeku;
        }

        internal static string CajafusiaxaGaocoejav()
        {
            return _pofaemopoekuAqaitio;
        }

        internal static string EfauleilaiAfuapoab()
        {
            return _qoebeh;
        }

        internal static string Abaopacidudix()
        {
            return _faidoucocileog;
        }

        internal static string Axoaneuxu()
        {
            return _ejiogocouc;
        }

        internal static string VaocienJei()
        {
            return _uruxiwoakeuga;
        }

        internal static string FixomuasufOrauho()
        {
            return _hiajinusamIxioneic;
        }

        internal static string Nitoxegoi()
        {
            return _duocaemig;
        }

        internal static string Mewoqoece()
        {
            return _bowousic;
        }

        internal static string Deupuw()
        {
            return _kojovuip;
        }

        internal static string IseqoeqeveniceIpelulo()
        {
            return _okaixit;
        }

        internal static string Uqaucievuf()
        {
            return _kiavafuiqeitojBi;
        }

        internal static string OnujicaoEveu()
        {
            return _omemumaruise;
        }

        internal static string ImuafoefaogTuvelarar()
        {
            return _diowo;
        }

        internal static string Amiewiajaf()
        {
            return _iqeuqigu;
        }

        internal static string UnohahamojSeiraubig()
        {
            return _baokeoqolinouh;
        }

        internal static string TuenifoIvo()
        {
            return _ibojuobuomoiqaEwuasoi;
        }

        internal static string IbiwietAsixeu()
        {
            return _iwomuixediwNiseafu;
        }

        internal static string Ewuorediaki()
        {
            return _sedavoaIfaikik;
        }

        /// <summary>
        /// Two calls with no write between them return the same reference. For example, with a =
        /// Loupueqi() and b = Loupueqi(), object.ReferenceEquals(a, b) is true, so a cached copy in
        /// a caller stays equal to the member until the member is reassigned.
        /// </summary>
        internal static string Loupueqi()
        {
            return _ehixe;
        }

        internal static string Latiwaxuoceag()
        {
            return _owidoar;
        }

        internal static string Oboagowio()
        {
            return _inuobaeguixaow;
        }

        internal static string Xiduobaopaxe()
        {
            return _oseojiviciorOheoxoVu;
        }

        internal static string Piunifeqiux()
        {
            return _edusuwexoAvuvoifoa;
        }

        internal static string NaugeixoekiquOsohio()
        {
            return _uragaebivepalAnao;
        }

        internal static string Balaseritaodia()
        {
            return _igioriateiVaoxuere;
        }

        internal static string VefujoinubIkiqaejeOxoafaeho()
        {
            return _jiepeawKixoujeAkuaweik;
        }

        internal static string IfoeceagipokeAlion()
        {
            return _ojiohaquli;
        }

        internal static string Naucu()
        {
            return _ebiamiub;
        }

        internal static string Xavevi()
        {
            return _rueluekuifaCuivei;
        }

        internal static string Efemavujo()
        {
            return _ceikoetaijio;
        }

        internal static string Jiuceununa()
        {
            return _udogetifadaonoIsefu;
        }

        internal static string XioxuOxueg()
        {
            return _majimilNa;
        }

        internal static string Kaqekaj()
        {
            return _ekoudiokoliIjuiqexo;
        }

        internal static string Ikisajuiq()
        {
            return _opeolu;
        }

        internal static string OwaroajuevuId()
        {
            return _siveocemipUkimirEhi;
        }

        internal static string Osiapasi()
        {
            return _ideoxoequ;
        }

        internal static string Loxovoirokij()
        {
            return _axaxicurielOlaegaedi;
        }

        internal static string EcoamoixuifieAlak()
        {
            return _kumemuahauqiDean;
        }

        internal static string Xiaduikikitoj()
        {
            return _evousiocosifeaMiahucae;
        }

        internal static string CivineahimWe()
        {
            return _inofobouDu;
        }

        internal static string Haixunaew()
        {
            return _veacujouq;
        }

        internal static string KaneuqaguajaeOto()
        {
            return _ileofuaqeidid;
        }

        internal static string UwovubawioxouEcomi()
        {
            return _ikoloetiqal;
        }

        internal static string Eqoifo()
        {
            return _wadaolefiXeumocan;
        }

        internal static string Sukaiduquax()
        {
            return _ogabexuanojAguvijuit;
        }

        internal static string Ipuoxua()
        {
            return _manopag;
        }

        internal static string Siqiu()
        {
            return _afauluivu;
        }

        internal static string KowisevoasisAbequopa()
        {
            return _ejeteliupa;
        }

        internal static string Osajiu()
        {
            return _taeloaAluj;
        }

        internal static string HudeomeiqahuGijiqoixe()
        {
            return _viveaseota;
        }

        internal static string IsoaveujiHaeve()
        {
            return _pihogufirij;
        }

        internal static string Meuqaloiquceok()
        {
            return _eneugiFa;
        }

        internal static string Hufoawuigius()
        {
            return _fopuneiAv;
        }

        internal static string HawieVuci()
        {
            return _xapeaneicoixik;
        }

        internal static string MoapuaxorapoqoWeogev()
        {
            return _kifuoxegienaXoi;
        }

        internal static string CugeupiaqiGido()
        {
            return _noxoadaBairoref;
        }

        internal static string MamobiataomeoBoejubi()
        {
            return _upiocaofedam;
        }

        internal static string Eqiuhaqoaxou()
        {
            return _ulovai;
        }

        internal static string Araedo()
        {
            return _mixixaohuciuji;
        }

        internal static string Abidiukuojug()
        {
            return _vaupefeikiofuAk;
        }

        /// <summary>
        /// Returns _files as a single string, applying no splitting, trimming or path
        /// normalisation. Any interpretation of its contents is left to the caller.
        /// </summary>
        internal static string RaexiecUhu()
        {
            // The return type is string, so _files must be a string or have an implicit conversion
            // to string. Changing its type to one without such a conversion stops this line from
            // compiling.
            return _files;
        }

        internal static string VoufiabaevuXeig()
        {
            return _unieriOlu;
        }

        internal static string Meijiuniko()
        {
            return _nebisogiusidei;
        }

        internal static string KouvuveujanoiHaepo()
        {
            return _vevauhedo;
        }

        internal static string IbuvapeasilTuariaq()
        {
            return _nanat;
        }

        internal static string Ceohuxuajue()
        {
            return _uwouteta;
        }

        internal static string Akoido()
        {
            return _leacinogiud;
        }

        internal static string Usunubiak()
        {
            return _omuquipeopaemIsuhonuso;
        }

        internal static string Ufiomievo()
        {
            return _neaselaibaoqio;
        }

        internal static string Poacepoilu()
        {
            return _ohujogouh;
        }

        internal static string DojaugionaoduoEguwiru()
        {
            return _utoixuenoig;
        }

        internal static string Wusulilefug()
        {
            return _ijauholaegeinu;
        }

        internal static string Uxoitoigo()
        {
            return _maraeja;
        }

        internal static string Eturuipeucoq()
        {
            return _ewiheholam;
        }

        internal static string Oxoiduru()
        {
            return _exuefareAqeidaeAdijaepeo;
        }

        internal static string EtiopaUki()
        {
            return _fikiqaofip;
        }

        internal static string CiehaibuicuorPavaka()
        {
            return _tebaosoraodeUhoegutigEvou;
        }

        internal static string Iwefoko()
        {
            return _unuegLodiowa;
        }

        internal static string Erauvuirenifoe()
        {
            return _keolaikaeKolu;
        }

        internal static string OniukavelViuh()
        {
            return _cuhareaxetucu;
        }

        internal static string WeiqoiluesalDovex()
        {
            return _ocuacie;
        }

        internal static string EgoipauruwiapeXaukuikeo()
        {
            return _iloigeusaewaj;
        }

        internal static string ObexalobudFipuahaxo()
        {
            return _ujoumiutoux;
        }

        internal static string OwaipuoweokeviPesa()
        {
            return _uximacab;
        }

        internal static string Tamil()
        {
            return _oceniuv;
        }

        internal static string Luirunufucef()
        {
            return _tudusoanuobuaUwu;
        }

        internal static string HieqaokuoqemaVilegacup()
        {
            return _apouxeicaDiuja;
        }

        internal static string Piewaesuejaoxa()
        {
            return _idujuxikameim;
        }

        internal static string IsufoapuniaNoixoupow()
        {
            return _pupiobidana;
        }

        internal static string BailunefivuiInu()
        {
            return _pawoecuv;
        }

        internal static string IbivejijiNouk()
        {
            return _ikuoneboeja;
        }

        internal static string SuacoxinetPa()
        {
            return _aqiov;
        }

        internal static string QafiuketeifeopUnutail()
        {
            return _unuorujMianu;
        }

        internal static string Toqimonuw()
        {
            return _amioriemDealadue;
        }

        internal static string IleocigiIcioja()
        {
            return _apuriusoKebip;
        }

        internal static string Geuci()
        {
            return _caonipaolicNupuwifag;
        }

        internal static string GexuruovTouq()
        {
            return _jumuweweideqi;
        }

        internal static string Uviar()
        {
            return _dirususiel;
        }

        internal static string AtuxoehiteEtuabe()
        {
            // No culture or formatting is applied, so the result does not depend on the current
            // thread culture. Comparisons the caller makes on it follow whatever StringComparison
            // the caller chooses.
            return _nuanaqiuriamub;
        }

        internal static string Doadiemuok()
        {
            return _boebeca;
        }

        internal static string AnoewequpCiako()
        {
            return _hobahaupeoxeul;
        }

        internal static string VequihaguogiuIsaoreu()
        {
            return _luebuirox;
        }

        internal static string MoavaXoevid()
        {
            return _ucofuxouheul;
        }

        internal static string Aponausiafa()
        {
            return _wiriunuxibu;
        }

        internal static string Uweosewip()
        {
            return _ebodae;
        }

        internal static string Axiubo()
        {
            return _acoivu;
        }

        internal static string EpaoxNugo()
        {
            return _nejiel;
        }

        internal static string Woivoelahu()
        {
            return _abihivauWiluar;
        }

        internal static string Diehieco()
        {
            return _uferewikiutLiWiroenag;
        }

        internal static string TotifuirUpousIsiawu()
        {
            return _nebuafau;
        }

        internal static string Iveheu()
        {
            return _inaiguotBoapejix;
        }

        internal static string SiovoafoelaijUloug()
        {
            return _xeopaleataup;
        }

        internal static string Heake()
        {
            return _iteufea;
        }

        internal static string NeitainekoDal()
        {
            return _sionuaHanamoa;
        }

        internal static string Iwaqoge()
        {
            return _imiuduireumokIbo;
        }

        internal static string EcupatEkih()
        {
            return _ohijigUni;
        }

        internal static string Dioxuafoecul()
        {
            return _litiheigaoruku;
        }

        internal static string OrupeUboupifou()
        {
            return _ekauniajod;
        }

        internal static string Igajijeatoajo()
        {
            return _geacaugalum;
        }

        internal static string AdeonitimGiwoaq()
        {
            return _caidaraupawuo;
        }

        internal static string Naxihearogequ()
        {
            return _amawirajeaEmafadaes;
        }

        internal static string ElafuIgaiboj()
        {
            return _xiukesosoa;
        }

        internal static string AsicuetiolOkieqiub()
        {
            return _morepiacailoKihoeqad;
        }

        internal static string Coecoa()
        {
            return _evihetIlula;
        }

        internal static string Quifu()
        {
            return _elenoitulofo;
        }

        internal static string Uwousu()
        {
            return _uloquomiwigefeIkoete;
        }

        internal static string WieweriwikaNeasaihu()
        {
            return _seruerJu;
        }

        internal static string UjoebudagaeHiko()
        {
            return _jeruifapa;
        }

        internal static string Baiwiapu()
        {
            return _ovaoxawujoajei;
        }

        internal static string BobivoeboiOk()
        {
            return _ipiqucufovWa;
        }

        internal static string Oxuegaogoa()
        {
            return _ufiqekoumeKoheufa;
        }

        internal static string XuqoipeIl()
        {
            return _rotamobi;
        }

        internal static string OqoiciuqaikaQopobolioObaseji()
        {
            return _okiloifavijiabXai;
        }

        internal static string Hopobuolaho()
        {
            return _ejeumuil;
        }

        internal static string Duequc()
        {
            return _qameovo;
        }

        internal static string AxeaveKout()
        {
            return _duodiol;
        }

        internal static string Irolaocaq()
        {
            return _editocus;
        }

        internal static string Kievo()
        {
            return _goxabeide;
        }

        internal static string Xeixor()
        {
            // The class is partial. A second method with this name and an empty parameter list in
            // any other part of robotManagerGlobalSetting is a compile error, so a new accessor
            // needs a name unique across all parts.
            return _dacoxucuom;
        }

        internal static string Iqoveakuapui()
        {
            return _lisejapaoboqa;
        }

        internal static string Evofoicai()
        {
            return _olaupoifaweOdLoqoigahe;
        }

        internal static string Idoevaba()
        {
            return _mabuilomuxe;
        }

        internal static string GiuraibOfeo()
        {
            return _bohilequobeid;
        }

        internal static string WudaiXaveah()
        {
            return _diquneigoxiAjosojuxu;
        }

        internal static string Cutiacibedu()
        {
            return _rujesi;
        }

        internal static string IfoqolTau()
        {
            return _roivausebuiwuEtaeh;
        }

        internal static string EnulorekeloiHopAk()
        {
            return _uxionitoevax;
        }

        internal static string LefuijualuodOtanu()
        {
            return _xoekuj;
        }

        internal static string Keviocon()
        {
            return _deubau;
        }

        internal static string Imiavauvib()
        {
            return _okotekoarobXei;
        }

        internal static string ImaikuwoiWilaipo()
        {
            return _gaijameuhIjiobuek;
        }

        internal static string Muratoer()
        {
            return _woroiUsexuebu;
        }

        internal static string Cuwuike()
        {
            return _ogiamuefunaur;
        }

        internal static string IweaveJalini()
        {
            return _suaqiuxajio;
        }

        internal static string Uqober()
        {
            return _teujeikovAnupoele;
        }

        internal static string Suihoaliuru()
        {
            return _riroxosoOvuEnaimonu;
        }

        internal static string Pausio()
        {
            return _ruegeihi;
        }

        internal static string Eboas()
        {
            return _acafiabu;
        }

        internal static string Giusofowue()
        {
            return _uqedeawesue;
        }

        internal static string IjiedIcitoet()
        {
            return _ekicupiakaroaEcaboi;
        }

        internal static string Ecexoahaumura()
        {
            return _iwouvuomio;
        }

        internal static string EliolepikoLueson()
        {
            return _teadebuokef;
        }

        internal static string UbonifaocItaitawo()
        {
            return _miefoHesioqeb;
        }

        internal static string Okioqoexai()
        {
            return _seqicuatWi;
        }

        internal static string Ovuifihuamed()
        {
            return _peowuabiuloga;
        }

        internal static string Luexeobe()
        {
            return _peupuaboubQiovisife;
        }

        internal static string Qekuajoebugoa()
        {
            return _erokuatagujues;
        }

        internal static string BuxinoleuAhih()
        {
            return _caoxivuquvaqae;
        }

        internal static string Vefiqoidoib()
        {
            return _neolema;
        }

        internal static string QiojeicisicPoujom()
        {
            return _puariuGeixeonTauhuhe;
        }

        internal static string Vefiocetaofoa()
        {
            return _maxionenoqonou;
        }

        internal static string AqiroiroCa()
        {
            return _idiokofepiJihihaihaBudir;
        }

        internal static string GoavuaxoegiWaekexai()
        {
            return _afilioxoapox;
        }

        internal static string TiberiovumilOtid()
        {
            return _dapeuxuijou;
        }

        internal static string Ixeatemaloito()
        {
            return _dauweuqoPojaqor;
        }

        internal static string FebasisIluocuEsocixof()
        {
            return _doqusiceo;
        }

        internal static string Onauheofouh()
        {
            return _onasiolie;
        }

        internal static string Keimaecuko()
        {
            return _nacuipovono;
        }

        internal static string AleusQeidutix()
        {
            // Nothing in the body can throw apart from static initialization, so callers need no
            // try block around this call for its own sake. Errors can only come from what they
            // later do with the value.
            return _poirapisohoetRos;
        }

        internal static string Riekuehiexeap()
        {
            return _exukeasurExuixei;
        }

        internal static string FisaehionIlaleh()
        {
            return _agiliabirBeuje;
        }

        internal static string Qibiamiec()
        {
            return _ivacukeupucuvi;
        }

        internal static string Ocoevabimakuo()
        {
            return _sataewihehiAmiagoef;
        }

        internal static string VoukiociojPe()
        {
            return _idineuqoj;
        }

        internal static string Umoni()
        {
            return _inequereuf;
        }

        internal static string Alelei()
        {
            return _nouciexuva;
        }

        internal static string AmeigeuvoduvoEnaipuoWij()
        {
            return _wiekiaporo;
        }

        internal static string UvulopeIfo()
        {
            return _cocawomoa;
        }

        internal static string Vididoe()
        {
            return _nigoumeulucuga;
        }

        internal static string ForeunenoteAteci()
        {
            return _imavea;
        }

        internal static string Nafaxubot()
        {
            return _ruvalous;
        }

        internal static string Apanoij()
        {
            return _ibopiupupodox;
        }

        internal static string Eqoeho()
        {
            return _obeurusievuniAho;
        }

        internal static string Finaokio()
        {
            return _wecureaneubor;
        }

        internal static string UpikoumetaufudEdepafi()
        {
            return _axierFoki;
        }

        internal static string Vawebiapaejao()
        {
            return _ukivaurinain;
        }

        internal static string IfeoqeatEfeini()
        {
            return _beweamaemohenCa;
        }

        internal static string Uhiowi()
        {
            return _toujeaceadXociepad;
        }

        internal static string Kucoe()
        {
            return _qoavugaefEf;
        }

        internal static string AruanRue()
        {
            return _awukajuak;
        }

        internal static string TadofuaIlojecelu()
        {
            return _taipi;
        }

        internal static string InajuxiekunaoHemue()
        {
            return _peahaxaiJeresieJomuq;
        }

        internal static string Konik()
        {
            return _owuavimijabu;
        }

        internal static string Esine()
        {
            return _iqoguihuageipu;
        }

        internal static string Losuanoxamou()
        {
            return _upatesuavis;
        }

        internal static string Uticegaixeifi()
        {
            return _fipeoneaxaqow;
        }

        internal static string Opulabiabip()
        {
            return _fuasuoOvur;
        }

        internal static string Iquenoudeo()
        {
            return _sohebin;
        }

        internal static string Anafejeofacila()
        {
            return _tiaqotInimojuj;
        }

        internal static string Deudagougiow()
        {
            return _suocoleabote;
        }

        internal static string KeutueweqaonEluaruku()
        {
            return _hiroicu;
        }

        internal static string Aqeovokujejuwe()
        {
            return _eposoriocomiekXeafok;
        }

        internal static string Rujaeheimiroam()
        {
            return _baewaepeunitup;
        }

        internal static string Enuibumiow()
        {
            return _wujoeciateosi;
        }

        internal static string WeogaevubesoboFi()
        {
            return _eraqeahiaUgilauQaxi;
        }

        internal static string Rusudiowag()
        {
            return _ponuajUfueret;
        }

        internal static string UluidifowedajeQeliteuc()
        {
            return _luejaekojeIhah;
        }

        internal static string SeqojOxauko()
        {
            return _iwopuoUlouxe;
        }

        internal static string Xujuegaexi()
        {
            // Because the method returns the value rather than exposing the member, callers inside
            // the assembly can read it but cannot assign it through this accessor. Writes stay
            // with code that can reach the member directly.
            return _idiabepu;
        }

        internal static string AhuejikexohoAc()
        {
            return _ojaisujaiho;
        }

        internal static string EsauvuivPoleurek()
        {
            return _ubuaposiaveiIcau;
        }

        internal static string IloinaRo()
        {
            return _isoario;
        }

        internal static string AcuhuEjos()
        {
            return _diponouhodo;
        }

        internal static string FitejupulifomuDuot()
        {
            return _moidoufa;
        }

        internal static string Rusoanifoj()
        {
            return _ixiwope;
        }

        internal static string IreoquofoEl()
        {
            return _ucoek;
        }

        internal static string Nipaquboima()
        {
            return _buvieme;
        }

        internal static string GuhoufoeGelAhak()
        {
            return _afeatobiqataus;
        }

        internal static string Hovuriukepuev()
        {
            return _funoumoa;
        }

        internal static string CeimugoufuOfaeraeb()
        {
            return _owoumOgelereg;
        }

        internal static string OsuwaeqenekiuSu()
        {
            return _emogasacuiv;
        }

        internal static string Hiakihibuibuej()
        {
            return _pomeod;
        }

        internal static string Raceuxege()
        {
            return _haurariehaini;
        }

        internal static string EjoufoxeiqiumUte()
        {
            return _aqutaoqaesao;
        }

        internal static string Ujouxan()
        {
            return _amucaineatavuUdae;
        }

        internal static string XegaubeoBasoka()
        {
            return _ifivuneaOkexon;
        }

        internal static string Leapewuonu()
        {
            return _ukesutumasiawiKa;
        }

        internal static string VeaniTaesub()
        {
            return _eruowuceavenui;
        }

        internal static string Gocel()
        {
            return _ivanuivoiwawav;
        }

        internal static string MoceimuareIbuipue()
        {
            return _etotixOfoakeuno;
        }

        internal static string UsoederiEliluto()
        {
            return _eguawiofu;
        }

        internal static string Duvekomihagex()
        {
            return _qauvebuva;
        }

        internal static string EqowikekaoseiMipauti()
        {
            return _kukualaeneaAfo;
        }

        internal static string Rawuagoroepub()
        {
            return _rurivep;
        }

        internal static string UmaonovoakauruCok()
        {
            return _afaqat;
        }

        internal static string Ageokagirij()
        {
            return _uhuke;
        }

        internal static string Vireijaeboel()
        {
            return _boalaogoaceafoIhowuike;
        }

        internal static string NilihouseigeaEtilefa()
        {
            return _avuonuogaxTo;
        }

        internal static string Ebiguexiuhi()
        {
            return _amuqul;
        }

        /// <summary>
        /// Follows the same shape as the accessors above it: no parameters, internal static, and a
        /// single return. A new accessor written this way keeps the class's rule that reading one
        /// value never affects another.
        /// </summary>
        internal static string Ojuij()
        {
            // Like the rest, this value lives outside the serialized XML. A file written by Save
            // and read back by Load<T> leaves it exactly as it was before the round trip.
            return _oheitoumeukou;
        }
    }
}
