/*
 * Two JSON request envelopes. One puts a session string, two int codes and a DiaFaturaKart under
 * "scf_fatura_ekle". The other puts a DiaFiltreBase under "scf_fatura_listele".
 */
using System.Text.Json.Serialization;
using GalbeLor.Erp.Model.Dia;

namespace GalbeLor.Erp.Model;

public class DiaFatura
{
    [JsonPropertyName("scf_fatura_ekle")]
    public DiaScfFaturaEkle ScfFaturaEkle { get; set; }
}

public class DiaScfFaturaEkle
{
    [JsonPropertyName("session_id")]
    public string SessionId { get; set; }

    [JsonPropertyName("firma_kodu")]
    public int FirmaKodu { get; set; }

    [JsonPropertyName("donem_kodu")]
    public int DonemKodu { get; set; }

    [JsonPropertyName("kart")]
    public DiaFaturaKart Kart { get; set; }
}

public class DiaSatisFaturaListeleFiltre
{
    [JsonPropertyName("scf_fatura_listele")]
    public DiaFiltreBase Filter { get; set; }
}
