/*
 * Holds modules of one type, created through Activator with a parameterless constructor and
 * initialized on Add; indexing and Remove are 1-based, so index 1 is the first item.
 */
using System;
using System.Collections;
using System.Drawing;

using Lormebex.Wykresy;

namespace Lormebex
{
	public class DataList
	{
		private ArrayList items = new ArrayList();
		private Type itemType;

		public DataList(Type itemType, int count, AbstractDataModule parent)
		{
			this.itemType = itemType;
			for(int i = 0; i < count; i++)
				Add();
		}

		public int Count
		{
			get { return items.Count; }
		}

		public AbstractDataModule this[int i]
		{
			get { return (AbstractDataModule)items[i - 1]; }
		}

		public AbstractDataModule Add()
		{
			AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(itemType);
			item.Initialize();
			items.Add(item);
			return item;
		}

		public void Remove(int i)
		{
			items.RemoveAt(i - 1);
		}

		/// <summary>
		/// Clears the chart and plots each item's xKey and yKey values, labelled with the label
		/// plus the item's 1-based number.
		/// </summary>
		public void SetWykres(Wykres w, string xKey, string yKey, string label)
		{
			w.ClearPoints();
			for(int i = 1; i <= Count; i++)
				w.InsertPoint(new PointF((float)this[i].GetDouble(xKey), (float)this[i].GetDouble(yKey)), label + " " + i.ToString(), i);
		}
	}
}
