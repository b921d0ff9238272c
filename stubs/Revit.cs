// Stand-in for the Revit API, which runs only inside Revit: only the members this add-in calls.
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.DB
{
    public record ElementId(long Value);

    public class Element
    {
        private readonly IList<Guid> schemaGuids;

        /// <summary>
        /// Revit exposes no public Element constructor; this stub sets Id and schema GUIDs.
        /// </summary>
        public Element(ElementId id, params Guid[] schemaGuids)
        {
            Id = id;
            this.schemaGuids = schemaGuids;
        }

        public ElementId Id { get; }

        public IList<Guid> GetEntitySchemaGuids()
        {
            return schemaGuids;
        }
    }

    public class Reference
    {
    }

    public class XYZ
    {
    }
}

namespace Autodesk.Revit.UI.Selection
{
    public interface ISelectionFilter
    {
        bool AllowElement(Element elem);

        bool AllowReference(Reference reference, XYZ position);
    }
}
