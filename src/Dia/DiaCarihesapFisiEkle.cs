/*
 * Defines the JSON request for adding a record. DiaCarihesapFisiEkle carries session_id,
 * firma_kodu, donem_kodu and a kart object. The kart holds header fields and an m_kalemler list of
 * MKalemler lines. Related records are referenced through small wrapper classes, each holding one
 * string, so each reference serializes as a nested object. Every property has a JsonPropertyName
 * attribute, so renaming a C# property leaves the JSON keys unchanged.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model.Dia
{
    /// <summary>
    /// KeyBcsBankahesabi, KeyScfOdemePlani, KeyPrjProje and KeyMuhMasrafMerkezi references appear
    /// both here and on each MKalemler line, so the same kind of value can be set on the header, on
    /// a line, or on both.
    /// </summary>
    public class DiaCarihesapFisiEkleKart
    {
        /// <summary>
        /// Long keys like this one default to 0 when unset. With default serializer options they
        /// are written as 0, not omitted.
        /// </summary>
        [JsonPropertyName("_key_scf_malzeme_baglantisi")]
        public long KeyScfMalzemeBaglantisi { get; set; }

        [JsonPropertyName("_key_bcs_bankahesabi")]
        public KeyBcsBankahesabi KeyBcsBankahesabi { get; set; }

        [JsonPropertyName("_key_scf_odeme_plani")]
        public KeyScfOdemePlani KeyScfOdemePlani { get; set; }

        /// <summary>
        /// This reuses KeyScfOdemePlani, so it and _key_scf_odeme_plani both serialize as an object
        /// with a single kodu field, for example {"kodu":"P1"}.
        /// </summary>
        [JsonPropertyName("_key_scf_banka_odeme_plani")]
        public KeyScfOdemePlani KeyScfBankaOdemePlani { get; set; }

        [JsonPropertyName("_key_sis_ozelkod")]
        public long KeySisOzelkod { get; set; }

        [JsonPropertyName("_key_sis_seviyekodu")]
        public long KeySisSeviyekodu { get; set; }

        /// <summary>
        /// Because this is declared as object, System.Text.Json writes the assigned runtime value
        /// in its actual shape. When reading, it yields a JsonElement rather than a typed class.
        /// </summary>
        [JsonPropertyName("_key_sis_sube")]
        public object KeySisSube { get; set; }

        [JsonPropertyName("aciklama1")]
        public string Aciklama1 { get; set; }

        [JsonPropertyName("aciklama2")]
        public string Aciklama2 { get; set; }

        [JsonPropertyName("aciklama3")]
        public string Aciklama3 { get; set; }

        [JsonPropertyName("belgeno")]
        public string Belgeno { get; set; }

        [JsonPropertyName("fisno")]
        public string Fisno { get; set; }

        /// <summary>
        /// With default options, a null list is written as JSON null and an empty list as [].
        /// </summary>
        [JsonPropertyName("m_kalemler")]
        public List<MKalemler> MKalemler { get; set; }

        [JsonPropertyName("saat")]
        public string Saat { get; set; }

        /// <summary>
        /// Tarih, Saat and Turu are plain strings, so their format is not checked here and passes
        /// through exactly as set.
        /// </summary>
        [JsonPropertyName("tarih")]
        public string Tarih { get; set; }

        [JsonPropertyName("_key_prj_proje")]
        public KeyPrjProje KeyPrjProje { get; set; }

        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public KeyMuhMasrafMerkezi KeyMuhMasrafmerkezi { get; set; }

        [JsonPropertyName("turu")]
        public string Turu { get; set; }
    }

    


    /// <summary>
    /// Each reference wrapper holds one string. A wrapper left null is written as null, not as an
    /// object with an empty code.
    /// </summary>
    public class KeyScfCarikart
    {
        [JsonPropertyName("carikartkodu")]
        public string Carikartkodu { get; set; }
    }

    public class KeyScfSatisElemani
    {
        [JsonPropertyName("kodu")]
        public string Kodu { get; set; }
    }

    public class KeyBcsBankahesabi
    {
        [JsonPropertyName("hesapkodu")]
        public string HesapKodu { get; set; }
    }

    public class KeyMuhMasrafMerkezi
    {
        [JsonPropertyName("kodu")]
        public string Kodu { get; set; }
    }

    public class KeyPrjProje
    {
        [JsonPropertyName("kodu")]
        public string Kodu { get; set; }
    }

    public class KeyScfOdemePlani
    {
        [JsonPropertyName("kodu")]
        public string Kodu { get; set; }
    }

    public class KeySisDoviz
    {
        [JsonPropertyName("adi")]
        public string Adi { get; set; }
    }

    public class KeySisDovizRaporlama
    {
        [JsonPropertyName("adi")]
        public string Adi { get; set; }
    }

    /// <summary>
    /// Amounts and rates are double and default to 0. KeyScfCarikart, KeyScfSatisElemani and the
    /// two currency wrappers appear only on lines, never on the header.
    /// </summary>
    public class MKalemler
    {
        [JsonPropertyName("_key_bcs_bankahesabi")]
        public KeyBcsBankahesabi KeyBcsBankahesabi { get; set; }

        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public KeyMuhMasrafMerkezi KeyMuhMasrafmerkezi { get; set; }

        [JsonPropertyName("_key_ote_rezervasyonkarti")]
        public long KeyOteRezervasyonkarti { get; set; }

        [JsonPropertyName("_key_prj_proje")]
        public KeyPrjProje KeyPrjProje { get; set; }

        [JsonPropertyName("_key_scf_banka_odeme_plani")]
        public KeyScfOdemePlani KeyScfBankaOdemePlani { get; set; }

        [JsonPropertyName("_key_scf_carikart")]
        public KeyScfCarikart KeyScfCarikart { get; set; }

        [JsonPropertyName("_key_scf_odeme_plani")]
        public KeyScfOdemePlani KeyScfOdemePlani { get; set; }

        [JsonPropertyName("_key_scf_satiselemani")]
        public KeyScfSatisElemani KeyScfSatiselemani { get; set; }

        [JsonPropertyName("_key_shy_servisformu")]
        public long KeyShyServisformu { get; set; }

        [JsonPropertyName("_key_sis_doviz")]
        public KeySisDoviz KeySisDoviz { get; set; }

        [JsonPropertyName("_key_sis_doviz_raporlama")]
        public KeySisDovizRaporlama KeySisDovizRaporlama { get; set; }

        [JsonPropertyName("_key_sis_ozelkod")]
        public long KeySisOzelkod { get; set; }

        [JsonPropertyName("aciklama")]
        public string Aciklama { get; set; }

        [JsonPropertyName("alacak")]
        public double Alacak { get; set; }

        [JsonPropertyName("borc")]
        public double Borc { get; set; }

        [JsonPropertyName("dovizkuru")]
        public double Dovizkuru { get; set; }

        [JsonPropertyName("kurfarkialacak")]
        public double Kurfarkialacak { get; set; }

        [JsonPropertyName("kurfarkiborc")]
        public double Kurfarkiborc { get; set; }

        [JsonPropertyName("makbuzno")]
        public string Makbuzno { get; set; }

        [JsonPropertyName("raporlamadovizkuru")]
        public double Raporlamadovizkuru { get; set; }

        [JsonPropertyName("vade")]
        public string Vade { get; set; }
    }

    

    /// <summary>
    /// This is the top-level JSON object. FirmaKodu and DonemKodu are int, so they are written as
    /// JSON numbers rather than strings.
    /// </summary>
    public class DiaCarihesapFisiEkle
    {
        [JsonPropertyName("session_id")]
        public string SessionId { get; set; }

        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }

        /// <summary>
        /// The C# name differs from the JSON key; the attribute makes this property serialize as
        /// kart.
        /// </summary>
        [JsonPropertyName("kart")]
        public DiaCarihesapFisiEkleKart DiaCarihesapFisiEkleKart { get; set; } 
    }
}
