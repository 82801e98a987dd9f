using System.ComponentModel;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// Layout component of a form. The forms keep their designed layout, so it only records
    /// the form it belongs to.
    /// </summary>
    public class Sizer : Component, ISupportInitialize
    {
        public Sizer()
        {
        }

        public Sizer(IContainer container) : this()
        {
            container.Add(this);
        }

        public ContainerControl ContainerControl { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
