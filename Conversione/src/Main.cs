/*
 * Opens the settings and processing dialogs from its menu, and runs the Carica dai palmari import
 * on the UI thread, logging each message to the list box. The single provider1 built in
 * InitializeComponent, with ProviderName DBMobile.sdf, goes to two places. EseguiPreparazione and
 * ConversioneDB receive it through their provider1 field before ShowDialog, and Trasmissione
 * receives it through its constructor together with MostraMessaggio as the message callback.
 */
using System;
using System.Windows.Forms;
using Ordini.Dati;

namespace Conversione
    {
    /// <summary>
    /// Main window: its menu opens the settings screens, the preparation and the database update,
    /// and runs the import from the devices. provider1 is the connection every screen works on.
    /// </summary>
    public class Main : Form
        {
        public DataManager.Framework.Configuration.ProviderSectionControl provider1;

        #region Codice generato dal Progettista di Windows Form

        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
            {
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione.
        /// Non modificare il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.provider1 = new DataManager.Framework.Configuration.ProviderSectionControl(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.impostazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datiAgentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.operazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.preparazioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caricaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aggiornaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // provider1
            // 
            this.provider1.ProviderName = "DBMobile.sdf";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.impostazioniToolStripMenuItem,
            this.operazioniToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(584, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // impostazioniToolStripMenuItem
            // 
            this.impostazioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datiAgentiToolStripMenuItem,
            this.invioToolStripMenuItem});
            this.impostazioniToolStripMenuItem.Name = "impostazioniToolStripMenuItem";
            this.impostazioniToolStripMenuItem.Text = "Impostazioni";
            // 
            // datiAgentiToolStripMenuItem
            // 
            this.datiAgentiToolStripMenuItem.Name = "datiAgentiToolStripMenuItem";
            this.datiAgentiToolStripMenuItem.Text = "Dati Agenti";
            this.datiAgentiToolStripMenuItem.Click += new System.EventHandler(this.datiAgentiToolStripMenuItem_Click);
            // 
            // invioToolStripMenuItem
            // 
            this.invioToolStripMenuItem.Name = "invioToolStripMenuItem";
            this.invioToolStripMenuItem.Text = "Impostazioni Invio";
            this.invioToolStripMenuItem.Click += new System.EventHandler(this.invioToolStripMenuItem_Click);
            // 
            // operazioniToolStripMenuItem
            // 
            this.operazioniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.preparazioneToolStripMenuItem,
            this.caricaToolStripMenuItem,
            this.aggiornaToolStripMenuItem});
            this.operazioniToolStripMenuItem.Name = "operazioniToolStripMenuItem";
            this.operazioniToolStripMenuItem.Text = "Operazioni";
            // 
            // preparazioneToolStripMenuItem
            // 
            this.preparazioneToolStripMenuItem.Name = "preparazioneToolStripMenuItem";
            this.preparazioneToolStripMenuItem.Text = "Preparazione";
            this.preparazioneToolStripMenuItem.Click += new System.EventHandler(this.preparazioneToolStripMenuItem_Click);
            // 
            // caricaToolStripMenuItem
            // 
            this.caricaToolStripMenuItem.Name = "caricaToolStripMenuItem";
            this.caricaToolStripMenuItem.Text = "Carica dai palmari";
            this.caricaToolStripMenuItem.Click += new System.EventHandler(this.caricaToolStripMenuItem_Click);
            // 
            // aggiornaToolStripMenuItem
            // 
            this.aggiornaToolStripMenuItem.Name = "aggiornaToolStripMenuItem";
            this.aggiornaToolStripMenuItem.Text = "Aggiorna database";
            this.aggiornaToolStripMenuItem.Click += new System.EventHandler(this.aggiornaToolStripMenuItem_Click);
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(0, 24);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(584, 338);
            this.listBox1.TabIndex = 1;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Conversione";
            this.Load += new System.EventHandler(this.Main_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem impostazioniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem datiAgentiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invioToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem operazioniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem preparazioneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem caricaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aggiornaToolStripMenuItem;
        private System.Windows.Forms.ListBox listBox1;

        #endregion
        #region Metodi

        public Main()
            {
            InitializeComponent();
            }

        private void Main_Load(object sender, EventArgs e)
            {
            // The suffix is appended to the designer's title Conversione once per load.
            if (Program.is_trial)
                this.Text += " - Versione di prova";
            // allinea on the command line brings the Dati_Agente columns up to date at start.
            if (Program.Allineamento)
                Modulo.AllineaTabelle(provider1);
            }

        private void datiAgentiToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Each click builds a fresh dialog and disposes it when ShowDialog returns, so nothing
            // kept in a dialog survives to the next opening.
            using (var form = new ImpostaDatiAgenti())
                form.ShowDialog(this);
            }

        private void invioToolStripMenuItem_Click(object sender, EventArgs e)
            {
            using (var form = new ImpostaInvio())
                form.ShowDialog(this);
            }

        private void preparazioneToolStripMenuItem_Click(object sender, EventArgs e)
            {
            using (var form = new EseguiPreparazione())
                {
                // provider1 is assigned before ShowDialog so the dialog has the connection from
                // the moment it opens.
                form.provider1 = provider1;
                form.ShowDialog(this);
                }
            }

        private void caricaToolStripMenuItem_Click(object sender, EventArgs e)
            {
            // Esegui runs synchronously on the UI thread, and MostraMessaggio is passed in so
            // Trasmissione can report progress through the list box.
            using (var trasm = new Trasmissione(provider1, MostraMessaggio))
                {
                trasm.Esegui();
                }
            // This message is added after the using block, when Trasmissione is already disposed.
            // An exception from Esegui skips this line.
            MostraMessaggio("Caricamento terminato!");
            }

        private void aggiornaToolStripMenuItem_Click(object sender, EventArgs e)
            {
            using (var conv = new ConversioneDB())
                {
                conv.provider1 = provider1;
                conv.ShowDialog(this);
                }
            }

        /// <summary>
        ///     Shows a message of the import in the window's list.
        /// </summary>
        void MostraMessaggio(string messaggio)
            {
            listBox1.Items.Add(messaggio);
            // Selecting the last entry scrolls the list to the newest message.
            listBox1.SelectedIndex = listBox1.Items.Count - 1;
            // DoEvents lets the window repaint and process input while Esegui still holds the UI
            // thread.
            Application.DoEvents();
            }
        #endregion
        }
    }
