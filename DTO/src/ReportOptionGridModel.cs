/*
 * Mutable row sharing Adi, KnownType and EnumType with SelectOption, plus DisplayName and an Agg
 * string; only EnumType is not virtual.
 */
using System;

namespace DTO
{
    public class ReportOptionGridModel
    {
        public virtual string Adi { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual string Agg { get; set; }
        public virtual Enums.KnownType KnownType { get; set; }
        public Type EnumType { get; set; }
    }
}
