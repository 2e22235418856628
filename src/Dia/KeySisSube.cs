/*
 * Carries one nullable string, read and written as JSON property subekodu.
 */
namespace GalbeLor.Erp.Model.Dia;
using System.Text.Json.Serialization;
using Alpata.Model.General;
using GalbeLor.Erp.Model.Enums;

public class KeySisSube {
    [JsonPropertyName("subekodu")]
    public string? Subekodu { get; set; }
}
