/*
 * Holds one chart point, a category label with two numbers; all three setters are private, so only
 * the constructor assigns them.
 */
namespace LineSeries_BindingVisibility
{
    public class DataValues
    {
        public DataValues(string category, double value, double planUtilization)
        {
            Category = category;
            Value = value;
            PlanUtilization = planUtilization;
        }

        public string Category { get; private set; }

        public double Value { get; private set; }

        public double PlanUtilization { get; private set; }
    }
}
