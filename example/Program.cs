// A caller's part of the six jobs, with no HTTP call: builds each request from the transfer settings
// and prints it, then reads an account slip listing answer from the file given as argument.
using System.Globalization;
using System.Text.Json;
using GalbeLor.Erp.Model;
using GalbeLor.Erp.Model.Dia;
using GalbeLor.Erp.Model.Entities;

// ErpAktarimParametreleri keeps the company and period codes as strings. The requests need them as
// numbers, so they are parsed just below.
var ayarlar = new ErpAktarimParametreleri
{
    KullaniciAdi = "ws",
    Sifre = "secret",
    ApiKey = "api-key",
    FirmaKodu = "1",
    DonemKodu = "2",
    SubeKodu = "MERKEZ",
    SatisFaturaOdemePlaniKodu = "30GUN",
    MasrafMerkeziKodu = "MM01"
};
// int.Parse with InvariantCulture turns "1" into 1 and throws FormatException on text that is not
// a plain integer, such as an empty code.
int firmaKodu = int.Parse(ayarlar.FirmaKodu, CultureInfo.InvariantCulture);
int donemKodu = int.Parse(ayarlar.DonemKodu, CultureInfo.InvariantCulture);
// Every request below reuses this one session string, so in a real exchange the login must be
// answered before any other request is sent.
var sessionId = "session-from-the-login-answer";
// One options object is shared by all Yaz calls. It only adds indentation; the JSON property names
// come from the models' JsonPropertyName attributes.
var yazim = new JsonSerializerOptions { WriteIndented = true };

// The parameter is typed object, and System.Text.Json serializes an object-typed value by its
// runtime type, so every property of the concrete request is printed.
void Yaz(string baslik, object istek)
{
    Console.WriteLine($"== {baslik}");
    Console.WriteLine(JsonSerializer.Serialize(istek, yazim));
}

Yaz("Log in", new DiaLogin
{
    Login = new DiaLoginSub { Username = ayarlar.KullaniciAdi, Password = ayarlar.Sifre, Params = new DiaLoginSubParams { ApiKey = ayarlar.ApiKey } }
});

// The card is built apart from its wrapper so that lines can be appended to MKalemler after
// construction.
var fatura = new DiaFaturaKart
{
    Fisno = "F-0001",
    Tarih = "2026-12-13",
    KeyScfCarikart = new FaturaKeyScfCarikart { Carikartkodu = "C-100" },
    KeyScfOdemePlani = new KeyScfOdemePlani { Kodu = ayarlar.SatisFaturaOdemePlaniKodu },
    KeySisSubeSource = new KeySisSubeSource { Subekodu = ayarlar.SubeKodu }
};
fatura.MKalemler.Add(new DiaFaturaMKalemler { KartKodu = "STK-1", Miktar = 2, Birimfiyati = 10.5, Kdv = 20 });
fatura.MKalemler.Add(new DiaFaturaMKalemler { KartKodu = "STK-2", Miktar = 1, Birimfiyati = 4, Kdv = 20 });
Yaz("Send a sales invoice", new DiaFatura
{
    ScfFaturaEkle = new DiaScfFaturaEkle { SessionId = sessionId, FirmaKodu = firmaKodu, DonemKodu = donemKodu, Kart = fatura }
});

// One slip carries one line per account. Each line's Alacak is a credit, so this slip credits
// C-100 with 150.25 and C-200 with 80.
Yaz("Send a cash collection", new DiaTahsilat
{
    CarihesapFisiEkle = new DiaCarihesapFisiEkle
    {
        SessionId = sessionId,
        FirmaKodu = firmaKodu,
        DonemKodu = donemKodu,
        DiaCarihesapFisiEkleKart = new DiaCarihesapFisiEkleKart
        {
            Fisno = "T-0001",
            Tarih = "2026-12-13",
            KeySisSube = new KeySisSube { Subekodu = ayarlar.SubeKodu },
            KeyMuhMasrafmerkezi = new KeyMuhMasrafMerkezi { Kodu = ayarlar.MasrafMerkeziKodu },
            MKalemler =
            [
                new MKalemler { KeyScfCarikart = new KeyScfCarikart { Carikartkodu = "C-100" }, Alacak = 150.25 },
                new MKalemler { KeyScfCarikart = new KeyScfCarikart { Carikartkodu = "C-200" }, Alacak = 80 }
            ]
        }
    }
});

// Unlike the other amounts, Tutar is text. Formatting with InvariantCulture gives "1250.5" with a
// period on any machine culture; a culture with a comma separator would otherwise give "1250,5".
Yaz("Send a credit card collection", new DiaKrediKartiTahsilat
{
    TahsilatEkle = new DiaKrediKartiTahsilatEkle
    {
        SessionId = sessionId,
        FirmaKodu = firmaKodu,
        DonemKodu = donemKodu,
        Kart = new DiaKrediKartiTahsilatEkleKart
        {
            KeyScfCarikart = new DiaKrediKartiTahsilatEkleCariKart { CariKartKodu = "C-100" },
            KeyBcsbankaHesabi = new DiaKrediKartiTahsilatEkleBankaHesabi { HesapKodu = "POS-1" },
            KeySisSube = new DiaKrediKartiTahsilatEkleSubeKodu { SubeKodu = ayarlar.SubeKodu },
            Tarih = "2026-12-13",
            Tur = "KK",
            Tutar = 1250.5m.ToString(CultureInfo.InvariantCulture)
        }
    }
});

// Builds a listing body with one field/operator/value filter, taking the session, company and
// period from the locals captured above.
DiaFiltreBase Filtre(string alan, string islec, string deger) => new()
{
    SessionId = sessionId,
    FirmaKodu = firmaKodu,
    DonemKodu = donemKodu,
    Filters = [new DiaFiltre { Field = alan, Operator = islec, Value = deger }]
};
// Both listings send the same body shape, and only the wrapper differs. Each wrapper serializes
// under its own root name, scf_carihesap_fisi_listele or scf_fatura_listele.
Yaz("List account slips", new DiaCariHesapFisiListeleFiltre { ScfCariHesapFisiListele = Filtre("tarih", ">=", "2026-12-01") });
Yaz("List sales invoices", new DiaSatisFaturaListeleFiltre { Filter = Filtre("fisno", "=", "F-0001") });

// With no file argument, the program ends after printing the requests.
if (args.Length == 0)
{
    return;
}

Console.WriteLine($"== Account slip listing answer: {args[0]}");
// Result is typed object, so the deserializer leaves the answer's rows in it as an undecoded
// JsonElement.
var cevap = JsonSerializer.Deserialize<DiaResponseBase>(File.ReadAllText(args[0]))!;
// Code is compared as text. For any code other than "200" the message is printed and no rows are
// read.
if (cevap.Code != "200")
{
    Console.WriteLine($"{cevap.Code}: {cevap.Msg}");
    return;
}
// The cast and second deserialization assume result holds an array of row objects.
foreach (var satir in ((JsonElement)cevap.Result!).Deserialize<List<DiaHesapFisiListeleModel>>()!)
{
    // Borc and Alacak print exactly as the service sent them, for example "0.000000". A value
    // missing from a row prints as empty.
    Console.WriteLine($"{satir.Fisno} {satir.Tarih} {satir.Borc} {satir.Alacak}");
}
