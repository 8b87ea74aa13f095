// Stand-in for the host program's class: joins data keys to the text of controls.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lormebex
{
    public class DataMap
    {
        private readonly AbstractDataModule data;
        private readonly List<Tuple<string, Control, Type>> entries = new List<Tuple<string, Control, Type>>();

        public DataMap(AbstractDataModule data)
        {
            this.data = data;
        }

        public void Register(string key, Control control, Type type)
        {
            entries.Add(Tuple.Create(key, control, type));
        }

        /// <summary>Control text → typed value in the data.</summary>
        public void Get()
        {
            foreach (var e in entries)
                data[e.Item1] = e.Item3 == typeof(double) ? (object)((Common.NumericTextBox)e.Item2).DoubleValue : e.Item2.Text;
        }

        /// <summary>Value → control text, numbers with the invariant culture.</summary>
        public void Set()
        {
            foreach (var e in entries)
                e.Item2.Text = e.Item3 == typeof(double) ? data.GetDouble(e.Item1).ToString(System.Globalization.CultureInfo.InvariantCulture) : data.GetString(e.Item1);
        }
    }
}
