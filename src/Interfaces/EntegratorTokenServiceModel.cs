/*
 * Holds a token for one integration type together with the DateTime at which it expires.
 */
using GalbeLor.Erp.Model.Enums;
using Alpata.Model.General;

namespace GalbeLor.Erp.Model.Interfaces
{
    public class EntegratorTokenServiceModel : ModelBase
    {
        public EAktarimEntegrasyonTipi AktarimEntegrasyonTipi { get; set; }
        public string Token { get; set; }
        public DateTime ExpiredDate { get; set; }
    }
}
