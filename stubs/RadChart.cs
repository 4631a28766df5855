// Stand-in for the chart library's RadChart: it holds what the window sets and draws nothing.
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls.Charting
{
    public enum SeriesVisibility { Visible, Collapsed }

    public class RadChart : ItemsControl
    {
        public LineSeriesDefinition DefaultSeriesDefinition { get; set; }
    }

    public class LineSeriesDefinition : DependencyObject
    {
        public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register(
            "Visibility", typeof(SeriesVisibility), typeof(LineSeriesDefinition));

        public SeriesVisibility Visibility
        {
            get { return (SeriesVisibility)GetValue(VisibilityProperty); }
            set { SetValue(VisibilityProperty, value); }
        }
    }
}
