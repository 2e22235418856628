/*
 * Builds the JSON body for adding a credit card collection. The outer object nests the
 * scf_kk_tahsilat_ekle payload, which carries the session, firm and period codes plus a kart
 * object. The kart refers to its bank account, cari account, currency and branch through small
 * nested objects, each holding one code or name, not through plain strings. Amounts, dates and the
 * exchange rate are all strings, so callers must format numbers and dates themselves before
 * serialization.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model.Dia
{
    public class DiaKrediKartiTahsilat
    {
        [JsonPropertyName("scf_kk_tahsilat_ekle")]
        public DiaKrediKartiTahsilatEkle TahsilatEkle { get; set; }
    }

    public class DiaKrediKartiTahsilatEkle
    {
        [JsonPropertyName("session_id")]
        public string SessionId { get; set; }

        /// <summary>
        /// FirmaKodu and DonemKodu serialize as JSON numbers, not quoted strings.
        /// </summary>
        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }

        [JsonPropertyName("kart")]
        public DiaKrediKartiTahsilatEkleKart Kart { get; set; }
    }

    public class DiaKrediKartiTahsilatEkleKart
    {
        /// <summary>
        /// Each _key_ property serializes as a nested object, for example {"hesapkodu": "..."}, not
        /// as a bare value.
        /// </summary>
        [JsonPropertyName("_key_bcs_bankahesabi")]
        public DiaKrediKartiTahsilatEkleBankaHesabi KeyBcsbankaHesabi { get; set; }

        [JsonPropertyName("_key_scf_carikart")]
        public DiaKrediKartiTahsilatEkleCariKart KeyScfCarikart { get; set; }

        [JsonPropertyName("_key_sis_doviz")]
        public DiaKrediKartiTahsilatEkleDoviz KeySisDoviz { get; set; }

        [JsonPropertyName("_key_sis_sube")]
        public DiaKrediKartiTahsilatEkleSubeKodu KeySisSube { get; set; }

        [JsonPropertyName("aciklama")]
        public string? Aciklama { get; set; }

        /// <summary>
        /// The exchange rate travels as text, so its decimal separator depends entirely on how the
        /// caller formats the number.
        /// </summary>
        [JsonPropertyName("dovizkuru")]
        public string? DovizKuru { get; set; }

        [JsonPropertyName("fisno")]
        public string? FisNo { get; set; }

        [JsonPropertyName("hizmetkomtutari")]
        public string? HizmetKomTutari { get; set; }

        [JsonPropertyName("puankomtutari")]
        public string? PuanKomTutari { get; set; }

        /// <summary>
        /// Tarih, Tur and Tutar are declared non-nullable, unlike the other scalar fields of the
        /// kart.
        /// </summary>
        [JsonPropertyName("tarih")]
        public string Tarih { get; set; }

        [JsonPropertyName("tur")]
        public string Tur { get; set; }

        [JsonPropertyName("tutar")]
        public string Tutar { get; set; }

        [JsonPropertyName("vade")]
        public string? Vade { get; set; }

        [JsonPropertyName("vadefarkikomtutari")]
        public string? VadeFarkiKomTutari { get; set; }
    }

    public class DiaKrediKartiTahsilatEkleBankaHesabi
    {
        [JsonPropertyName("hesapkodu")]
        public string HesapKodu { get; set; }
    }

    public class DiaKrediKartiTahsilatEkleCariKart
    {
        [JsonPropertyName("carikartkodu")]
        public string CariKartKodu { get; set; }
    }

    public class DiaKrediKartiTahsilatEkleDoviz
    {
        [JsonPropertyName("adi")]
        public string Adi { get; set; }
    }

    public class DiaKrediKartiTahsilatEkleSubeKodu
    {
        [JsonPropertyName("subekodu")]
        public string SubeKodu { get; set; }
    }

}
