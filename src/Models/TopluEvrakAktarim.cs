/*
 * Describes one document to transfer by type, integration and Id, together with the caller's token
 * info, the transfer settings to use and a JWT header string.
 */
using GalbeLor.Erp.Model.Entities;
using GalbeLor.Erp.Model.Enums;
using Alpata.Model.General;

namespace GalbeLor.Erp.Model.Models
{
    public class TopluEvrakAktarim
    {
        public EAktarimEvrakTipleri EvrakTipi { get; set; }
        public EAktarimEntegrasyonTipi EntegrasyonTipi { get; set; }
        public long EvrakId { get; set; }


        public TokenInfo TokenInfo { get; set; }
        public ErpAktarimParametreleri ErpAktarimParametreleri { get; set; }
        public string HeaderJwt { get; set; }

    }
}
