/*
 * Holds a fixed six-item list built once in the constructor and a series visibility value that
 * starts collapsed; both are exposed for binding.
 */
using System.Collections.Generic;
using Telerik.Windows.Controls.Charting;

namespace LineSeries_BindingVisibility
{
    public class ExampleViewModel
    {
        private List<DataValues> _data;

        /// <summary>
        /// Starts Collapsed, so a series bound to this stays hidden until it is set.
        /// </summary>
        private SeriesVisibility _PlanUtilizationsVisibility = SeriesVisibility.Collapsed;

        public ExampleViewModel()
        {
            _data = new List<DataValues>
            {
            new DataValues("A",209,1),
            new DataValues("B",200,2),
            new DataValues("C",201,3),
            new DataValues("D",202,4),
            new DataValues("E",20,5),
            new DataValues("F",20,6)
            };
        }

        /// <summary>
        /// Returns the same list instance on every read.
        /// </summary>
        public List<DataValues> Data
        {
            get { return _data; }
        }

        public SeriesVisibility PlanUtilizationsVisibility
        { get { return _PlanUtilizationsVisibility; } set { _PlanUtilizationsVisibility = value; } }
    }
}
