/*
 * Maps rows of the VwErpAktarilanEvraklarInfo view. These carry the same columns as
 * TblErpAktarilanEvraklar plus display text for creator, integration type and document type. Each
 * row also has the creation and document dates, the cari code and title, the document number and
 * the amount.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.Erp.Model
{
    [Table("VwErpAktarilanEvraklarInfo")]
    public class VwErpAktarilanEvraklarInfo : ModelBase
    {
        public int EvrakTipi { get; set; }
        public int EntegrasyonTipi { get; set; }
        public long EvrakId { get; set; }
        public bool IsVeriGonder { get; set; }
        public string? ResponseCode { get; set; }
        public string? ResponseData { get; set; }
        public string? ResponseMessage { get; set; }
        public string RequestData { get; set; }
        public bool IsIslemBasariliMi { get; set; }
        public string Mesaj { get; set; }
        public string? OlusturanKisiBilgi { get; set; }
        public string? EntegrasyonTipiBilgi { get; set; }
        public string? EvrakTipiBilgi { get; set; }
        public DateTime OlusturmaTarihBilgi { get; set; }
        public DateTime EvrakTarih { get; set; }
        public string CariKodUnvan { get; set; }
        /// <summary>
        /// EvrakNo is a real view column here, whereas on ErpAktarilanEvraklar it is NotMapped.
        /// </summary>
        public string? EvrakNo { get; set; }
        public double Tutar { get; set; }
    }
}
