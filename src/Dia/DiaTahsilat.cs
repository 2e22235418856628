/*
 * Nests a DiaCarihesapFisiEkle under the JSON key scf_carihesap_fisi_ekle to form a request body.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model.Dia
{
    public class DiaTahsilat
    {
        [JsonPropertyName("scf_carihesap_fisi_ekle")]
        public DiaCarihesapFisiEkle CarihesapFisiEkle { get; set; }

    }
}
