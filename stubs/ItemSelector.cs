// Stand-in for the host program's control: steps through a list of items shown in one child control (previous / next / add / remove, "n/m").
using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
    public class ItemSelector : UserControl
    {
        private readonly Label position = new Label();

        public ItemSelector()
        {
            AddButton("<", 0, delegate { ShowItem(CurrentItem - 1); });
            AddButton(">", 24, delegate { ShowItem(CurrentItem + 1); });
            AddButton("+", 48, delegate { Add(); });
            AddButton("-", 72, delegate { Remove(); });
            position.Location = new System.Drawing.Point(100, 0);
            position.Size = new System.Drawing.Size(84, 16);
            Controls.Add(position);
        }

        private void AddButton(string text, int x, EventHandler click)
        {
            Label b = new Label();
            b.Text = text;
            b.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            b.BorderStyle = BorderStyle.FixedSingle;
            b.Location = new System.Drawing.Point(x, 0);
            b.Size = new System.Drawing.Size(22, 16);
            b.Click += click;
            Controls.Add(b);
        }

        public bool AllowAddrRemove { get; set; }
        public Control ChildControl { get; set; }
        public Type ChildDataType { get; set; }
        public int CurrentItem { get; set; }
        public DataList DataList { get; set; }
        public int MaxItems { get; set; }
        public ItemSelector NextSelector { get; set; }
        public AbstractDataModule ParentData { get; set; }
        public string SelectorText { get; set; }
        public int UpBorder { get; set; }

        /// <summary>Joins the selector to a list; a connected list always has at least one item.</summary>
        public void Connect(Control childControl, Type childDataType, AbstractDataModule parentData, DataList list)
        {
            ChildControl = childControl;
            ChildDataType = childDataType;
            ParentData = parentData;
            DataList = list;
            if (list.Count == 0)
                list.AddNew();
            CurrentItem = 1;
            list[CurrentItem].SetData(childControl);
            UpdatePosition();
        }

        /// <summary>Stores the child control into the current item and shows item n.</summary>
        public void ShowItem(int n)
        {
            if (n < 1 || n > DataList.Count)
                return;
            DataList[CurrentItem].GetData(ChildControl);
            CurrentItem = n;
            DataList[CurrentItem].SetData(ChildControl);
            UpdatePosition();
        }

        public void Add()
        {
            if (!AllowAddrRemove || MaxItems > 0 && DataList.Count >= MaxItems)
                return;
            ShowItem(DataList.AddNew());
        }

        public void Remove()
        {
            if (!AllowAddrRemove)
                return;
            DataList.RemoveAt(CurrentItem);
            if (DataList.Count == 0)
                DataList.AddNew();
            CurrentItem = Math.Min(CurrentItem, DataList.Count);
            DataList[CurrentItem].SetData(ChildControl);
            UpdatePosition();
        }

        private void UpdatePosition()
        {
            position.Text = SelectorText + CurrentItem + "/" + DataList.Count;
        }
    }
}
