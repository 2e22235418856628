using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model.Dia
{
    /// <summary>
    /// The service's answer to any call, kept in the transfer log as ResponseCode, ResponseMessage
    /// and ResponseData.
    /// </summary>
    public class DiaResponseBase
    {
        [JsonPropertyName("code")]
        public string? Code { get; set; }

        /// <summary>
        /// A login's answer carries the session here.
        /// </summary>
        [JsonPropertyName("msg")]
        public string? Msg { get; set; }

        /// <summary>
        /// Key of the new record, whatever JSON type it comes as; it becomes the views' ErpKodu.
        /// </summary>
        [JsonPropertyName("key")]
        public object? Key { get; set; }

        /// <summary>
        /// A listing's rows, read back as JsonElement.
        /// </summary>
        [JsonPropertyName("result")]
        public object? Result { get; set; }
    }
}
