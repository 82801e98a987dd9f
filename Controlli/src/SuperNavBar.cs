/*
 * Fills a single non-wrapping row with the buttons that ActionList.CreateButtons returns. The row
 * is rebuilt whenever ActionList is set or EndInit runs, and Build does nothing between BeginInit
 * and EndInit.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// Bar with the buttons of the commands its ActionList turns on.
    /// </summary>
    public class SuperNavBar : UserControl, ISupportInitialize
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel();
        private global::ActionList.ActionListProvider actionList;
        private bool initializing;

        public SuperNavBar()
        {
            panel.Dock = DockStyle.Fill;
            panel.WrapContents = false;
            Controls.Add(panel);
        }

        public global::ActionList.ActionListProvider ActionList
        {
            get { return actionList; }
            set { actionList = value; Build(); }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Build();
        }

        private void Build()
        {
            if (initializing)
            {
                return;
            }
            // Disposing a control removes it from panel.Controls, so index 0 always holds the next
            // old button and the loop ends when the panel is empty.
            while (panel.Controls.Count > 0)
            {
                panel.Controls[0].Dispose();
            }
            if (actionList != null)
            {
                foreach (Button button in actionList.CreateButtons())
                {
                    panel.Controls.Add(button);
                }
            }
        }
    }
}
