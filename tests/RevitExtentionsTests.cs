using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using BraraLix.ElementExtentions.StorageClasses;
using BraraLix.Revit.Extentions.Calculate.Heating;
using BraraLix.Revit.Extentions.Common.Controls;
using BraraLix.Revit.Extentions.Forms;
using BraraLix.SmartBrowser.Mui;
using Xunit;

namespace BraraLix.Tests;

public class RevitExtentionsTests
{
    static FailuresAccessor Failures(params FailureMessageAccessor[] messages) => new(messages);

    static FailureMessageAccessor Tried(int times) =>
        new(new FailureDefinitionId(), Enumerable.Repeat(FailureResolutionType.Default, times).ToArray());

    [Fact]
    public void SwallowerRollsBackAtTheAttemptLimitOrOnCannotMakeType()
    {
        var swallower = new CantReplaceWarningSwallower();

        Assert.Equal(FailureProcessingResult.Continue, swallower.PreprocessFailures(Failures(Tried(2))));
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(Failures(Tried(3), Tried(0))));
        var cannotMakeType = new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB);
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(Failures(Tried(0), cannotMakeType)));
    }

    [Fact]
    public void InsertedElementDataDeletesTheFirstMatchByUniqueId()
    {
        var related = new Element(new ElementId(1), "related");
        var data = new InsertedElementData();
        data.AddItem(related, new Element(new ElementId(2), "inserted"));
        var second = data.AddItem(related, new Element(new ElementId(2), "inserted"));

        data.Delete(new Element(new ElementId(2), "inserted"));

        Assert.Equal([second], data.Items);
    }

    [Fact]
    public void InsertedElementDataAddsAfterItemsWereCleared()
    {
        var data = new InsertedElementData { Items = null };

        var item = data.AddItem(new Element(new ElementId(1), "related"), new Element(new ElementId(2), "inserted"));

        Assert.Equal([item], data.Items);
    }

    [Theory]
    [InlineData("en", "Identity Data", "Identity Data")]
    [InlineData("ru", "Identity Data", "Идентификация")]
    [InlineData("ru", "Graphics", "Графика")]
    [InlineData("ru", "Dimensions", "Dimensions")]
    [InlineData("de", "Other", "Other.")]
    public void GroupHeadingsAreTranslatedForTheUiLanguage(string language, string heading, string expected)
    {
        var previous = Thread.CurrentThread.CurrentUICulture;
        Thread.CurrentThread.CurrentUICulture = new CultureInfo(language);
        try
        {
            Assert.Equal(expected, ListViewFieldsTranslation.TranslateGroupField(heading));
        }
        finally
        {
            Thread.CurrentThread.CurrentUICulture = previous;
        }
    }

    [Fact]
    public void RowsSortBackToTheirDefaultOrder()
    {
        var rows = new[] { "Power", "Length", "Mark" }
            .Select((name, i) => new ListViewFieldsOrderListClass(new ListViewItem(name), i, 2 - i, true)).ToList();

        rows.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(["Mark", "Length", "Power"], rows.Select(r => r.clone.Text));
    }

    [Fact]
    public void RadiatorPrintsSymbolPowerAndLength()
    {
        var radiator = new RadiatorSymbolInfo(new FamilySymbol(new ElementId(7), "radiator"), 1500, 800);

        Assert.Equal("symbolId=7;Power=1500;Length=800", radiator.ToString());
    }

    [Fact]
    public void SmartBrowserGivesTheDefaultForAnUnknownCode()
    {
        Assert.Equal("fallback", SmartBrowserMui.GetString("unknownCode", "fallback"));
    }
}
