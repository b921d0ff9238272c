/*
 * Limits an interactive Revit pick to elements that carry the opening schema and also appear as
 * keys in the openings map returned by CmdOpeningDimension; references are never accepted.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;
using HYOpeningCommon.OpeningEX;
using HYOpeningCreate.Cmd;

namespace HYOpeningCreate.Cmd
{
    public class MassSelectionFilter : ISelectionFilter
    {
        public bool AllowElement(Element element)
        {
            if (OpeningXData.IsIncludeSchema(element))
            {
                // The map is fetched again for each candidate element, and keys are matched by
                // ElementId, so a different Element object for the same element still qualifies.
                Dictionary<Element, List<Element>> openings = CmdOpeningDimension.GetOpenings();
                foreach (Element key in openings.Keys)
                {
                    if (key.Id == element.Id)
                        return true;
                }
                return false;
            }
            return false;
        }

        public bool AllowReference(Reference reference, XYZ position)
        {
            return false;
        }
    }

}
