/*
 * Gives the JSON shape of a listing body: session, company and period under snake_case names,
 * followed by a list of field/operator/value filters. Both listing wrappers carry this same body.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model.Dia
{
    /// <summary>
    /// Body of a listing call: the session, company and period, then the filters.
    /// </summary>
    public class DiaFiltreBase
    {
        [JsonPropertyName("session_id")]
        public string? SessionId { get; set; }

        [JsonPropertyName("firma_kodu")]
        public int FirmaKodu { get; set; }

        [JsonPropertyName("donem_kodu")]
        public int DonemKodu { get; set; }

        [JsonPropertyName("filters")]
        public List<DiaFiltre>? Filters { get; set; }
    }

    public class DiaFiltre
    {
        [JsonPropertyName("field")]
        public string? Field { get; set; }

        [JsonPropertyName("operator")]
        public string? Operator { get; set; }

        /// <summary>
        /// Value is always sent as text, whatever the field's type. The kind of comparison comes
        /// from Operator, for example "&gt;=" or "=".
        /// </summary>
        [JsonPropertyName("value")]
        public string? Value { get; set; }
    }
}
