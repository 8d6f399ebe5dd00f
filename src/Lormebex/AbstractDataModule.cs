/*
 * Base for form data modules that keep named values in a Hashtable and move them between Windows
 * Forms controls and that store. Subclasses override the single-control GetData/SetData and
 * FillRender, which the params overloads apply to each control in turn. Typed getters convert with
 * the invariant culture; radio groups are stored as a 1-based choice and check-box groups as a bit
 * mask, both in TabIndex order.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;

		protected string name;
		/// <summary>
		/// The indexer reads a missing key as null.
		/// </summary>
		protected Hashtable data = new Hashtable();

		public object this[string key]
		{
			get { return data[key]; }
			set { data[key] = value; }
		}

		public virtual void Initialize()
		{
			data.Clear();
		}

		public virtual void GetData(Control control)
		{
		}

		public virtual void SetData(Control control)
		{
		}

		public void GetData(params Control[] controls)
		{
			foreach(Control control in controls)
				GetData(control);
		}

		public void SetData(params Control[] controls)
		{
			foreach(Control control in controls)
				SetData(control);
		}

		public virtual Render FillRender(Render render)
		{
			return render;
		}

		#region odczyt wartosci

		public double GetDouble(string key)
		{
			// A missing key gives 0, since Convert maps null to zero.
			return Convert.ToDouble(data[key], INV);
		}

		public int GetInt(string key)
		{
			return Convert.ToInt32(data[key], INV);
		}

		public string GetString(string key)
		{
			return Convert.ToString(data[key], INV);
		}

		public bool GetBool(string key)
		{
			return Convert.ToBoolean(data[key], INV);
		}

		public DataList GetDataList(string key)
		{
			return (DataList)data[key];
		}

		public bool Empty(string s)
		{
			return s == null || s == "";
		}

		public bool EmptyVal(string key)
		{
			// Null, an empty string, false and numeric zero count as empty; any other type, a
			// DateTime included, counts as filled.
			object val = data[key];
			if(val == null)
				return true;
			if(val is string)
				return Empty((string)val);
			if(val is bool)
				return !(bool)val;
			if(val is int || val is double)
				return Convert.ToDouble(val, INV) == 0;
			return false;
		}

		/// <summary>
		/// True when every key is empty, and for no keys.
		/// </summary>
		public bool EmptyAll(params string[] keys)
		{
			foreach(string key in keys)
				if(!EmptyVal(key))
					return false;
			return true;
		}

		#endregion

		#region grupy kontrolek

		/// <summary>
		/// Takes only direct children of the type and sorts them by TabIndex, so positions follow
		/// tab order rather than Controls order.
		/// </summary>
		private static ArrayList Children(Control container, Type type)
		{
			ArrayList list = new ArrayList();
			foreach(Control c in container.Controls)
				if(type.IsInstanceOfType(c))
					list.Add(c);
			list.Sort(new TabIndexComparer());
			return list;
		}

		private class TabIndexComparer : IComparer
		{
			public int Compare(object x, object y)
			{
				return ((Control)x).TabIndex.CompareTo(((Control)y).TabIndex);
			}
		}

		/// <summary>
		/// Returns the checked button's 1-based position, or 0 if none; checking the second of
		/// three gives 2.
		/// </summary>
		public int GetRadioData(Control container)
		{
			ArrayList radios = Children(container, typeof(RadioButton));
			for(int i = 0; i < radios.Count; i++)
				if(((RadioButton)radios[i]).Checked)
					return i + 1;
			return 0;
		}

		public void SetRadioData(string key, Control container)
		{
			ArrayList radios = Children(container, typeof(RadioButton));
			int value = GetInt(key);
			for(int i = 0; i < radios.Count; i++)
				((RadioButton)radios[i]).Checked = (i + 1 == value);
		}

		/// <summary>
		/// Bit i stands for the i-th box counting from zero, so checking the first and third gives
		/// 1 + 4 = 5.
		/// </summary>
		public int GetCheckBoxData(Control container)
		{
			ArrayList boxes = Children(container, typeof(CheckBox));
			int mask = 0;
			for(int i = 0; i < boxes.Count; i++)
				if(((CheckBox)boxes[i]).Checked)
					mask |= 1 << i;
			return mask;
		}

		public void SetCheckBoxData(string key, Control container)
		{
			ArrayList boxes = Children(container, typeof(CheckBox));
			int mask = GetInt(key);
			for(int i = 0; i < boxes.Count; i++)
				((CheckBox)boxes[i]).Checked = (mask & (1 << i)) != 0;
		}

		public int GetCheckBoxPanelData(Control panel)
		{
			return GetCheckBoxData(panel);
		}

		public void SetCheckBoxDataPanel(string key, Control panel)
		{
			SetCheckBoxData(key, panel);
		}

		public void SetNumeric(string key, NumericTextBox box)
		{
			box.Text = GetDouble(key).ToString(INV);
		}

		#endregion

		#region listy podrzedne

		/// <summary>
		/// Items are 1-based; the selector's current item is capped at the list size before that
		/// item fills the page.
		/// </summary>
		public void SetChildData(string key, Control page, ItemSelector sel)
		{
			DataList list = GetDataList(key);
			sel.MaxItems = list.Count;
			if(sel.CurrentItem > list.Count)
				sel.CurrentItem = list.Count;
			list[sel.CurrentItem].SetData(page);
		}

		public void GetChildData(string key, Control page, ItemSelector sel)
		{
			GetDataList(key)[sel.CurrentItem].GetData(page);
		}

		#endregion
	}
}
