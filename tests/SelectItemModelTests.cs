using System.Collections.Generic;
using BraraLix.CommonControls.LoadFamilies;
using Xunit;

namespace BraraLix.Tests;

public class SelectItemModelTests
{
    [Fact]
    public void LoadFlagsAreNeverBothSet()
    {
        var model = new SelectItemModel<string>("family", true, true);
        Assert.False(model.IsSelectedLoad);
        Assert.True(model.IsSelectedWebLoad);

        var changed = new List<string>();
        model.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        model.IsSelectedLoad = true;
        Assert.False(model.IsSelectedWebLoad);
        Assert.Equal(["IsSelectedLoad", "IsSelectedWebLoad"], changed);

        model.IsSelectedWebLoad = false;
        Assert.True(model.IsSelectedLoad);
    }
}
