// Stands in for CrystalDecisions.Shared (SAP Crystal Reports runtime, Windows-only): parameter fields and their values.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
    }

    public class ParameterField : IParameterField
    {
        private readonly ParameterValues currentValues = new ParameterValues();

        public string Name { get; set; }

        public ParameterValues CurrentValues
        {
            get { return currentValues; }
        }
    }

    public class ParameterFields : List<ParameterField>
    {
    }

    public class ParameterValues : List<ParameterValue>
    {
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    /// <summary>
    /// Empty here, unlike the Crystal Reports ExportOptions, which holds the export format and
    /// destination settings.
    /// </summary>
    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}
