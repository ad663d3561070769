/*
 * Pairs one SistemModul with an IsAktif flag.
 */
using Enums;

namespace DTO
{
    public class SirketSistemModul : Base
    {
        public virtual SistemModul SistemModul { get; set; }

        public virtual bool IsAktif { get; set; }
    }
}
