/*
 * Maps rows of the VwErpSatisFatura view, listing sales invoices with delivery address parts,
 * amounts, e-document state, cari, representative, risk and transfer status. Amounts are doubles,
 * unlike the float Tutar of the collection views. The class implements IErpEvrakListelemeBase, so
 * it can be listed alongside the collection views. Every value is read as the view returns it;
 * nothing in the class computes or checks any field.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Erp.Model
{
    [Table("VwErpSatisFatura")]
    public class VwErpSatisFatura : ModelBase, IErpEvrakListelemeBase
    {
        public string EvrakNo { get; set; }
        public long TipId { get; set; }
        public long CariId { get; set; }
        public DateTime Tarih { get; set; }
        public DateTime TeslimTarih { get; set; }
        public DateTime VadeTarih { get; set; }
        public long TeslimAdresId { get; set; }
        public string TeslimAdres { get; set; }
        public long TeslimUlkeId { get; set; }
        public long TeslimIlId { get; set; }

        public long TeslimIlceId { get; set; }

        public long TeslimMahKoyId { get; set; }
        public string TeslimKapiNo { get; set; }
        public string TeslimDaireNo { get; set; }
        /// <summary>
        /// BrutTutar, VergiTutar, AraToplam, NetTutar, IskontoTutar and GenelToplam are separate
        /// stored values; nothing here derives one from another or checks that they add up.
        /// </summary>
        public double BrutTutar { get; set; }
        public double VergiTutar { get; set; }

        public double AraToplam { get; set; }

        public double NetTutar { get; set; }
        public double GenelToplam { get; set; }

        public string EEvrakBelgeDurum { get; set; }
        public string BelgeDurumu { get; set; }
        public double IskontoTutar { get; set; }
        public bool Iptal { get; set; }
        public bool Onay { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public string TipAdi { get; set; }
        public long YuklemeEmriId { get; set; }
        public long BelgeDurumId { get; set; }
        public long IrsaliyeId { get; set; }
        public string ETTN { get; set; }
        public long? EEvrakDurum { get; set; }
        public string OlusturanKisiBilgi { get; set; }
        public string? AracId { get; set; }
        public string? SiparisNo { get; set; }
        /// <summary>
        /// NamaSevk and EFaturaMukellefi start as false through their initializers when an object
        /// is created in code.
        /// </summary>
        public bool NamaSevk { get; set; } = false;
        public bool EFaturaMukellefi { get; set; } = false;
        public long? KisiId { get; set; }
        public string? EntegrasyonHataAciklama { get; set; }
        public long OlusturanIdBilgi { get; set; }
        public long DegistirenIdBilgi { get; set; }
        public string? Aciklama4 { get; set; }
        public string? Aciklama5 { get; set; }
        public string? RiskKodu { get; set; }
        public string? RiskAciklama { get; set; }
        public long? TemsilciId { get; set; }
        public string? TemsilciAd { get; set; }
        public string? TemsilciSoyad { get; set; }
        public string? TemsilciAdSoyad { get; set; }
        public long YazdirmaSayisi { get; set; }
        /// <summary>
        /// YazdirmaKullanicisi is nullable here but a plain long in both collection views.
        /// </summary>
        public long? YazdirmaKullanicisi { get; set; }
        /// <summary>
        /// EntegrasyonTip (int) and EntegrasyonTipi (long) are separate properties; nothing here
        /// keeps the two equal.
        /// </summary>
        public int EntegrasyonTip { get; set; }
        public string? EntegrasyonTipAciklama { get; set; }
        public string EntegreKaynak { get; set; }
        public long? RiskId { get; set; }
        public string? ErpKodu { get; set; }
        /// <summary>
        /// ZRaporu is a nullable bool, so it has three states: true, false and no value.
        /// </summary>
        public bool? ZRaporu { get; set; }

        public long KategoriId { get; set; }
        public string? KategoriAciklama { get; set; }

        public long EntegrasyonTipi { get; set; }
        public bool IsIslemBasariliMi { get; set; }

        public bool IsAktarimKaydiVarMi { get; set; }
    }

}
