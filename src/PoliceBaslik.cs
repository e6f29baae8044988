/*
 * Holds one flat record of integer values and does no work of its own. The empty constructor
 * leaves every backing field at 0. Each public property is a plain get/set pair over exactly one
 * private field, with no validation, conversion or link to any other member. Callers fill an
 * instance by setting properties in any order and read the same values back, so no call order is
 * needed. Instances are mutable reference objects without an equality override, so two instances
 * holding identical values still compare unequal with ==, and changes are shared only through the
 * same reference.
 */
namespace TransferLibrary
{
    /// <summary>
    /// Every field and property in this class is typed int, whatever its name, so the class itself
    /// attaches no unit, format or meaning to any value; that is left to whoever sets and reads it.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// Each backing field is read and written only by the property of matching name below.
        /// Since the constructor sets nothing, a field that was never assigned reads as 0, and a
        /// stored 0 cannot be told apart from "never set".
        /// </summary>
        private int _policeNo;
        private int _zeyilNo;
        private int _zeyilKodu;
        private int _zeyilAdi;
        private int _yenilemeNo;
        private int _saglikNo;
        private int _sigortaliAdi;
        private int _sigortaliSoyadi;
        private int _sigortaliUnvan;
        private int _tcKimlikNo;
        private int _vergiNo;
        private int _brans;
        private int _urunKodu;
        private int _urunAdi;
        private int _tanzimTarihi;
        private int _baslangicTarihi;
        private int _bitisTarihi;
        private int _plaka;
        /// <summary>
        /// The amount fields from here on come in pairs with a TL-suffixed twin
        /// (_netPrim/_netPrimTL, _brutPrim/_brutPrimTL, _komisyon/_komisyonTL, and later the tax
        /// and fund fields). No code here derives one member of a pair from the other or from _kur,
        /// so both must be filled separately.
        /// </summary>
        private int _netPrim;
        private int _brutPrim;
        private int _komisyon;
        private int _netPrimTL;
        private int _brutPrimTL;
        private int _komisyonTL;
        private int _dKomisyon;
        private int _sirketKodu;
        private int _sirketAdi;
        private int _acenteNo;
        /// <summary>
        /// _bransNo is a separate field from _brans, and _tescilKod/_tescilNo are separate from
        /// _tescilBelge further down; setting one never changes the other.
        /// </summary>
        private int _bransNo;
        private int _tescilKod;
        private int _tescilNo;
        private int _isTC;
        private int _sanalPos;
        private int _aracMarkasi;
        private int _aracMarkaTipi;
        private int _aracKodu;
        private int _markaKodu;
        private int _tipKodu;
        private int _aracModelYili;
        private int _trafikTescilTarihi;
        private int _sigortaliIlAdi;
        private int _sigortaliDogumTarihi;
        private int _sigortaliEPosta;
        private int _aracMotorNo;
        private int _aracSasiNo;
        private int _giderVergisi;
        private int _ysv;
        private int _trafikGelistirmeFonu;
        private int _guvenceHesapPayi;
        private int _giderVergisiTL;
        private int _ysvTL;
        private int _trafikGelistirmeFonuTL;
        private int _guvenceHesapPayiTL;
        /// <summary>
        /// _dovizTipi and _kur sit beside the TL twins but take no part in any calculation; they
        /// are stored and returned exactly as assigned.
        /// </summary>
        private int _dovizTipi;
        private int _kur;
        private int _sigortaliAdres;
        private int _sigortaEttirenAdi;
        private int _sigortaEttirenSoyadi;
        private int _sigortaEttirenUnvan;
        private int _sigortaEttirenTCKimlikNo;
        private int _sigortaEttirenVergiNo;
        private int _sigortaEttirenEPosta;
        private int _sirketKullanici;
        private int _aracTrafikCikis;
        private int _aracKullanimTarzi;
        private int _sigortaEttirenAdresNo;
        private int _sigortaEttirenAdresi;
        private int _sigortaliIlceAdi;
        private int _sigortaEttirenIlAdi;
        private int _sigortaEttirenIlceAdi;
        private int _sigortaEttirenIlKodu;
        private int _sigortaEttirenIlceKodu;
        private int _tahsilatSekli;
        private int _sigortaEttirenisTC;
        /// <summary>
        /// _daskPoliceNo is independent of _policeNo, so a record can carry both values at once
        /// without either overwriting the other.
        /// </summary>
        private int _daskPoliceNo;
        private int _sigortaliIlKodu;
        private int _sigortaliIlceKodu;
        private int _rizikoAdres;
        private int _rizikoIlKodu;
        private int _rizikoIlceKodu;
        private int _rizikoIl;
        private int _rizikoIlce;
        private int _aracYolcuSayisi;
        private int _aciklama;
        private int _hesapKodu;
        private int _acenteAdi;
        private int _acenteHesap;
        private int _temsilci;
        private int _telefon;
        private int _cep;
        private int _grupAdi;
        private int _isAktif;
        private int _yabanciKimlikNo;
        private int _taksitTarihi;
        private int _taksitTutari;
        private int _taksitTutariTL;
        /// <summary>
        /// _dogumTarihi is kept apart from _sigortaliDogumTarihi; the two may hold different
        /// values, and nothing keeps them in step.
        /// </summary>
        private int _dogumTarihi;
        private int _dainMurtehin;
        /// <summary>
        /// The four Onceki fields are stored alongside _sirketKodu, _acenteNo, _policeNo and
        /// _yenilemeNo, not in place of them, so a record holds the current and the Onceki values
        /// together.
        /// </summary>
        private int _oncekiSirketKodu;
        private int _oncekiAcenteKodu;
        private int _oncekiPoliceNo;
        private int _oncekiYenilemeNo;
        private int _tescilBelge;
        private int _cadde;
        private int _sokak;
        private int _bina;
        private int _semt;
        private int _sablon;

        /// <summary>
        /// Takes no arguments and runs no statements, so a new instance starts with all fields at
        /// the int default 0. For example, after new PoliceBaslik() both PoliceNo and Sablon read
        /// 0.
        /// </summary>
        public PoliceBaslik()
        {}
    
        /// <summary>
        /// Every property follows this shape: the setter stores the value as given, including
        /// negatives and 0, and the getter returns the last stored value. For example, setting
        /// PoliceNo = 5 and then reading it gives 5, while an untouched ZeyilNo still gives 0.
        /// </summary>
        public int PoliceNo
        {
            get { return _policeNo; }
            set { _policeNo = value; }
        }
        public int ZeyilNo
        {
            get { return _zeyilNo; }
            set { _zeyilNo = value; }
        }
        public int ZeyilKodu
        {
            get { return _zeyilKodu; }
            set { _zeyilKodu = value; }
        }
        public int ZeyilAdi
        {
            get { return _zeyilAdi; }
            set { _zeyilAdi = value; }
        }
        public int YenilemeNo
        {
            get { return _yenilemeNo; }
            set { _yenilemeNo = value; }
        }
        public int SaglikNo
        {
            get { return _saglikNo; }
            set { _saglikNo = value; }
        }
        public int SigortaliAdi
        {
            get { return _sigortaliAdi; }
            set { _sigortaliAdi = value; }
        }
        public int SigortaliSoyadi
        {
            get { return _sigortaliSoyadi; }
            set { _sigortaliSoyadi = value; }
        }
        public int SigortaliUnvan
        {
            get { return _sigortaliUnvan; }
            set { _sigortaliUnvan = value; }
        }
        public int TCKimlikNo
        {
            get { return _tcKimlikNo; }
            set { _tcKimlikNo = value; }
        }
        public int VergiNo
        {
            get { return _vergiNo; }
            set { _vergiNo = value; }
        }
        public int Brans
        {
            get { return _brans; }
            set { _brans = value; }
        }
        public int UrunKodu
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }
        public int UrunAdi
        {
            get { return _urunAdi; }
            set { _urunAdi = value; }
        }
        public int TanzimTarihi
        {
            get { return _tanzimTarihi; }
            set { _tanzimTarihi = value; }
        }
        public int BaslangicTarihi
        {
            get { return _baslangicTarihi; }
            set { _baslangicTarihi = value; }
        }
        public int BitisTarihi
        {
            get { return _bitisTarihi; }
            set { _bitisTarihi = value; }
        }
        public int Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon do not check one another. A BrutPrim smaller than
        /// NetPrim, or a negative Komisyon, is stored without complaint.
        /// </summary>
        public int NetPrim
        {
            get { return _netPrim; }
            set { _netPrim = value; }
        }
        public int BrutPrim
        {
            get { return _brutPrim; }
            set { _brutPrim = value; }
        }
        public int Komisyon
        {
            get { return _komisyon; }
            set { _komisyon = value; }
        }
        /// <summary>
        /// The TL variants have no getter logic of their own. Reading NetPrimTL after setting only
        /// NetPrim = 100 returns 0, not a converted figure.
        /// </summary>
        public int NetPrimTL
        {
            get { return _netPrimTL; }
            set { _netPrimTL = value; }
        }
        public int BrutPrimTL
        {
            get { return _brutPrimTL; }
            set { _brutPrimTL = value; }
        }
        public int KomisyonTL
        {
            get { return _komisyonTL; }
            set { _komisyonTL = value; }
        }
        /// <summary>
        /// DKomisyon is its own field and is not computed from Komisyon or KomisyonTL.
        /// </summary>
        public int DKomisyon
        {
            get { return _dKomisyon; }
            set { _dKomisyon = value; }
        }
        public int SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }
        public int SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }
        public int AcenteNo
        {
            get { return _acenteNo; }
            set { _acenteNo = value; }
        }
        public int BransNo
        {
            get { return _bransNo; }
            set { _bransNo = value; }
        }
        /// <summary>
        /// tescilKod, tescilNo, isTC and isAktif start with a lower-case letter while the other
        /// properties do not. Any code that looks up properties by name, for example through
        /// reflection, must match this exact casing.
        /// </summary>
        public int tescilKod
        {
            get { return _tescilKod; }
            set { _tescilKod = value; }
        }
        public int tescilNo
        {
            get { return _tescilNo; }
            set { _tescilNo = value; }
        }
        /// <summary>
        /// isTC is an int, not a bool, so the class accepts any integer here; how zero, one or
        /// other values are read is decided by callers.
        /// </summary>
        public int isTC
        {
            get { return _isTC; }
            set { _isTC = value; }
        }
        public int SanalPos
        {
            get { return _sanalPos; }
            set { _sanalPos = value; }
        }
        public int AracMarkasi
        {
            get { return _aracMarkasi; }
            set { _aracMarkasi = value; }
        }
        public int AracMarkaTipi
        {
            get { return _aracMarkaTipi; }
            set { _aracMarkaTipi = value; }
        }
        public int AracKodu
        {
            get { return _aracKodu; }
            set { _aracKodu = value; }
        }
        public int MarkaKodu
        {
            get { return _markaKodu; }
            set { _markaKodu = value; }
        }
        public int TipKodu
        {
            get { return _tipKodu; }
            set { _tipKodu = value; }
        }
        public int AracModelYili
        {
            get { return _aracModelYili; }
            set { _aracModelYili = value; }
        }
        public int TrafikTescilTarihi
        {
            get { return _trafikTescilTarihi; }
            set { _trafikTescilTarihi = value; }
        }
        public int SigortaliIlAdi
        {
            get { return _sigortaliIlAdi; }
            set { _sigortaliIlAdi = value; }
        }
        public int SigortaliDogumTarihi
        {
            get { return _sigortaliDogumTarihi; }
            set { _sigortaliDogumTarihi = value; }
        }
        public int SigortaliEPosta
        {
            get { return _sigortaliEPosta; }
            set { _sigortaliEPosta = value; }
        }
        public int AracMotorNo
        {
            get { return _aracMotorNo; }
            set { _aracMotorNo = value; }
        }
        public int AracSasiNo
        {
            get { return _aracSasiNo; }
            set { _aracSasiNo = value; }
        }
        /// <summary>
        /// GiderVergisi, YSV, TrafikGelistirmeFonu and GuvenceHesapPayi are stored independently,
        /// and nothing here totals them or checks them against BrutPrim.
        /// </summary>
        public int GiderVergisi
        {
            get { return _giderVergisi; }
            set { _giderVergisi = value; }
        }
        public int YSV
        {
            get { return _ysv; }
            set { _ysv = value; }
        }
        public int TrafikGelistirmeFonu
        {
            get { return _trafikGelistirmeFonu; }
            set { _trafikGelistirmeFonu = value; }
        }
        public int GuvenceHesapPayi
        {
            get { return _guvenceHesapPayi; }
            set { _guvenceHesapPayi = value; }
        }
        /// <summary>
        /// The TL twins of the tax and fund properties follow the same rule as NetPrimTL: they are
        /// set directly and never filled from their non-TL partners.
        /// </summary>
        public int GiderVergisiTL
        {
            get { return _giderVergisiTL; }
            set { _giderVergisiTL = value; }
        }
        public int YSVTL
        {
            get { return _ysvTL; }
            set { _ysvTL = value; }
        }
        public int TrafikGelistirmeFonuTL
        {
            get { return _trafikGelistirmeFonuTL; }
            set { _trafikGelistirmeFonuTL = value; }
        }
        public int GuvenceHesapPayiTL
        {
            get { return _guvenceHesapPayiTL; }
            set { _guvenceHesapPayiTL = value; }
        }
        /// <summary>
        /// Setting DovizTipi or Kur changes no other property; the TL amounts stay whatever was
        /// last assigned to them.
        /// </summary>
        public int DovizTipi
        {
            get { return _dovizTipi; }
            set { _dovizTipi = value; }
        }
        public int Kur
        {
            get { return _kur; }
            set { _kur = value; }
        }
        public int SigortaliAdres
        {
            get { return _sigortaliAdres; }
            set { _sigortaliAdres = value; }
        }
        public int SigortaEttirenAdi
        {
            get { return _sigortaEttirenAdi; }
            set { _sigortaEttirenAdi = value; }
        }
        public int SigortaEttirenSoyadi
        {
            get { return _sigortaEttirenSoyadi; }
            set { _sigortaEttirenSoyadi = value; }
        }
        public int SigortaEttirenUnvan
        {
            get { return _sigortaEttirenUnvan; }
            set { _sigortaEttirenUnvan = value; }
        }
        public int SigortaEttirenTCKimlikNo
        {
            get { return _sigortaEttirenTCKimlikNo; }
            set { _sigortaEttirenTCKimlikNo = value; }
        }
        public int SigortaEttirenVergiNo
        {
            get { return _sigortaEttirenVergiNo; }
            set { _sigortaEttirenVergiNo = value; }
        }
        public int SigortaEttirenEPosta
        {
            get { return _sigortaEttirenEPosta; }
            set { _sigortaEttirenEPosta = value; }
        }
        public int SirketKullanici
        {
            get { return _sirketKullanici; }
            set { _sirketKullanici = value; }
        }
        public int AracTrafikCikis
        {
            get { return _aracTrafikCikis; }
            set { _aracTrafikCikis = value; }
        }
        public int AracKullanimTarzi
        {
            get { return _aracKullanimTarzi; }
            set { _aracKullanimTarzi = value; }
        }
        /// <summary>
        /// SigortaEttirenAdresNo and SigortaEttirenAdresi are two unrelated int slots, and
        /// assigning one leaves the other unchanged.
        /// </summary>
        public int SigortaEttirenAdresNo
        {
            get { return _sigortaEttirenAdresNo; }
            set { _sigortaEttirenAdresNo = value; }
        }

        public int SigortaEttirenAdresi
        {
            get { return _sigortaEttirenAdresi; }
            set { _sigortaEttirenAdresi = value; }
        }
        public int SigortaliIlceAdi
        {
            get { return _sigortaliIlceAdi; }
            set { _sigortaliIlceAdi = value; }
        }
        public int SigortaEttirenIlAdi
        {
            get { return _sigortaEttirenIlAdi; }
            set { _sigortaEttirenIlAdi = value; }
        }
        public int SigortaEttirenIlceAdi
        {
            get { return _sigortaEttirenIlceAdi; }
            set { _sigortaEttirenIlceAdi = value; }
        }
        public int SigortaEttirenIlKodu
        {
            get { return _sigortaEttirenIlKodu; }
            set { _sigortaEttirenIlKodu = value; }
        }
        public int SigortaEttirenIlceKodu
        {
            get { return _sigortaEttirenIlceKodu; }
            set { _sigortaEttirenIlceKodu = value; }
        }
        public int TahsilatSekli
        {
            get { return _tahsilatSekli; }
            set { _tahsilatSekli = value; }
        }
        /// <summary>
        /// SigortaEttirenisTC is separate from isTC, and like it is an int with no range check.
        /// </summary>
        public int SigortaEttirenisTC
        {
            get { return _sigortaEttirenisTC; }
            set { _sigortaEttirenisTC = value; }
        }
        public int DaskPoliceNo
        {
            get { return _daskPoliceNo; }
            set { _daskPoliceNo = value; }
        }
        public int SigortaliIlKodu
        {
            get { return _sigortaliIlKodu; }
            set { _sigortaliIlKodu = value; }
        }
        public int SigortaliIlceKodu
        {
            get { return _sigortaliIlceKodu; }
            set { _sigortaliIlceKodu = value; }
        }
        /// <summary>
        /// The Riziko properties form their own group, separate from the Sigortali and
        /// SigortaEttiren address members; nothing copies values between these groups.
        /// </summary>
        public int RizikoAdres
        {
            get { return _rizikoAdres; }
            set { _rizikoAdres = value; }
        }
        public int RizikoIlKodu
        {
            get { return _rizikoIlKodu; }
            set { _rizikoIlKodu = value; }
        }
        public int RizikoIlceKodu
        {
            get { return _rizikoIlceKodu; }
            set { _rizikoIlceKodu = value; }
        }
        public int RizikoIl
        {
            get { return _rizikoIl; }
            set { _rizikoIl = value; }
        }
        public int RizikoIlce
        {
            get { return _rizikoIlce; }
            set { _rizikoIlce = value; }
        }
        public int AracYolcuSayisi
        {
            get { return _aracYolcuSayisi; }
            set { _aracYolcuSayisi = value; }
        }
        public int Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; }
        }
        public int HesapKodu
        {
            get { return _hesapKodu; }
            set { _hesapKodu = value; }
        }
        public int AcenteAdi
        {
            get { return _acenteAdi; }
            set { _acenteAdi = value; }
        }
        public int AcenteHesap
        {
            get { return _acenteHesap; }
            set { _acenteHesap = value; }
        }
        public int Temsilci
        {
            get { return _temsilci; }
            set { _temsilci = value; }
        }
        public int Telefon
        {
            get { return _telefon; }
            set { _telefon = value; }
        }
        public int Cep
        {
            get { return _cep; }
            set { _cep = value; }
        }
        public int GrupAdi
        {
            get { return _grupAdi; }
            set { _grupAdi = value; }
        }
        /// <summary>
        /// isAktif is an int like isTC, so it takes any integer value, and a freshly built instance
        /// reads 0 here.
        /// </summary>
        public int isAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }
        public int YabanciKimlikNo
        {
            get { return _yabanciKimlikNo; }
            set { _yabanciKimlikNo = value; }
        }
        /// <summary>
        /// TaksitTarihi, TaksitTutari and TaksitTutariTL each hold a single value, so one instance
        /// carries at most one set of these figures. TaksitTutariTL is not derived from
        /// TaksitTutari.
        /// </summary>
        public int TaksitTarihi
        {
            get { return _taksitTarihi; }
            set { _taksitTarihi = value; }
        }

        public int TaksitTutari
        {
            get { return _taksitTutari; }
            set { _taksitTutari = value; }
        }
        public int TaksitTutariTL
        {
            get { return _taksitTutariTL; }
            set { _taksitTutariTL = value; }
        }

        /// <summary>
        /// DogumTarihi reads and writes _dogumTarihi only; SigortaliDogumTarihi is unaffected.
        /// </summary>
        public int DogumTarihi
        {
            get { return _dogumTarihi; }
            set { _dogumTarihi = value; }
        }

        public int DainMurtehin
        {
            get { return _dainMurtehin; }
            set { _dainMurtehin = value; }
        }

        /// <summary>
        /// OncekiSirketKodu and the three Onceki properties after it write only their own fields;
        /// the matching current properties keep their values.
        /// </summary>
        public int OncekiSirketKodu
        {
            get { return _oncekiSirketKodu; }
            set { _oncekiSirketKodu = value; }
        }

        public int OncekiAcenteKodu
        {
            get { return _oncekiAcenteKodu; }
            set { _oncekiAcenteKodu = value; }
        }

        public int OncekiPoliceNo
        {
            get { return _oncekiPoliceNo; }
            set { _oncekiPoliceNo = value; }
        }

        public int OncekiYenilemeNo
        {
            get { return _oncekiYenilemeNo; }
            set { _oncekiYenilemeNo = value; }
        }

        public int TescilBelge
        {
            get { return _tescilBelge; }
            set { _tescilBelge = value; }
        }

        /// <summary>
        /// Cadde, Sokak, Bina and Semt are stored as four independent ints with no link to any of
        /// the address properties above.
        /// </summary>
        public int Cadde
        {
            get { return _cadde; }
            set { _cadde = value; }
        }

        public int Sokak
        {
            get { return _sokak; }
            set { _sokak = value; }
        }

        public int Bina
        {
            get { return _bina; }
            set { _bina = value; }
        }

        public int Semt
        {
            get { return _semt; }
            set { _semt = value; }
        }

        /// <summary>
        /// Sablon is the last property. A new member needs both a private field and a get/set
        /// property in this same shape to behave like the rest.
        /// </summary>
        public int Sablon
        {
            get { return _sablon; }
            set { _sablon = value; }
        }
    }
}
