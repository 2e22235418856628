/*
 * Bundles what an integration error update for one document needs: document type, error details,
 * transfer settings, a log flag, the SQL context and token info.
 */
using GalbeLor.Erp.Model.Entities;
using GalbeLor.Erp.Model.Enums;
using GalbeLor.Erp.Model.Models;
using Alpata.Data;
using Alpata.Model.General;
using System.ComponentModel;

namespace GalbeLor.Erp.Model
{
    public class ErpEntegerasyonHataDurumGuncelle
    {
        public EAktarimEvrakTipleri AktarimEvrakTipi { get; set; }
        public ErpEntegrasyonHata ErpEntegrasyonHata { get; set; }
        public ErpAktarimParametreleri ErpAktarimParametreleri { get; set; }
        public bool AktarimLogKaydiEkle { get; set; }
        public TSqlContext SqlContext { get; set; }

        /// <summary>
        /// Same-named flag as on ErpAktarilanEvraklar; its initializer makes it false on new
        /// objects.
        /// </summary>
        [DefaultValue(false)]
        public bool EntegrasyonKaydiOlduguIcinAktarilmayanEvrak { get; set; } = false;

        public TokenInfo TokenInfo { get; set; }

    }
}
