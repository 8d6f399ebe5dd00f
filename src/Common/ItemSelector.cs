/*
 * Provides a strip of clickable labels (<, >, +, -) that pages through the items of a DataList and
 * moves each item's data into and out of a child control. Items are numbered from 1 to
 * DataList.Count, and every click does nothing until a DataList has been assigned, usually through
 * Connect. Selectors can be chained through NextSelector. Every navigation first stores the child
 * control of each chained selector into its current item, then shows the same item index on each
 * of them, so linked lists stay in step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class ItemSelector : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label LeftButton;
		private System.Windows.Forms.Label ItemLabel;
		private System.Windows.Forms.Label RightButton;
		private System.Windows.Forms.Label PlusButton;
		private System.Windows.Forms.Label MinusButton;

		private bool allowAddrRemove = true;
		private Control childControl;
		private Type childDataType;
		private int currentItem = 1;
		private DataList dataList;
		private int maxItems = 1;
		private ItemSelector nextSelector;
		private AbstractDataModule parentData;
		private string selectorText = "";
		/// <summary>
		/// Upper limit on the list size; the + label stops adding items once Count reaches it.
		/// </summary>
		private int upBorder = 100;

		public ItemSelector()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.LeftButton = new System.Windows.Forms.Label();
			this.ItemLabel = new System.Windows.Forms.Label();
			this.RightButton = new System.Windows.Forms.Label();
			this.PlusButton = new System.Windows.Forms.Label();
			this.MinusButton = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// LeftButton
			// 
			this.LeftButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LeftButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.LeftButton.Location = new System.Drawing.Point(0, 0);
			this.LeftButton.Name = "LeftButton";
			this.LeftButton.Size = new System.Drawing.Size(24, 16);
			this.LeftButton.TabIndex = 0;
			this.LeftButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LeftButton.Text = "<";
			this.LeftButton.Click += new System.EventHandler(this.LeftButton_Click);
			// 
			// ItemLabel
			// 
			this.ItemLabel.Location = new System.Drawing.Point(24, 0);
			this.ItemLabel.Name = "ItemLabel";
			this.ItemLabel.Size = new System.Drawing.Size(136, 16);
			this.ItemLabel.TabIndex = 1;
			this.ItemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// RightButton
			// 
			this.RightButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RightButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RightButton.Location = new System.Drawing.Point(160, 0);
			this.RightButton.Name = "RightButton";
			this.RightButton.Size = new System.Drawing.Size(24, 16);
			this.RightButton.TabIndex = 2;
			this.RightButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.RightButton.Text = ">";
			this.RightButton.Click += new System.EventHandler(this.RightButton_Click);
			// 
			// PlusButton
			// 
			this.PlusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PlusButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PlusButton.Location = new System.Drawing.Point(184, 0);
			this.PlusButton.Name = "PlusButton";
			this.PlusButton.Size = new System.Drawing.Size(24, 16);
			this.PlusButton.TabIndex = 3;
			this.PlusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PlusButton.Text = "+";
			this.PlusButton.Click += new System.EventHandler(this.PlusButton_Click);
			// 
			// MinusButton
			// 
			this.MinusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MinusButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.MinusButton.Location = new System.Drawing.Point(208, 0);
			this.MinusButton.Name = "MinusButton";
			this.MinusButton.Size = new System.Drawing.Size(24, 16);
			this.MinusButton.TabIndex = 4;
			this.MinusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.MinusButton.Text = "-";
			this.MinusButton.Click += new System.EventHandler(this.MinusButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.LeftButton);
			this.Controls.Add(this.ItemLabel);
			this.Controls.Add(this.RightButton);
			this.Controls.Add(this.PlusButton);
			this.Controls.Add(this.MinusButton);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(232, 16);
			this.ResumeLayout(false);
		}

		#region Properties

		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			// The chained assignment gives the field and the visibility of both the + and - labels
			// the same value.
			set { allowAddrRemove = PlusButton.Visible = MinusButton.Visible = value; }
		}

		public Control ChildControl
		{
			get { return childControl; }
			set { childControl = value; }
		}

		public Type ChildDataType
		{
			get { return childDataType; }
			set { childDataType = value; }
		}

		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; UpdateLabel(); }
		}

		public DataList DataList
		{
			get { return dataList; }
			set { dataList = value; }
		}

		public int MaxItems
		{
			get { return maxItems; }
			set { maxItems = value; UpdateLabel(); }
		}

		public ItemSelector NextSelector
		{
			get { return nextSelector; }
			set { nextSelector = value; }
		}

		public AbstractDataModule ParentData
		{
			get { return parentData; }
			set { parentData = value; }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; UpdateLabel(); }
		}

		public int UpBorder
		{
			get { return upBorder; }
			set { upBorder = value; }
		}

		#endregion

		public void Connect(Control child, Type type, AbstractDataModule parent, DataList list)
		{
			ChildControl = child;
			ChildDataType = type;
			ParentData = parent;
			DataList = list;
			// Setting MaxItems also refreshes the label, so the count shows as soon as the
			// selector is connected.
			MaxItems = list.Count;
		}

		private void UpdateLabel()
		{
			// For example, selectorText "Item", item 2 of 3 gives "Item 2/3".
			ItemLabel.Text = selectorText + " " + currentItem.ToString() + "/" + maxItems.ToString();
		}

		private void StoreAll()
		{
			ItemSelector s = this;
			// Walks the chain until it ends in null or comes back to this selector, so both open
			// and circular chains stop.
			do
			{
				s.DataList[s.CurrentItem].GetData(s.ChildControl);
				s = s.NextSelector;
			} while(s != null && s != this);
		}

		private void ShowAll(int item)
		{
			ItemSelector s = this;
			do
			{
				// The count is read again because + and - change it before this runs.
				s.MaxItems = s.DataList.Count;
				s.CurrentItem = item;
				s.DataList[item].SetData(s.ChildControl);
				s = s.NextSelector;
			} while(s != null && s != this);
		}

		public void LeftButton_Click(object sender, EventArgs e)
		{
			if(dataList == null || currentItem <= 1)
				return;
			StoreAll();
			ShowAll(currentItem - 1);
		}

		public void RightButton_Click(object sender, EventArgs e)
		{
			if(dataList == null || currentItem >= dataList.Count)
				return;
			StoreAll();
			ShowAll(currentItem + 1);
		}

		public void PlusButton_Click(object sender, EventArgs e)
		{
			if(dataList == null || dataList.Count >= upBorder)
				return;
			StoreAll();
			// The new item is appended, and ShowAll(Count) jumps straight to it.
			dataList.Add();
			ShowAll(dataList.Count);
		}

		public void MinusButton_Click(object sender, EventArgs e)
		{
			// At least one item is always kept.
			if(dataList == null || dataList.Count <= 1)
				return;
			StoreAll();
			dataList.Remove(currentItem);
			// With 3 items and item 3 shown, removal leaves 2, so Min(3, 2) shows item 2. With
			// item 2 shown, the former item 3 moves into place 2.
			ShowAll(Math.Min(currentItem, dataList.Count));
		}
	}
}
