/*
 * Maps a row of TblErpAktarimParametreleri holding the settings for one integration type. These
 * cover the server and web service URL, firm, period and branch codes, credentials and API key.
 * They also hold default payment plan and cost center codes and the sales invoice scenario
 * settings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.Erp.Model.Entities
{
    [Table("TblErpAktarimParametreleri")]
    public class ErpAktarimParametreleri : ModelBase
    {
        public int EntegrasyonTipi { get; set; }
        public string Kod { get; set; }
        public string Aciklama { get; set; }
        public string Sunucu { get; set; }
        public string SubeKodu { get; set; }
        public string SubeKey { get; set; }
        /// <summary>
        /// FirmaKodu and DonemKodu are strings here but ints in DiaKrediKartiTahsilatEkle, so they
        /// must be parsed when a request is built.
        /// </summary>
        public string FirmaKodu { get; set; }
        public string DonemKodu { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string ApiKey { get; set; }
        public string? WebServisUrl { get; set; }
        public int CalismaYili { get; set; }
        public string KrediKartiOdemePlaniKodu { get; set; }
        public string? SatisFaturaOdemePlaniKodu { get; set; }
        public string MasrafMerkeziKodu { get; set; }
        public string? SatisFaturaEFaturaAktarimSenaryosu { get; set; }
        public string? SatisFaturaEArsivAktarimSenaryosu { get; set; }
        public string? SatisFaturaEArsivGonderimSekli { get; set; }
    }
}
