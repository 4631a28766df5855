using System.Windows;
using System.Windows.Controls;
namespace LineSeries_BindingVisibility
{
    public partial class App : Application
    {
    }
}
