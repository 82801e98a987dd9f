// STAND-IN for the licence/trial library SoftwareLocker (TrialMaker), which is not available.
// It shows a plain dialog with the given text and lets the user go on in trial mode or quit.
// There is no key and no registration: it never answers Full, and it reads and writes no file.
using System.Drawing;
using System.Windows.Forms;

namespace SoftwareLocker
{
    public class TrialMaker
    {
        public enum RunTypes
        {
            Trial,
            Full,
            Expired,
            UnKnown,
            Quit
        }

        private readonly string softwareName;
        private readonly string text;
        private readonly int trialDays;
        private readonly int trialRunTimes;

        public TrialMaker(string softwareName, string regFilePath, string hideFilePath, string text, int trialDays, int trialRunTimes, string identifier)
        {
            this.softwareName = softwareName;
            this.text = text;
            this.trialDays = trialDays;
            this.trialRunTimes = trialRunTimes;
        }

        /// <summary>Kept for the caller; no key is ever checked.</summary>
        public byte[] TripleDESKey { private get; set; }

        /// <summary>
        /// Shows the dialog: the button btnTrial answers Trial; btnQuit or closing the window
        /// answers Quit.
        /// </summary>
        public RunTypes ShowDialog()
        {
            using (Form form = new Form())
            {
                Label label = new Label();
                label.Dock = DockStyle.Fill;
                label.Padding = new Padding(12);
                label.Text = softwareName + " - versione di prova (" + trialDays + " giorni, " + trialRunTimes + " avvii).\n\n" + text;
                Button trial = new Button();
                trial.Name = "btnTrial";
                trial.Text = "Prova";
                trial.DialogResult = DialogResult.OK;
                trial.SetBounds(150, 12, 100, 28);
                Button quit = new Button();
                quit.Name = "btnQuit";
                quit.Text = "Esci";
                quit.DialogResult = DialogResult.Cancel;
                quit.SetBounds(260, 12, 100, 28);
                Panel buttons = new Panel();
                buttons.Dock = DockStyle.Bottom;
                buttons.Height = 52;
                buttons.Controls.Add(trial);
                buttons.Controls.Add(quit);
                form.Name = "TrialMaker";
                form.Text = softwareName;
                form.ClientSize = new Size(380, 200);
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.AcceptButton = trial;
                form.CancelButton = quit;
                form.Controls.Add(label);
                form.Controls.Add(buttons);
                return form.ShowDialog() == DialogResult.OK ? RunTypes.Trial : RunTypes.Quit;
            }
        }
    }
}
