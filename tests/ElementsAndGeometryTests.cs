using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using BraraLix.BimCore.Services.ElementProviders;
using BraraLix.Geometry;
using BraraLix.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BraraLix.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using BraraLix.GeometryAnalyzer.Models;
using Xunit;

namespace BraraLix.Tests;

public class ElementsAndGeometryTests
{
    [Fact]
    public void ProviderListsOnlyElementsOfItsClass()
    {
        var symbol = new FamilySymbol(new ElementId(1), "symbol");
        var document = new Document(new Element(new ElementId(2), "wall"), symbol);

        Assert.Equal([symbol], new ElementsProviderOfType(typeof(FamilySymbol)).Provide(document));
    }

    [Fact]
    public void LineComparerRemovesDuplicatesAndKeepsDirection()
    {
        var comparer = new LineComparer();
        var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 0));
        var same = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 0));
        var reversed = Line.CreateBound(new XYZ(1, 2, 0), new XYZ(0, 0, 0));

        Assert.True(comparer.Equals(line, same));
        Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(same));
        Assert.False(comparer.Equals(line, reversed));
        Assert.Equal([line, reversed], new[] { line, same, reversed }.Distinct(comparer));
    }

    [Fact]
    public void EmptyPrecollectorYieldsItsPresetCuts()
    {
        ICutsPrecollector precollector = new CutsPrecollectorEmpty { Cuts = [new CutInfo()] };

        Assert.Same(((CutsPrecollectorEmpty)precollector).Cuts, precollector.CollectPossibleCuts(null, new List<FaceInfo>()));
    }
}
