/*
 * Maps rows of the VwErpKrediKartiTahsilat view, which lists credit card collections with their
 * cari, representative, bank, POS and transfer status. The properties above the view fields
 * comment mirror the collection record. Those below it are columns the view adds, such as names,
 * codes, risk, print count and integration status. The class also implements
 * IErpEvrakListelemeBase, like the other listing views.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Erp.Model.ViewModel
{
    [Table("VwErpKrediKartiTahsilat")]
    public class VwErpKrediKartiTahsilat : ModelBase, IErpEvrakListelemeBase
    {
        public long? CariId { get; set; }
        public long? TemsilciId { get; set; }
        public string? MakbuzSeriNo { get; set; }
        public string? MakbuzNo { get; set; }
        /// <summary>
        /// Tarih is required, but VadeTarihi may be null; DiaKrediKartiTahsilatEkleKart takes both
        /// as strings (tarih, vade).
        /// </summary>
        public DateTime Tarih { get; set; }
        public DateTime? VadeTarihi { get; set; }
        public long? BankaId { get; set; }
        public long? BankaSubeId { get; set; }
        public long? POSId { get; set; }
        /// <summary>
        /// Tutar is a nullable float holding about seven significant digits, so larger amounts with
        /// cents may not be stored exactly; a row without an amount reads as null.
        /// </summary>
        public float? Tutar { get; set; }
        public string? Aciklama { get; set; }
        public long? DurumId { get; set; }

        // view alanlari
        public string? CariKodu { get; set; }
        public string? CariUnvan { get; set; }
        public string? BelgeDurumu { get; set; }
        public string? TemsilciAd { get; set; }
        public string? TemsilciSoyad { get; set; }
        public string? TemsilciAdSoyad { get; set; }
        public string? BankaOnayNo { get; set; }
        public long? IslemTipiId { get; set; }
        public long? IslemId { get; set; }
        public string? ERPKodu { get; set; }
        public string OlusturanKisiBilgi { get; set; }
        public string? EntegrasyonHataAciklama { get; set; }
        public long OlusturanIdBilgi { get; set; }
        public string? MakbuzBilgi { get; set; }
        public long DegistirenIdBilgi { get; set; }
        public string? RiskKodu { get; set; }
        public string? RiskAciklama { get; set; }
        public string? CariKodUnvan { get; set; }
        public long? EEvrakDurum { get; set; }
        public long YazdirmaSayisi { get; set; }
        public long YazdirmaKullanicisi { get; set; }
        public long? RiskId { get; set; }
        public long EntegrasyonTipi { get; set; }
        public bool IsIslemBasariliMi { get; set; }
        public bool IsAktarimKaydiVarMi { get; set; }
        /// <summary>
        /// EvrakNo is declared non-nullable, unlike MakbuzSeriNo and MakbuzNo.
        /// </summary>
        public string EvrakNo { get; set; }
    }
}
