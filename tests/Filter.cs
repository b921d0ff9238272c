/*
 * Fills the shared openings map and checks the filter: element 1 is listed and tagged, element 2
 * is listed but untagged, element 3 is tagged but unlisted.
 */
#:project ../src/Opening.csproj
using Autodesk.Revit.DB;
using HYOpeningCommon.OpeningEX;
using HYOpeningCreate.Cmd;

Element Opening(long id, params Guid[] schemas) => new Element(new ElementId(id), schemas);
Guid data = OpeningXData.SchemaGuid;
CmdOpeningDimension.GetOpenings()[Opening(1, data)] = new();
CmdOpeningDimension.GetOpenings()[Opening(2)] = new();
var filter = new MassSelectionFilter();
bool[] checks =
{
    filter.AllowElement(Opening(1, data)),
    !filter.AllowElement(Opening(2)),
    !filter.AllowElement(Opening(3, data)),
    !filter.AllowReference(new Reference(), new XYZ()),
};
int failed = checks.Count(ok => !ok);
Console.WriteLine($"{checks.Length - failed} passed, {failed} failed");
// The exit code is the number of failed checks, so zero means every check passed.
return failed;
