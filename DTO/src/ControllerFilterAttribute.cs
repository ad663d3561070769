using System;
using Enums;

namespace Tool
{
    /// <summary>
    /// Describes how a filter property becomes a condition on the data: the operator, and the
    /// field the condition is applied to when it is not the property itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ControllerFilterAttribute : Attribute
    {
        public bool IsEqual { get; set; }
        public LogicOp Operator { get; set; }
        public string TargetField { get; set; }
        public bool DefaultOp { get; set; }
    }
}
