/*
 * Checks that a new ExampleViewModel's data categories, joined in order, spell ABCDEF, and that
 * plan-utilization visibility starts Collapsed.
 */
using LineSeries_BindingVisibility;
using Telerik.Windows.Controls.Charting;
using Xunit;

public class ExampleViewModelTests
{
    [Fact]
    public void HoldsSixValuesAndStartsCollapsed()
    {
        var viewModel = new ExampleViewModel();
        Assert.Equal("ABCDEF", string.Concat(viewModel.Data.ConvertAll(d => d.Category)));
        Assert.Equal(SeriesVisibility.Collapsed, viewModel.PlanUtilizationsVisibility);
    }
}
