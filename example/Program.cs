// Plays Revit's part for the suite: builds stand-in documents, lines and failures, and prints what
// the libraries make of them.
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using BraraLix.BimCore.Services.ElementProviders;
using BraraLix.ElementExtentions.StorageClasses;
using BraraLix.Geometry;
using BraraLix.Revit.Extentions.Calculate.Heating;
using BraraLix.Revit.Extentions.Common.Controls;
using BraraLix.Revit.Extentions.Forms;

var radiator = new FamilySymbol(new ElementId(101), "symbol-101");
var document = new Document(radiator, new FamilySymbol(new ElementId(102), "symbol-102"), new Element(new ElementId(201), "wall-201"));
var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(document);
Console.WriteLine("Family symbols: " + string.Join(", ", symbols.Select(e => e.Id)));

var lines = new[]
{
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 0, 0)),
    Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 0, 0)),
    Line.CreateBound(new XYZ(1, 0, 0), new XYZ(1, 1, 0)),
};
Console.WriteLine($"Lines: {lines.Length}, distinct: {lines.Distinct(new LineComparer()).Count()}");

var swallower = new CantReplaceWarningSwallower();
var attempts = Enumerable.Repeat(FailureResolutionType.Default, 3).ToArray();
var tooManyAttempts = new FailuresAccessor(new FailureMessageAccessor(new FailureDefinitionId(), attempts));
Console.WriteLine("Failures tried three times: " + swallower.PreprocessFailures(tooManyAttempts));
var cannotMakeType = new FailuresAccessor(new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB));
Console.WriteLine("Cannot make type: " + swallower.PreprocessFailures(cannotMakeType));
var otherFailure = new FailuresAccessor(new FailureMessageAccessor(new FailureDefinitionId()));
Console.WriteLine("Other failure: " + swallower.PreprocessFailures(otherFailure));

var inserted = new InsertedElementData();
inserted.AddItem(radiator, new Element(new ElementId(301), "inserted-301"));
inserted.AddItem(radiator, new Element(new ElementId(302), "inserted-302"));
inserted.Delete(new Element(new ElementId(301), "inserted-301"));
Console.WriteLine("Inserted elements left: " + string.Join(", ", inserted.Items.Select(i => i.InsertedElement.UniqueId)));

foreach (var language in new[] { "en", "ru" })
{
    Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
    var headings = new[] { "Identity Data", "Other", "Graphics", "Dimensions" }.Select(ListViewFieldsTranslation.TranslateGroupField);
    Console.WriteLine($"Headings ({language}): " + string.Join(", ", headings));
}

var rows = new[] { "Power", "Length", "Mark" }
    .Select((name, i) => new ListViewFieldsOrderListClass(new ListViewItem(name), i, 2 - i, true)).ToList();
rows.Sort(new ListViewItemSorterForDefaultIndexes());
Console.WriteLine("Fields in default order: " + string.Join(", ", rows.Select(r => r.clone.Text)));

Console.WriteLine("Radiator: " + new RadiatorSymbolInfo(radiator, 1500, 800));
