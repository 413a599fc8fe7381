/*
 * Pairs names with values, finds the one method of that name with more than 100 parameters, and
 * builds its argument array by parameter name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ValtaVio;

namespace BackEnd.Tests
{
    // Calls the 136-argument methods by parameter name; arguments not given take their type's default (null, 0).
    static class Rows
    {
        public static object Call(object target, string method, params object[] namesAndValues)
        {
            Dictionary<string, object> given = new Dictionary<string, object>();
            // Expects name, value pairs in order; a name given twice keeps its later value.
            for (int i = 0; i < namesAndValues.Length; i += 2)
                given[(string)namesAndValues[i]] = namesAndValues[i + 1];
            // The over-100 test skips short overloads such as Update(DataSet); Single throws if no
            // method or several methods match.
            MethodInfo m = target.GetType().GetMethods().Single(x => x.Name == method && x.GetParameters().Length > 100);
            // Stripping Original_ lets one name fill both the current and the original parameter,
            // so BODYMASS also feeds Original_BODYMASS.
            object[] args = m.GetParameters().Select(p => given.TryGetValue(p.Name.Replace("Original_", ""), out object v) ? v
                : p.ParameterType.IsValueType && Nullable.GetUnderlyingType(p.ParameterType) == null ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            return m.Invoke(target, args);
        }

        public static nexusdatabaseDataSet.MeasurementDataTableRow AddMeasurement(nexusdatabaseDataSet.MeasurementDataTableDataTable table, nexusdatabaseDataSet.PersonalInfoTableRow person, params object[] namesAndValues)
        {
            return (nexusdatabaseDataSet.MeasurementDataTableRow)Call(table, "AddMeasurementDataTableRow",
                new object[] { "parentPersonalInfoTableRowByFK_PersonalInfoTable_MeasurementDataTable", person }.Concat(namesAndValues).ToArray());
        }
    }
}
