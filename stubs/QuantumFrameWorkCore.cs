// Stand-in for the web framework Quantum.FrameWorkCore, which no registry serves: only the members
// that src/ uses, compiled into SCM.Log.DTO.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// How a log grid shows, searches and sorts one column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DTOQueryAttribute : Attribute
    {
        public bool IsHidden { get; set; }
        public int Width { get; set; }
        public bool IsFrozen { get; set; }
        public int DefaultSearchDay { get; set; }

        /// <summary>
        /// Columns that don't set it keep search.
        /// </summary>
        public bool IsSearch { get; set; } = true;
        public bool NotSort { get; set; }
        public string FilterOption { get; set; }
    }
}

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// Binds a query DTO to its model, named by type and assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class UdfModelAttribute : Attribute
    {
        public UdfModelAttribute(string modelName, string description)
        {
            ModelName = modelName;
            Description = description;
        }

        public string ModelName { get; }
        public string Description { get; }
    }

    /// <summary>
    /// Base class of the query DTOs bound to a model.
    /// </summary>
    public class UdfDTO
    {
    }
}

namespace Quantum.FrameWorkCore.WebUI.EF
{
}
