/*
 * Plain data classes that System.Text.Json maps onto lower-case JSON keys through JsonPropertyName
 * attributes. Apart from one constructor they hold no logic. DiaFaturaKart is the root object, and
 * it combines three kinds of field: scalar fields, small nested objects that each carry a single
 * string, and two lists, m_kalemler of DiaFaturaMKalemler and m_odemeler of MOdemeler. Each line
 * item can in turn hold m_varyantlar and m_seriler lists. The serializer walks this graph from the
 * root downward, so the key names and CLR types declared here fix the exact JSON shape that is
 * written and accepted.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using GalbeLor.Erp.Model.Dia;

namespace GalbeLor.Erp.Model;

/// <summary>
/// Root of the graph. Under default serializer options every int and double property is always
/// written, as 0 when never set, so an unset key and a deliberate 0 look the same in the JSON.
/// Reference-typed properties left unset are written as null. For example, a fresh instance writes
/// "belgeturu":0, "dovizkuru":0, "m_kalemler":[] and "m_odemeler":null.
/// </summary>
public class DiaFaturaKart
{
    /// <summary>
    /// Starting MKalemler as an empty list lets callers Add line items without a null check. On
    /// read, a "m_kalemler" array replaces this list, a JSON null sets the property to null, and a
    /// missing key leaves the empty list in place.
    /// </summary>
    public DiaFaturaKart()
    {
        MKalemler = new List<DiaFaturaMKalemler>();
    }

    [JsonPropertyName("belgeturu")]
    public int BelgeTuru { get; set; }

    [JsonPropertyName("ontanimli_uuid")]
    public string OnTanimliUuid { get; set; }

    /// <summary>
    /// The CLR name keeps the leading underscore of its key, so code refers to it as _uuid. The
    /// attribute fixes the key whatever naming policy the options carry.
    /// </summary>
    [JsonPropertyName("_uuid")]
    public string _uuid { get; set; }

    [JsonPropertyName("_key_ith_kart_ihr")]
    public int KeyIthKartIhr { get; set; }

    [JsonPropertyName("_key_ith_kart_ith")]
    public int KeyIthKartIth { get; set; }

    [JsonPropertyName("_key_karsi_fatura")]
    public int KeyKarsiFatura { get; set; }

    [JsonPropertyName("_key_krg_firma")]
    public int KeyKrgFirma { get; set; }

    [JsonPropertyName("_key_krg_gonderifisi")]
    public int KeyKrgGonderifisi { get; set; }

    /// <summary>
    /// Here the key binds to a typed object, but DiaFaturaMKalemler binds the same key to object.
    /// Each class maps its own copy independently.
    /// </summary>
    [JsonPropertyName("_key_muh_masrafmerkezi")]
    public KeyMuhMasrafMerkezi KeyMuhMasrafmerkezi { get; set; }

    [JsonPropertyName("_key_scf_irsaliye")]
    public KeyScfIrsaliye KeyScfIrsaliye { get; set; }

    [JsonPropertyName("earsivgonderimsekli")]
    public string EArsivGonderimSekli { get; set; }

    [JsonPropertyName("_key_prj_proje")]
    public KeyPrjProje KeyPrjProje { get; set; }

    /// <summary>
    /// Elements are written by their runtime type. On read, each element arrives as a JsonElement
    /// rather than a typed object, so callers must inspect it themselves.
    /// </summary>
    [JsonPropertyName("_key_satiselemanlari")]
    public List<object> KeySatiselemanlari { get; set; }

    [JsonPropertyName("_key_scf_carihesap_fisi_kdviade")]
    public int KeyScfCarihesapFisiKdviade { get; set; }

    /// <summary>
    /// A nested object rather than an int, so this key is written as an object holding one
    /// "carikartkodu" string, not as a number.
    /// </summary>
    [JsonPropertyName("_key_scf_carikart")]
    public FaturaKeyScfCarikart KeyScfCarikart { get; set; }

    [JsonPropertyName("_key_scf_carikart_adresleri")]
    public int KeyScfCarikartAdresleri { get; set; }

    [JsonPropertyName("_key_scf_kasa")]
    public int KeyScfKasa { get; set; }

    [JsonPropertyName("_key_scf_malzeme_baglantisi")]
    public int KeyScfMalzemeBaglantisi { get; set; }

    /// <summary>
    /// The key "_key_scf_odeme_plani" appears three times in this file with three CLR types: a
    /// typed object here, object on line items, and int in MOdemeler. Changing one mapping leaves
    /// the others untouched.
    /// </summary>
    [JsonPropertyName("_key_scf_odeme_plani")]
    public KeyScfOdemePlani KeyScfOdemePlani { get; set; }

    [JsonPropertyName("_key_scf_satiselemani")]
    public KeyScfSatisElemani KeyScfSatiselemani { get; set; }

    [JsonPropertyName("_key_sis_depo_dest")]
    public int KeySisDepoDest { get; set; }

    [JsonPropertyName("_key_sis_depo_source")]
    public KeySisDepoSource KeySisDepoSource { get; set; }

    [JsonPropertyName("_key_sis_doviz")]
    public FaturaKeySisDoviz KeySisDoviz { get; set; }

    [JsonPropertyName("_key_sis_doviz_raporlama")]
    public KeySisDovizRaporlama KeySisDovizRaporlama { get; set; }

    [JsonPropertyName("_key_sis_firma_dest")]
    public int KeySisFirmaDest { get; set; }

    [JsonPropertyName("_key_sis_ozelkod1")]
    public int KeySisOzelkod1 { get; set; }

    [JsonPropertyName("_key_sis_ozelkod2")]
    public int KeySisOzelkod2 { get; set; }

    [JsonPropertyName("_key_sis_ozelkod_kasafisi")]
    public int KeySisOzelkodKasafisi { get; set; }

    [JsonPropertyName("_key_sis_seviyekodu")]
    public int KeySisSeviyekodu { get; set; }

    [JsonPropertyName("_key_sis_seviyekodu_kasafisi")]
    public int KeySisSeviyekoduKasafisi { get; set; }

    /// <summary>
    /// Declared as object, so whatever is assigned is written by its runtime type. A read yields a
    /// JsonElement, or null for a JSON null.
    /// </summary>
    [JsonPropertyName("_key_sis_sube_source")]
    public object KeySisSubeSource { get; set; }

    [JsonPropertyName("aciklama1")]
    public string Aciklama1 { get; set; }

    [JsonPropertyName("aciklama2")]
    public string Aciklama2 { get; set; }

    [JsonPropertyName("aciklama3")]
    public string Aciklama3 { get; set; }

    [JsonPropertyName("babsdegeri")]
    public string Babsdegeri { get; set; }

    /// <summary>
    /// Like most of the fields down to Stopajyuzde, this is a string, so it is written quoted.
    /// Under default options, a JSON number under this key cannot be read into it and throws
    /// JsonException.
    /// </summary>
    [JsonPropertyName("bagkur")]
    public string Bagkur { get; set; }

    [JsonPropertyName("bagkurdvz")]
    public string Bagkurdvz { get; set; }

    [JsonPropertyName("bagkuryuzde")]
    public string Bagkuryuzde { get; set; }

    [JsonPropertyName("belgeno")]
    public string Belgeno { get; set; }

    [JsonPropertyName("belgeno2")]
    public string Belgeno2 { get; set; }

    [JsonPropertyName("borsa")]
    public string Borsa { get; set; }

    [JsonPropertyName("borsadvz")]
    public string Borsadvz { get; set; }

    [JsonPropertyName("borsayuzde")]
    public string Borsayuzde { get; set; }

    /// <summary>
    /// One of the few header values typed double, written as a JSON number. Under default options
    /// NaN or infinity throws on write, and a quoted number in incoming JSON throws on read.
    /// </summary>
    [JsonPropertyName("dovizkuru")]
    public double Dovizkuru { get; set; }

    [JsonPropertyName("ebelge")]
    public string EBelge { get; set; }

    [JsonPropertyName("earsivgonderimeposta")]
    public string Earsivgonderimeposta { get; set; }

    /// <summary>
    /// Typed object, so no type or format is enforced. A string is written as given, and a read
    /// gives a JsonElement.
    /// </summary>
    [JsonPropertyName("earsivodemetarihi")]
    public object Earsivodemetarihi { get; set; }

    [JsonPropertyName("efatalias")]
    public string Efatalias { get; set; }

    [JsonPropertyName("efaturasenaryosu")]
    public string Efaturasenaryosu { get; set; }

    [JsonPropertyName("efaturatipkodu")]
    public string Efaturatipkodu { get; set; }

    [JsonPropertyName("efaturavergimuafiyetkodu")]
    public string Efaturavergimuafiyetkodu { get; set; }

    [JsonPropertyName("efaturavergimuafiyetsebebi")]
    public string Efaturavergimuafiyetsebebi { get; set; }

    /// <summary>
    /// The twelve ek1–ek4 fields are doubles and go out as JSON numbers. The similar three-field
    /// groups bagkur, borsa, komisyon, navlun, ssdf and stopaj are strings and go out quoted.
    /// </summary>
    [JsonPropertyName("ek1")]
    public double Ek1 { get; set; }

    [JsonPropertyName("ek1dvz")]
    public double Ek1dvz { get; set; }

    [JsonPropertyName("ek1yuzde")]
    public double Ek1yuzde { get; set; }

    [JsonPropertyName("ek2")]
    public double Ek2 { get; set; }

    [JsonPropertyName("ek2dvz")]
    public double Ek2dvz { get; set; }

    [JsonPropertyName("ek2yuzde")]
    public double Ek2yuzde { get; set; }

    [JsonPropertyName("ek3")]
    public double Ek3 { get; set; }

    [JsonPropertyName("ek3dvz")]
    public double Ek3dvz { get; set; }

    [JsonPropertyName("ek3yuzde")]
    public double Ek3yuzde { get; set; }

    [JsonPropertyName("ek4")]
    public double Ek4 { get; set; }

    [JsonPropertyName("ek4dvz")]
    public double Ek4dvz { get; set; }

    [JsonPropertyName("ek4yuzde")]
    public double Ek4yuzde { get; set; }

    [JsonPropertyName("ekalan1")]
    public string Ekalan1 { get; set; }

    [JsonPropertyName("ekalan2")]
    public string Ekalan2 { get; set; }

    [JsonPropertyName("ekalan3")]
    public string Ekalan3 { get; set; }

    [JsonPropertyName("ekalan4")]
    public string Ekalan4 { get; set; }

    [JsonPropertyName("ekalan5")]
    public string Ekalan5 { get; set; }

    [JsonPropertyName("ekalan6")]
    public string Ekalan6 { get; set; }

    [JsonPropertyName("ekmaliyet")]
    public string Ekmaliyet { get; set; }

    [JsonPropertyName("fisno")]
    public string Fisno { get; set; }

    [JsonPropertyName("formbabsgoster")]
    public string Formbabsgoster { get; set; }

    [JsonPropertyName("gecikmetutari")]
    public string Gecikmetutari { get; set; }

    [JsonPropertyName("iptal")]
    public string Iptal { get; set; }

    [JsonPropertyName("iptalnedeni")]
    public string Iptalnedeni { get; set; }

    [JsonPropertyName("istemcitipi")]
    public string Istemcitipi { get; set; }

    [JsonPropertyName("ithtipi")]
    public string Ithtipi { get; set; }

    /// <summary>
    /// Typed object like Earsivodemetarihi, with the same runtime-type write and JsonElement read.
    /// </summary>
    [JsonPropertyName("kargogonderimtarihi")]
    public object Kargogonderimtarihi { get; set; }

    [JsonPropertyName("karsifirma")]
    public string Karsifirma { get; set; }

    [JsonPropertyName("kasafisno")]
    public string Kasafisno { get; set; }

    [JsonPropertyName("kategori")]
    public string Kategori { get; set; }

    [JsonPropertyName("kdvduzenorani")]
    public string Kdvduzenorani { get; set; }

    [JsonPropertyName("kdvduzentutari")]
    public string Kdvduzentutari { get; set; }

    [JsonPropertyName("kdvtebligi85")]
    public string Kdvtebligi85 { get; set; }

    [JsonPropertyName("kilitli")]
    public string Kilitli { get; set; }

    [JsonPropertyName("komisyon")]
    public string Komisyon { get; set; }

    [JsonPropertyName("komisyondvz")]
    public string Komisyondvz { get; set; }

    [JsonPropertyName("komisyonkdv")]
    public string Komisyonkdv { get; set; }

    [JsonPropertyName("komisyonkdvdvz")]
    public string Komisyonkdvdvz { get; set; }

    [JsonPropertyName("komisyonkdvyuzde")]
    public string Komisyonkdvyuzde { get; set; }

    [JsonPropertyName("komisyonyuzde")]
    public string Komisyonyuzde { get; set; }

    [JsonPropertyName("konsinyeurunfaturasi")]
    public string Konsinyeurunfaturasi { get; set; }

    /// <summary>
    /// Written as a JSON array in list order. Sirano on each item is set separately, so list
    /// position and sirano agree only if callers keep them in step.
    /// </summary>
    [JsonPropertyName("m_kalemler")]
    public List<DiaFaturaMKalemler> MKalemler { get; set; }

    /// <summary>
    /// The constructor does not initialise this list, so it stays null, and is written as null,
    /// until a caller assigns a list.
    /// </summary>
    [JsonPropertyName("m_odemeler")]
    public List<MOdemeler> MOdemeler { get; set; }

    [JsonPropertyName("mustahsil_tamam")]
    public string MustahsilTamam { get; set; }

    [JsonPropertyName("navlun")]
    public string Navlun { get; set; }

    [JsonPropertyName("navlundvz")]
    public string Navlundvz { get; set; }

    [JsonPropertyName("navlunkdv")]
    public string Navlunkdv { get; set; }

    [JsonPropertyName("navlunkdvdvz")]
    public string Navlunkdvdvz { get; set; }

    [JsonPropertyName("navlunkdvyuzde")]
    public string Navlunkdvyuzde { get; set; }

    [JsonPropertyName("odemeislemli")]
    public string Odemeislemli { get; set; }

    /// <summary>
    /// A string, unlike the double Dovizkuru above, so the two exchange-rate-style fields take
    /// different JSON types.
    /// </summary>
    [JsonPropertyName("raporlamadovizkuru")]
    public string Raporlamadovizkuru { get; set; }

    [JsonPropertyName("saat")]
    public string Saat { get; set; }

    [JsonPropertyName("sevkadresi1")]
    public string Sevkadresi1 { get; set; }

    [JsonPropertyName("sevkadresi2")]
    public string Sevkadresi2 { get; set; }

    [JsonPropertyName("sevkadresi3")]
    public string Sevkadresi3 { get; set; }

    [JsonPropertyName("ssdf")]
    public string Ssdf { get; set; }

    [JsonPropertyName("ssdfdvz")]
    public string Ssdfdvz { get; set; }

    [JsonPropertyName("ssdfyuzde")]
    public string Ssdfyuzde { get; set; }

    [JsonPropertyName("stopaj")]
    public string Stopaj { get; set; }

    [JsonPropertyName("stopajdvz")]
    public string Stopajdvz { get; set; }

    [JsonPropertyName("stopajodemeturu")]
    public string Stopajodemeturu { get; set; }

    [JsonPropertyName("stopajyuzde")]
    public string Stopajyuzde { get; set; }

    /// <summary>
    /// Held as a string, so its format is whatever the caller supplies; nothing here parses or
    /// checks it.
    /// </summary>
    [JsonPropertyName("tarih")]
    public string Tarih { get; set; }

    [JsonPropertyName("turu")]
    public int Turu { get; set; }
}

public class FaturaKeyScfCarikart
{
    [JsonPropertyName("carikartkodu")]
    public string Carikartkodu { get; set; }
}

public class KeySisDepoSource
{
    [JsonPropertyName("depokodu")]
    public string Depokodu { get; set; }
}

public class FaturaKeySisDoviz
{
    [JsonPropertyName("adi")]
    public string Adi { get; set; }
}

/// <summary>
/// Has the same single "adi" key as FaturaKeySisDoviz but is a distinct type, so one cannot be
/// assigned where the other is declared.
/// </summary>
public class KeySisDovizRaporlama
{
    [JsonPropertyName("adi")]
    public string Adi { get; set; }
}

/// <summary>
/// The CLR property is Kod but the key is "kodu". KeyKalemturu also names its property Kod yet
/// writes "hizmetkartkodu", so the same C# name lands under different keys.
/// </summary>
public class KeySisBirim
{
    [JsonPropertyName("kodu")]
    public string Kod { get; set; }
}

public class KeyKalemturu
{
    [JsonPropertyName("hizmetkartkodu")]
    public string Kod { get; set; }

    [JsonPropertyName("aciklama")]
    public string Aciklama { get; set; }
}

/// <summary>
/// One element of m_kalemler. Its numbers are mixed: miktar, anamiktar, birimfiyati, dovizkuru,
/// kdv, kdvtutari and indirim1–5 are doubles, while indirimtoplam, indirimtutari, yerelbirimfiyati
/// and the ov fields are strings.
/// </summary>
public class DiaFaturaMKalemler
{
    [JsonPropertyName("_key_bagli_fatura")]
    public int KeyBagliFatura { get; set; }

    [JsonPropertyName("_key_dmr_demirbas")]
    public int KeyDmrDemirbas { get; set; }

    /// <summary>
    /// A plain string that sits beside the nested _key_kalemturu object, which carries its own
    /// code; the two are set independently.
    /// </summary>
    [JsonPropertyName("kartkodu")]
    public string KartKodu { get; set; }

    [JsonPropertyName("_key_kalemturu")]
    public KeyKalemturu KeyKalemturu { get; set; }

    /// <summary>
    /// Typed object here, though the header uses a concrete type for this key. A read gives a
    /// JsonElement, and a write follows the runtime type of the assigned value.
    /// </summary>
    [JsonPropertyName("_key_muh_masrafmerkezi")]
    public object KeyMuhMasrafmerkezi { get; set; }

    [JsonPropertyName("_key_prj_proje")]
    public object KeyPrjProje { get; set; }

    [JsonPropertyName("_key_scf_carikart_mustahsil")]
    public int KeyScfCarikartMustahsil { get; set; }

    [JsonPropertyName("_key_scf_fatura_kalemi_bagli")]
    public int KeyScfFaturaKalemiBagli { get; set; }

    [JsonPropertyName("_key_scf_fatura_kalemi_iade")]
    public int KeyScfFaturaKalemiIade { get; set; }

    [JsonPropertyName("_key_scf_fiyatkart")]
    public int KeyScfFiyatkart { get; set; }

    [JsonPropertyName("_key_scf_iadenedeni")]
    public int KeyScfIadenedeni { get; set; }

    [JsonPropertyName("_key_scf_kalem_birimleri")]
    public KeySisBirim KeyScfKalemBirimleri { get; set; }

    [JsonPropertyName("_key_scf_karsi_fatura_kalemi")]
    public int KeyScfKarsiFaturaKalemi { get; set; }

    [JsonPropertyName("_key_scf_odeme_plani")]
    public object KeyScfOdemePlani { get; set; }

    [JsonPropertyName("_key_scf_promosyon")]
    public int KeyScfPromosyon { get; set; }

    /// <summary>
    /// Reuses the header's KeyScfSatisElemani type, so both levels share one shape for this key.
    /// </summary>
    [JsonPropertyName("_key_scf_satiselemani")]
    public KeyScfSatisElemani KeyScfSatiselemani { get; set; }

    [JsonPropertyName("_key_scf_siparis_kalemi")]
    public int KeyScfSiparisKalemi { get; set; }

    [JsonPropertyName("_key_sis_depo_dest")]
    public int KeySisDepoDest { get; set; }

    [JsonPropertyName("_key_sis_depo_source")]
    public KeySisDepoSource KeySisDepoSource { get; set; }

    /// <summary>
    /// Reuses FaturaKeySisDoviz from the header, so the line-level and header-level
    /// "_key_sis_doviz" objects have the same single "adi" key.
    /// </summary>
    [JsonPropertyName("_key_sis_doviz")]
    public FaturaKeySisDoviz KeySisDoviz { get; set; }

    [JsonPropertyName("_key_sis_ozelkod")]
    public int KeySisOzelkod { get; set; }

    [JsonPropertyName("anamiktar")]
    public double Anamiktar { get; set; }

    [JsonPropertyName("birimfiyati")]
    public double Birimfiyati { get; set; }

    [JsonPropertyName("dovizkuru")]
    public double Dovizkuru { get; set; }

    [JsonPropertyName("indirim1")]
    public double Indirim1 { get; set; }

    [JsonPropertyName("indirim2")]
    public double Indirim2 { get; set; }

    [JsonPropertyName("indirim3")]
    public double Indirim3 { get; set; }

    [JsonPropertyName("indirim4")]
    public double Indirim4 { get; set; }

    [JsonPropertyName("indirim5")]
    public double Indirim5 { get; set; }

    [JsonPropertyName("indirimtoplam")]
    public string Indirimtoplam { get; set; }

    [JsonPropertyName("indirimtutari")]
    public string Indirimtutari { get; set; }

    [JsonPropertyName("kalemturu")]
    public string Kalemturu { get; set; }

    [JsonPropertyName("kdv")]
    public double Kdv { get; set; }

    [JsonPropertyName("kdvdurumu")]
    public string Kdvdurumu { get; set; }

    [JsonPropertyName("kdvtevkifatorani")]
    public string Kdvtevkifatorani { get; set; }

    [JsonPropertyName("kdvtevkifattutari")]
    public string Kdvtevkifattutari { get; set; }

    [JsonPropertyName("kdvtutari")]
    public double Kdvtutari { get; set; }

    [JsonPropertyName("maliyet_fatura_key")]
    public int MaliyetFaturaKey { get; set; }

    [JsonPropertyName("maliyet_key")]
    public int MaliyetKey { get; set; }

    /// <summary>
    /// Written as a JSON number, whereas "miktar" inside MSeriler and MVaryantlar is a string, so
    /// the same key takes different JSON types at different depths.
    /// </summary>
    [JsonPropertyName("miktar")]
    public double Miktar { get; set; }

    [JsonPropertyName("note")]
    public string Note { get; set; }

    [JsonPropertyName("note2")]
    public string Note2 { get; set; }

    [JsonPropertyName("ovkdvoran")]
    public string Ovkdvoran { get; set; }

    [JsonPropertyName("ovkdvtutar")]
    public string Ovkdvtutar { get; set; }

    [JsonPropertyName("ovmanuel")]
    public string Ovmanuel { get; set; }

    [JsonPropertyName("ovorantutari")]
    public string Ovorantutari { get; set; }

    [JsonPropertyName("ovtoplamtutari")]
    public string Ovtoplamtutari { get; set; }

    [JsonPropertyName("ovtutartutari")]
    public string Ovtutartutari { get; set; }

    [JsonPropertyName("ovtutartutari2")]
    public string Ovtutartutari2 { get; set; }

    [JsonPropertyName("ozelalan1")]
    public string Ozelalan1 { get; set; }

    [JsonPropertyName("ozelalan2")]
    public string Ozelalan2 { get; set; }

    [JsonPropertyName("ozelalan3")]
    public string Ozelalan3 { get; set; }

    [JsonPropertyName("ozelalan4")]
    public string Ozelalan4 { get; set; }

    [JsonPropertyName("ozelalan5")]
    public string Ozelalan5 { get; set; }

    [JsonPropertyName("ozelalanf")]
    public string Ozelalanf { get; set; }

    [JsonPropertyName("promosyonkalemid")]
    public string Promosyonkalemid { get; set; }

    /// <summary>
    /// An int that is written as 0 when unset, so a list of several new items all carry "sirano":0
    /// unless callers number them.
    /// </summary>
    [JsonPropertyName("sirano")]
    public int Sirano { get; set; }

    [JsonPropertyName("yerelbirimfiyati")]
    public string Yerelbirimfiyati { get; set; }

    /// <summary>
    /// Left null unless assigned, and written as null; nothing initialises it the way the header
    /// constructor initialises MKalemler.
    /// </summary>
    [JsonPropertyName("m_varyantlar")]
    public List<MVaryantlar> MVaryantlar { get; set; }

    /// <summary>
    /// Same null default as MVaryantlar above.
    /// </summary>
    [JsonPropertyName("m_seriler")]
    public List<MSeriler> MSeriler { get; set; }
}

/// <summary>
/// One payment row; Tutar is a double like the line amounts, so kuruş are carried.
/// </summary>
public class MOdemeler
{
    /// <summary>
    /// A bare int here, unlike the nested object the header uses for this key, so each payment row
    /// carries a number.
    /// </summary>
    [JsonPropertyName("_key_scf_odeme_plani")]
    public int KeyScfOdemePlani { get; set; }

    [JsonPropertyName("tutar")]
    public double Tutar { get; set; }
}

/// <summary>
/// Pairs an int key with a string quantity; the quantity is neither parsed nor checked here.
/// </summary>
public class MSeriler
{
    [JsonPropertyName("_key_scf_serilot")]
    public int KeyScfSerilot { get; set; }

    [JsonPropertyName("miktar")]
    public string Miktar { get; set; }
}

/// <summary>
/// Nine numbered int keys followed by three string values. Under default options, unset keys are
/// written as 0.
/// </summary>
public class MVaryantlar
{
    [JsonPropertyName("_key_scf_stokkart_ozellik1")]
    public int KeyScfStokkartOzellik1 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik2")]
    public int KeyScfStokkartOzellik2 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik3")]
    public int KeyScfStokkartOzellik3 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik4")]
    public int KeyScfStokkartOzellik4 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik5")]
    public int KeyScfStokkartOzellik5 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik6")]
    public int KeyScfStokkartOzellik6 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik7")]
    public int KeyScfStokkartOzellik7 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik8")]
    public int KeyScfStokkartOzellik8 { get; set; }

    [JsonPropertyName("_key_scf_stokkart_ozellik9")]
    public int KeyScfStokkartOzellik9 { get; set; }

    /// <summary>
    /// A string here but a double on DiaFaturaMKalemler, so copying a price between them needs an
    /// explicit conversion with a chosen culture. For example, 1.5 formatted under a comma-decimal
    /// culture becomes "1,5".
    /// </summary>
    [JsonPropertyName("birimfiyati")]
    public string Birimfiyati { get; set; }

    [JsonPropertyName("miktar")]
    public string Miktar { get; set; }

    [JsonPropertyName("onaylananmiktar")]
    public string Onaylananmiktar { get; set; }
}

/// <summary>
/// Holds only belgeno2. It is separate from the header's own Belgeno2 property, and setting one
/// does not fill the other.
/// </summary>
public class KeyScfIrsaliye
{
    [JsonPropertyName("belgeno2")]
    public string Belgeno2 { get; set; }
}
