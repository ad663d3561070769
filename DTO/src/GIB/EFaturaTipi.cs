/*
 * The values 1, 2 and 10 are set explicitly, so reordering the members does not change the stored
 * numbers.
 */
namespace DTO.GIB
{
    public enum EFaturaTipi
    {
        EFatura_Gelen = 1,
        EFatura_Giden = 2,
        EArsiv_Giden = 10
    }
}
