/*
 * Holds one record of a cari account slip listing, deserialized from JSON, with every property a
 * nullable string named after its JSON key. Even amounts (borc, alacak), dates (tarih, _date,
 * _cdate) and flags (kilitli) stay strings, so callers must parse them and handle null. A key
 * missing from the JSON leaves its property null. System.Text.Json does not read a JSON number
 * into a string property by default, so these values have to arrive as JSON strings. Properties
 * prefixed _key_ sit beside code and description pairs such as masrafmerkezikodu and
 * masrafmerkeziaciklama.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model
{
    public class DiaHesapFisiListeleModel
    {
        /// <summary>
        /// The C# names drop the leading underscores; JsonPropertyName alone keeps the mapping to
        /// the wire names, so renaming a property is safe but editing an attribute is not.
        /// </summary>
        [JsonPropertyName("__baeslemetaksitsiz")]
        public string? Baeslemetaksitsiz { get; set; }

        [JsonPropertyName("__format")]
        public string? Format { get; set; }

        [JsonPropertyName("_cdate")]
        public string? Cdate { get; set; }

        [JsonPropertyName("_date")]
        public string? Date { get; set; }

        /// <summary>
        /// Key holds the raw _key value as text; compare it as a string rather than parsing it into
        /// a number.
        /// </summary>
        [JsonPropertyName("_key")]
        public string? Key { get; set; }

        [JsonPropertyName("_key_bcs_cs_bordro")]
        public string? KeyBcsCsBordro { get; set; }

        [JsonPropertyName("_key_bcs_cs_bordro_dovizfarki")]
        public string? KeyBcsCsBordroDovizfarki { get; set; }

        [JsonPropertyName("_key_bcs_cs_bordro_tahsil")]
        public string? KeyBcsCsBordroTahsil { get; set; }

        [JsonPropertyName("_key_muh_masrafmerkezi")]
        public string? KeyMuhMasrafmerkezi { get; set; }

        [JsonPropertyName("_key_prj_proje")]
        public string? KeyPrjProje { get; set; }

        [JsonPropertyName("_key_scf_malzeme_baglantisi")]
        public string? KeyScfMalzemeBaglantisi { get; set; }

        [JsonPropertyName("_key_scf_odeme_plani")]
        public string? KeyScfOdemePlani { get; set; }

        [JsonPropertyName("_key_sis_devir")]
        public string? KeySisDevir { get; set; }

        [JsonPropertyName("_key_sis_ozelkod")]
        public string? KeySisOzelkod { get; set; }

        [JsonPropertyName("_key_sis_seviyekodu")]
        public string? KeySisSeviyekodu { get; set; }

        [JsonPropertyName("_key_sis_sube")]
        public string? KeySisSube { get; set; }

        [JsonPropertyName("_key_sis_ust_islem_turu")]
        public string? KeySisUstIslemTuru { get; set; }

        [JsonPropertyName("_level1")]
        public string? Level1 { get; set; }

        [JsonPropertyName("_level2")]
        public string? Level2 { get; set; }

        [JsonPropertyName("_owner")]
        public string? Owner { get; set; }

        [JsonPropertyName("_printcount")]
        public string? Printcount { get; set; }

        [JsonPropertyName("_serial")]
        public string? Serial { get; set; }

        [JsonPropertyName("_user")]
        public string? User { get; set; }

        [JsonPropertyName("aciklama")]
        public string? Aciklama { get; set; }

        [JsonPropertyName("aciklama1")]
        public string? Aciklama1 { get; set; }

        [JsonPropertyName("aciklama2")]
        public string? Aciklama2 { get; set; }

        [JsonPropertyName("aciklama3")]
        public string? Aciklama3 { get; set; }

        /// <summary>
        /// Alacak and Borc are text amounts; parse them with an explicit culture, since the current
        /// culture's decimal separator would otherwise decide how they are read.
        /// </summary>
        [JsonPropertyName("alacak")]
        public string? Alacak { get; set; }

        [JsonPropertyName("belgeno")]
        public string? Belgeno { get; set; }

        [JsonPropertyName("belgeturu")]
        public string? Belgeturu { get; set; }

        [JsonPropertyName("belgeturuack")]
        public string? Belgeturuack { get; set; }

        [JsonPropertyName("bilgi")]
        public string? Bilgi { get; set; }

        [JsonPropertyName("borc")]
        public string? Borc { get; set; }

        [JsonPropertyName("ekleyenkullaniciadi")]
        public string? Ekleyenkullaniciadi { get; set; }

        [JsonPropertyName("firmaadi")]
        public string? Firmaadi { get; set; }

        [JsonPropertyName("fisno")]
        public string? Fisno { get; set; }

        /// <summary>
        /// Kilitli is a flag kept as text, so test its string value instead of expecting a JSON
        /// boolean.
        /// </summary>
        [JsonPropertyName("kilitli")]
        public string? Kilitli { get; set; }

        [JsonPropertyName("kullaniciadi")]
        public string? Kullaniciadi { get; set; }

        [JsonPropertyName("malzemebaglantisikodu")]
        public string? Malzemebaglantisikodu { get; set; }

        [JsonPropertyName("masrafmerkeziaciklama")]
        public string? Masrafmerkeziaciklama { get; set; }

        [JsonPropertyName("masrafmerkezikodu")]
        public string? Masrafmerkezikodu { get; set; }

        [JsonPropertyName("muhasebelesme")]
        public string? Muhasebelesme { get; set; }

        [JsonPropertyName("odemeplaniaciklama")]
        public string? Odemeplaniaciklama { get; set; }

        [JsonPropertyName("odemeplanikodu")]
        public string? Odemeplanikodu { get; set; }

        [JsonPropertyName("ozelkod")]
        public string? Ozelkod { get; set; }

        [JsonPropertyName("projekodu")]
        public string? Projekodu { get; set; }

        /// <summary>
        /// Saat and Tarih are separate strings; a caller needing a single point in time has to
        /// combine them.
        /// </summary>
        [JsonPropertyName("saat")]
        public string? Saat { get; set; }

        [JsonPropertyName("sube")]
        public string? Sube { get; set; }

        [JsonPropertyName("tarih")]
        public string? Tarih { get; set; }

        [JsonPropertyName("turu")]
        public string? Turu { get; set; }

        [JsonPropertyName("turuack")]
        public string? Turuack { get; set; }

        [JsonPropertyName("ustislemturuack")]
        public string? Ustislemturuack { get; set; }

        [JsonPropertyName("ustislemturumuh")]
        public string? Ustislemturumuh { get; set; }

        [JsonPropertyName("yetkikodu")]
        public string? Yetkikodu { get; set; }

    }
}
