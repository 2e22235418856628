/*
 * Checks the wire shape of each request and answer model. Each test serializes a hand-built
 * request, parses it back and asserts on the JSON property names and value kinds; answers are
 * deserialized from literal JSON. Assertions read through JsonElement, so they test the names the
 * attributes produce rather than the C# property names.
 */
using System.Text.Json;
using GalbeLor.Erp.Model;
using GalbeLor.Erp.Model.Dia;
using Xunit;

namespace GalbeLor.Erp.Model.Tests;

/// <summary>
/// One test a job: each request is serialized with default options and read back with JsonDocument.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Default options apply no naming policy. If an attribute name changes, GetProperty throws
    /// KeyNotFoundException, and that fails the test.
    /// </summary>
    private static JsonElement Sent(object request) =>
        JsonDocument.Parse(JsonSerializer.Serialize(request)).RootElement;

    [Fact]
    public void Login_SendsCredentialsUnderLogin_AndReadsTheAnswer()
    {
        var login = Sent(new DiaLogin
        {
            Login = new DiaLoginSub { Username = "ws", Password = "secret", Params = new DiaLoginSubParams { ApiKey = "api-1" } }
        }).GetProperty("login");

        Assert.Equal("ws", login.GetProperty("username").GetString());
        Assert.Equal("secret", login.GetProperty("password").GetString());
        Assert.Equal("api-1", login.GetProperty("params").GetProperty("apikey").GetString());

        // On success Msg holds the session. The refusal case shows the same field carrying error
        // text, so a caller must check Code before using Msg as a session.
        var success = JsonSerializer.Deserialize<DiaResponseBase>("""{"code":"200","msg":"session-42"}""")!;
        Assert.Equal("200", success.Code);
        Assert.Equal("session-42", success.Msg);

        var refused = JsonSerializer.Deserialize<DiaResponseBase>("""{"code":"401","msg":"Invalid username or password"}""")!;
        Assert.Equal("401", refused.Code);
        Assert.Equal("Invalid username or password", refused.Msg);
    }

    [Fact]
    public void SalesInvoice_SendsLinesAndBranchUnderScfFaturaEkle()
    {
        // Underscore-prefixed names such as _uuid and _key_sis_sube_source must come through
        // exactly as written in their attributes.
        var kart = new DiaFaturaKart { Fisno = "F-1", _uuid = "7f3c9a2e-uuid", KeySisSubeSource = new KeySisSubeSource { Subekodu = "MERKEZ" } };
        kart.MKalemler.Add(new DiaFaturaMKalemler { KartKodu = "STK-1", Miktar = 2, Birimfiyati = 10.5 });
        kart.MKalemler.Add(new DiaFaturaMKalemler { KartKodu = "STK-2", Miktar = 1, Birimfiyati = 4 });
        // The payment plan key here is a bare number (5), not a nested code object like the
        // invoice's KeyScfOdemePlani card field.
        kart.MOdemeler = [new MOdemeler { KeyScfOdemePlani = 5, Tutar = 150.25 }];

        var ekle = Sent(new DiaFatura
        {
            ScfFaturaEkle = new DiaScfFaturaEkle { SessionId = "s", FirmaKodu = 1, DonemKodu = 2, Kart = kart }
        }).GetProperty("scf_fatura_ekle");

        Assert.Equal("s", ekle.GetProperty("session_id").GetString());
        var sent = ekle.GetProperty("kart");
        Assert.Equal("7f3c9a2e-uuid", sent.GetProperty("_uuid").GetString());
        Assert.Equal("MERKEZ", sent.GetProperty("_key_sis_sube_source").GetProperty("subekodu").GetString());
        var lines = sent.GetProperty("m_kalemler");
        Assert.Equal(2, lines.GetArrayLength());
        Assert.Equal("STK-1", lines[0].GetProperty("kartkodu").GetString());
        Assert.Equal(10.5, lines[0].GetProperty("birimfiyati").GetDouble());
        Assert.Equal("STK-2", lines[1].GetProperty("kartkodu").GetString());
        Assert.Equal(150.25, sent.GetProperty("m_odemeler")[0].GetProperty("tutar").GetDouble());

        // Key is typed object, so the number 9876 arrives as a JsonElement, which is cast and read
        // with GetInt64. A key sent as a JSON string would make GetInt64 throw
        // InvalidOperationException.
        var answer = JsonSerializer.Deserialize<DiaResponseBase>("""{"code":"200","msg":"","key":9876}""")!;
        Assert.Equal(9876, ((JsonElement)answer.Key!).GetInt64());
    }

    [Fact]
    public void CashCollection_SendsBranchAndLinesUnderScfCarihesapFisiEkle()
    {
        // The C# names CarihesapFisiEkle and DiaCarihesapFisiEkleKart serialize as
        // scf_carihesap_fisi_ekle and kart, which are the names asserted below.
        var ekle = Sent(new DiaTahsilat
        {
            CarihesapFisiEkle = new DiaCarihesapFisiEkle
            {
                SessionId = "s",
                FirmaKodu = 1,
                DonemKodu = 2,
                DiaCarihesapFisiEkleKart = new DiaCarihesapFisiEkleKart
                {
                    KeySisSube = new KeySisSube { Subekodu = "MERKEZ" },
                    MKalemler =
                    [
                        new MKalemler { KeyScfCarikart = new KeyScfCarikart { Carikartkodu = "C-1" }, Alacak = 150.25 },
                        new MKalemler { KeyScfCarikart = new KeyScfCarikart { Carikartkodu = "C-2" }, Alacak = 80 },
                    ]
                }
            }
        }).GetProperty("scf_carihesap_fisi_ekle");

        var kart = ekle.GetProperty("kart");
        Assert.Equal("MERKEZ", kart.GetProperty("_key_sis_sube").GetProperty("subekodu").GetString());
        var lines = kart.GetProperty("m_kalemler");
        Assert.Equal(2, lines.GetArrayLength());
        Assert.Equal("C-1", lines[0].GetProperty("_key_scf_carikart").GetProperty("carikartkodu").GetString());
        Assert.Equal(150.25, lines[0].GetProperty("alacak").GetDouble());
        Assert.Equal("C-2", lines[1].GetProperty("_key_scf_carikart").GetProperty("carikartkodu").GetString());
        Assert.Equal(80, lines[1].GetProperty("alacak").GetDouble());
    }

    [Fact]
    public void CreditCardCollection_SendsCodesAsNumbersAndAmountAsText()
    {
        var ekle = Sent(new DiaKrediKartiTahsilat
        {
            TahsilatEkle = new DiaKrediKartiTahsilatEkle
            {
                SessionId = "s",
                FirmaKodu = 3,
                DonemKodu = 7,
                Kart = new DiaKrediKartiTahsilatEkleKart
                {
                    KeyScfCarikart = new DiaKrediKartiTahsilatEkleCariKart { CariKartKodu = "C-1" },
                    KeyBcsbankaHesabi = new DiaKrediKartiTahsilatEkleBankaHesabi { HesapKodu = "POS-1" },
                    Tarih = "2026-12-13",
                    Tur = "KK",
                    Tutar = "1250.50"
                }
            }
        }).GetProperty("scf_kk_tahsilat_ekle");

        // Checking ValueKind proves the codes go out as JSON numbers and not as numeric strings.
        // GetInt32 alone would not show the difference.
        Assert.Equal(JsonValueKind.Number, ekle.GetProperty("firma_kodu").ValueKind);
        Assert.Equal(3, ekle.GetProperty("firma_kodu").GetInt32());
        Assert.Equal(7, ekle.GetProperty("donem_kodu").GetInt32());
        var kart = ekle.GetProperty("kart");
        // Tutar is a string, so "1250.50" keeps its trailing zero exactly as given.
        Assert.Equal("1250.50", kart.GetProperty("tutar").GetString());
        Assert.Equal("C-1", kart.GetProperty("_key_scf_carikart").GetProperty("carikartkodu").GetString());
        Assert.Equal("POS-1", kart.GetProperty("_key_bcs_bankahesabi").GetProperty("hesapkodu").GetString());
    }

    [Fact]
    public void AccountSlipListing_SendsFilterAndReadsRows()
    {
        var body = Sent(new DiaCariHesapFisiListeleFiltre
        {
            ScfCariHesapFisiListele = new DiaFiltreBase
            {
                SessionId = "s",
                FirmaKodu = 1,
                DonemKodu = 2,
                Filters = [new DiaFiltre { Field = "tarih", Operator = ">=", Value = "2026-12-01" }]
            }
        }).GetProperty("scf_carihesap_fisi_listele");

        Assert.Equal("s", body.GetProperty("session_id").GetString());
        Assert.Equal(1, body.GetProperty("firma_kodu").GetInt32());
        var filter = body.GetProperty("filters")[0];
        Assert.Equal("tarih", filter.GetProperty("field").GetString());
        Assert.Equal(">=", filter.GetProperty("operator").GetString());
        Assert.Equal("2026-12-01", filter.GetProperty("value").GetString());

        // The service sends amounts as strings with six decimals. The second row has no alacak at
        // all.
        var answer = JsonSerializer.Deserialize<DiaResponseBase>("""
            {"code":"200","msg":"","result":[
              {"_key":"101","fisno":"CH-1","tarih":"2026-12-01","borc":"0.000000","alacak":"150.250000"},
              {"_key":"102","fisno":"CH-2","tarih":"2026-12-02","borc":"80.000000"}]}
            """)!;
        var rows = ((JsonElement)answer.Result!).Deserialize<List<DiaHesapFisiListeleModel>>()!;

        Assert.Equal(2, rows.Count);
        // The row's Key property maps from "_key", and its value stays the string "101".
        Assert.Equal("101", rows[0].Key);
        Assert.Equal("CH-1", rows[0].Fisno);
        Assert.Equal("150.250000", rows[0].Alacak);
        Assert.Equal("80.000000", rows[1].Borc);
        // A property absent from the answer stays null; no zero or default amount is filled in.
        Assert.Null(rows[1].Alacak);
    }

    [Fact]
    public void SalesInvoiceListing_SendsFilterUnderScfFaturaListele()
    {
        // The C# property Filter serializes under the root name scf_fatura_listele, not "filter".
        var body = Sent(new DiaSatisFaturaListeleFiltre
        {
            Filter = new DiaFiltreBase
            {
                SessionId = "s",
                FirmaKodu = 1,
                DonemKodu = 2,
                Filters = [new DiaFiltre { Field = "fisno", Operator = "=", Value = "F-1" }]
            }
        }).GetProperty("scf_fatura_listele");

        Assert.Equal(2, body.GetProperty("donem_kodu").GetInt32());
        var filter = body.GetProperty("filters")[0];
        Assert.Equal("fisno", filter.GetProperty("field").GetString());
        Assert.Equal("=", filter.GetProperty("operator").GetString());
        Assert.Equal("F-1", filter.GetProperty("value").GetString());
    }
}
