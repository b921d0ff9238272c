/*
 * Keeps one static map from elements to element lists, and GetOpenings hands callers that same
 * instance to read or change.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace HYOpeningCreate.Cmd
{
    public class CmdOpeningDimension
    {
        private static Dictionary<Element, List<Element>> openings = new();

        public static Dictionary<Element, List<Element>> GetOpenings()
        {
            return openings;
        }
    }
}
