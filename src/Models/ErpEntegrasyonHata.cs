/*
 * Carries a document Id together with an optional error text and ERP code.
 */
namespace GalbeLor.Erp.Model.Models
{
    public class ErpEntegrasyonHata
    {
        public long Id { get; set; }
        public string? EntegrasyonHataAciklama { get; set; }
        public string? ErpKodu { get; set; }
    }
}
