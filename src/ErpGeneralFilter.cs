/*
 * Carries a GeneralFilter, a DiaFiltreBase and a TopluEvrakAktarim together, so one object passes
 * all three.
 */
using GalbeLor.Erp.Model.Dia;
using GalbeLor.Erp.Model.Models;
using Alpata.Model.General;

namespace GalbeLor.Erp.Model
{
    public class ErpGeneralFilter
    {
        public GeneralFilter GeneralFilter { get; set; }
        public DiaFiltreBase DiaFiltreBase { get; set; }
        public TopluEvrakAktarim TopluEvrakAktarim { get; set; }
    }
}
