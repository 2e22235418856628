/*
 * Enums for integration targets and document types, numbered from one.
 */
namespace GalbeLor.Erp.Model.Enums
{
    public enum EAktarimEntegrasyonTipi
    {
        Dia = 1
    }
    public enum EAktarimEvrakTipleri
    {
        KrediKartiTahsilat =1,
        Tahsilat =2,
        SatisFatura= 3,
    }
}
