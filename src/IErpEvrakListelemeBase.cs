/*
 * A contract for listed documents that exposes a document number and a date.
 */
using System;

namespace GalbeLor.Erp.Model
{
    public interface IErpEvrakListelemeBase
    {
        string EvrakNo { get; set; }
        DateTime Tarih { get; set; }
        
    }
}
