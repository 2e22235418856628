/*
 * Maps rows of the VwErpTahsilat view, which lists collections with cari, representative, risk,
 * print count and transfer status. Its shape is close to VwErpKrediKartiTahsilat but without the
 * bank, POS, receipt number and due date columns.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Erp.Model
{
    [Table("VwErpTahsilat")]
    public class VwErpTahsilat : ModelBase, IErpEvrakListelemeBase
    {
        public long? CariId { get; set; }
        public long? TemsilciId { get; set; }
        public DateTime Tarih { get; set; }
        /// <summary>
        /// Tutar is a nullable float, so a row without an amount reads as null, not zero.
        /// </summary>
        public float? Tutar { get; set; }
        public string Aciklama { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public string TemsilciAd { get; set; }
        public string TemsilciSoyad { get; set; }
        public string TemsilciAdSoyad { get; set; }
        public long? IslemTipiId { get; set; }
        public long? IslemId { get; set; }
        /// <summary>
        /// ERPKodu is declared non-nullable here but nullable in VwErpKrediKartiTahsilat; a row
        /// without a code still leaves it null at run time.
        /// </summary>
        public string ERPKodu { get; set; }
        public string OlusturanKisiBilgi { get; set; }
        public string? EntegrasyonHataAciklama { get; set; }
        public long OlusturanIdBilgi { get; set; }
        public long DegistirenIdBilgi { get; set; }
        public string RiskKodu { get; set; }
        public string RiskAciklama { get; set; }
        public string CariKodUnvan { get; set; }
        public long? EEvrakDurum { get; set; }
        public long YazdirmaSayisi { get; set; }
        public long YazdirmaKullanicisi { get; set; }
        public long? RiskId { get; set; }
        public long EntegrasyonTipi { get; set; }
        public bool IsIslemBasariliMi { get; set; }
        public bool IsAktarimKaydiVarMi { get; set; }
        public string EvrakNo { get; set; }
    }

}
