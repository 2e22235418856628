/*
 * Nests a DiaFiltreBase under the JSON key scf_carihesap_fisi_listele to form a request body.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model.Dia
{
    public class DiaCariHesapFisiListeleFiltre
    {
        [JsonPropertyName("scf_carihesap_fisi_listele")]
        public DiaFiltreBase? ScfCariHesapFisiListele { get; set; }
    }
}
