/*
 * Tells whether an element holds stored data under the fixed SchemaGuid by finding that GUID among
 * the element's schema GUIDs.
 */
using System;
using Autodesk.Revit.DB;

namespace HYOpeningCommon.OpeningEX
{
    public class OpeningXData
    {
        public static readonly Guid SchemaGuid = new Guid("5b1f6c2e-8a3d-4e7f-9c21-0d4a6e8b3f17");

        public static bool IsIncludeSchema(Element element)
        {
            return element.GetEntitySchemaGuids().Contains(SchemaGuid);
        }
    }
}
