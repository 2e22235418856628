using System.Text.Json.Serialization;

namespace GalbeLor.Erp.Model.Dia
{
    /// <summary>
    /// Login request envelope; the wrapper name selects the login operation.
    /// </summary>
    public class DiaLogin
    {
        [JsonPropertyName("login")]
        public DiaLoginSub Login { get; set; }
    }

    /// <summary>
    /// The credentials that the transfer settings hold as KullaniciAdi, Sifre and ApiKey.
    /// </summary>
    public class DiaLoginSub
    {
        [JsonPropertyName("username")]
        public string? Username { get; set; }

        [JsonPropertyName("password")]
        public string? Password { get; set; }

        [JsonPropertyName("params")]
        public DiaLoginSubParams? Params { get; set; }
    }

    /// <summary>
    /// Carries the API key sent with the login request.
    /// </summary>
    public class DiaLoginSubParams
    {
        [JsonPropertyName("apikey")]
        public string? ApiKey { get; set; }
    }
}
