/*
 * Maps a row of TblErpAktarilanEvraklar that ties a document (EvrakTipi, EvrakId) and integration
 * type to the request text, the response code, data and message, and a success flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.Erp.Model.Entities
{
    [Table("TblErpAktarilanEvraklar")]
    public class ErpAktarilanEvraklar : ModelBase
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
        /// <summary>
        /// NotMapped gives EvrakNo no column, so it stays null after a load unless code sets it.
        /// </summary>
        [NotMapped]
        public string? EvrakNo { get; set; }

        /// <summary>
        /// DefaultValue only informs tooling; the initializer is what sets false on new objects.
        /// </summary>
        [DefaultValue(false)]
        public bool EntegrasyonKaydiOlduguIcinAktarilmayanEvrak { get; set; } = false;

    }
}
