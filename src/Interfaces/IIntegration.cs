/*
 * Two asynchronous integration contracts. IIntegration works from a record id and a DiaFiltreBase
 * filter. IIntegrationService takes a TopluEvrakAktarim with a TSqlContext to send or check
 * records, logs in per TokenInfo and integration type, and updates an
 * ErpEntegerasyonHataDurumGuncelle item's status using a jwt string and a boolean flag.
 */
using Alpata.Model.General;
using GalbeLor.Erp.Model.Dia;
using GalbeLor.Erp.Model.Entities;
using GalbeLor.Erp.Model.Enums;
using GalbeLor.Erp.Model.Models;
using System.Threading.Tasks;
using Alpata.Data;

namespace GalbeLor.Erp.Model.Interfaces
{
    public interface IIntegration
    {
        Task<ErpAktarilanEvraklar> Ekle(long id);

        Task<DiaResponseBase> GetWithFilter(DiaFiltreBase diaFiltreBase);
    }

    public interface IIntegrationService
    {
        Task<ErpAktarilanEvraklar> VeriGonder(TopluEvrakAktarim param, TSqlContext sqlContext);
        Task<DiaResponseBase> GetWithFilterErpEvrakKontrol(TSqlContext sqlContext, TopluEvrakAktarim param, GeneralFilter generalFilter, DiaFiltreBase diaFiltreBase);
        Task LoginOl(TokenInfo tokenInfo, EAktarimEntegrasyonTipi aktarimEntegrasyonTipi, ErpAktarimParametreleri erpAktarimParametreleri);
        Task EntegrasyonHataVeBasariDurumunuGuncelle(ErpEntegerasyonHataDurumGuncelle item, string jwt, bool basariliMi);
    }
}
