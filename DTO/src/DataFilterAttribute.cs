using System;
using Enums;

namespace Tool
{
    /// <summary>
    /// Describes how a filter property is shown on the report filter form: the input element, its
    /// label and order, and for trees the address the choices are read from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataFilterAttribute : Attribute
    {
        public UIElementTipi UIElementTipi { get; set; }
        public string Label { get; set; }
        public int Order { get; set; }
        public string CssClass { get; set; }
        public bool IsRequired { get; set; }
        public bool IsReadOnly { get; set; }
        /// <summary>
        /// Initial value of the element.
        /// </summary>
        public DataFilterValueTipi Value { get; set; }
        public int DefaultIndex { get; set; }
        public bool DefaultOp { get; set; }
        public bool Multiple { get; set; }
        public string Tree_Url { get; set; }
        public bool Tree_Paging { get; set; }
    }
}
