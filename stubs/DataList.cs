// Stand-in for the host program's class: a list of data modules of one type, indexed 1 … Count.
using System;
using System.Collections.Generic;

namespace Lormebex
{
    public class DataList
    {
        private readonly List<AbstractDataModule> items = new List<AbstractDataModule>();

        public DataList(Type itemType)
        {
            ItemType = itemType;
        }

        public Type ItemType { get; private set; }

        public int Count { get { return items.Count; } }

        public AbstractDataModule this[int index] { get { return items[index - 1]; } }

        /// <summary>Appends a new, initialised item and returns its index.</summary>
        public int AddNew()
        {
            AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(ItemType);
            item.Initialize();
            items.Add(item);
            return items.Count;
        }

        public void RemoveAt(int index)
        {
            items.RemoveAt(index - 1);
        }
    }
}
