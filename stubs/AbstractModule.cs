// Stand-in for the host program's class: an exam module as the host loads it (its control and its data).
using System.Windows.Forms;

namespace Lormebex
{
    public abstract class AbstractModule
    {
        protected Control control;
        protected AbstractDataModule data;

        public Control Control
        {
            get { return control; }
            set { control = value; }
        }

        public AbstractDataModule Data
        {
            get { return data; }
            set { data = value; }
        }

        /// <summary>Reads the pages into the data.</summary>
        public abstract void GetData();

        /// <summary>Fills the pages from the data.</summary>
        public abstract void SetData();

        public virtual void Dispose(bool disposing)
        {
            if (disposing && control != null)
                control.Dispose();
        }
    }
}
