// Stand-in for the host program's class: the base of every data module (a key -> value store read from and written to the pages).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
    public abstract class AbstractDataModule
    {
        protected static readonly CultureInfo INV = CultureInfo.InvariantCulture;

        protected string name;

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public object this[string key]
        {
            get { object v; return values.TryGetValue(key, out v) ? v : null; }
            set { values[key] = value; }
        }

        public virtual void Initialize()
        {
            values.Clear();
        }

        public virtual void GetData(Control control)
        {
        }

        /// <summary>Connects a control that holds item lists to this data before it is filled.</summary>
        public virtual void SetData(Control control)
        {
            IDataControl dataControl = control as IDataControl;
            if (dataControl != null)
                dataControl.ConnectData(this);
        }

        public void GetData(params Control[] controls)
        {
            foreach (Control c in controls)
                GetData(c);
        }

        public void SetData(params Control[] controls)
        {
            foreach (Control c in controls)
                SetData(c);
        }

        public virtual Render FillRender(Render render)
        {
            return render;
        }

        public virtual DataMap GetDataMap(Control control)
        {
            return new DataMap(this);
        }

        public int GetInt(string key) { return Convert.ToInt32(this[key], INV); }
        public string GetString(string key) { return Convert.ToString(this[key], INV) ?? ""; }
        public double GetDouble(string key) { return Convert.ToDouble(this[key], INV); }
        public bool GetBool(string key) { return Convert.ToBoolean(this[key], INV); }
        public DateTime GetDateTime(string key) { return Convert.ToDateTime(this[key], INV); }
        public DataList GetDataList(string key) { return (DataList)this[key]; }

        public static bool Empty(string s) { return string.IsNullOrEmpty(s); }
        public static bool Empty(int i) { return i == 0; }

        public bool EmptyVal(string key)
        {
            object v = this[key];
            if (v == null) return true;
            if (v is string) return Empty((string)v);
            if (v is bool) return !(bool)v;
            if (v is int) return Empty((int)v);
            if (v is double) return (double)v == 0.0;
            return false;
        }

        public bool EmptyAll(params string[] keys)
        {
            foreach (string key in keys)
                if (!EmptyVal(key))
                    return false;
            return true;
        }

        public void SetNumeric(string key, NumericTextBox box)
        {
            box.Text = GetDouble(key).ToString(INV);
        }

        /// <summary>The direct children of the given type, the last added first.</summary>
        private static List<T> Children<T>(Control c) where T : Control
        {
            List<T> list = new List<T>();
            for (int i = c.Controls.Count - 1; i >= 0; i--)
                if (c.Controls[i] is T)
                    list.Add((T)c.Controls[i]);
            return list;
        }

        public int GetRadioData(Control c)
        {
            List<RadioButton> radios = Children<RadioButton>(c);
            for (int i = 0; i < radios.Count; i++)
                if (radios[i].Checked)
                    return i + 1;
            return 0;
        }

        public void SetRadioData(int n, Control c)
        {
            List<RadioButton> radios = Children<RadioButton>(c);
            for (int i = 0; i < radios.Count; i++)
                radios[i].Checked = i + 1 == n;
        }

        public void SetRadioData(string key, Control c)
        {
            SetRadioData(GetInt(key), c);
        }

        public int GetCheckBoxData(Control c)
        {
            List<CheckBox> boxes = Children<CheckBox>(c);
            int flags = 0;
            for (int i = 0; i < boxes.Count; i++)
                if (boxes[i].Checked)
                    flags |= 1 << i;
            return flags;
        }

        public void SetCheckBoxData(string key, Control c)
        {
            int flags = GetInt(key);
            List<CheckBox> boxes = Children<CheckBox>(c);
            for (int i = 0; i < boxes.Count; i++)
                boxes[i].Checked = (flags & (1 << i)) != 0;
        }

        /// <summary>Stores the child control into the selector's current item of the list.</summary>
        public void GetChildData(string key, Control control, ItemSelector selector)
        {
            GetDataList(key)[selector.CurrentItem].GetData(control);
        }

        /// <summary>Shows the selector's current item of the list in the child control.</summary>
        public void SetChildData(string key, Control control, ItemSelector selector)
        {
            GetDataList(key)[selector.CurrentItem].SetData(control);
        }
    }
}
