using System;
using System.Windows.Forms;
using DataManager.Framework.Core;

namespace Conversione
    {
    /// <summary>
    /// Brings the database's tables to the program's classes: each table class of Ordini.Dati
    /// gets its table when it is missing, and its missing columns otherwise.
    /// </summary>
    public class ConversioneDB : Form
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
            this.btnAggiorna = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btnAggiorna
            // 
            this.btnAggiorna.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAggiorna.Location = new System.Drawing.Point(0, 0);
            this.btnAggiorna.Name = "btnAggiorna";
            this.btnAggiorna.Size = new System.Drawing.Size(384, 35);
            this.btnAggiorna.TabIndex = 0;
            this.btnAggiorna.Text = "Aggiorna";
            this.btnAggiorna.UseVisualStyleBackColor = true;
            this.btnAggiorna.Click += new System.EventHandler(this.btnAggiorna_Click);
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(0, 35);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(384, 277);
            this.listBox1.TabIndex = 1;
            // 
            // ConversioneDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 312);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.btnAggiorna);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ConversioneDB";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aggiornamento Database";
            this.ResumeLayout(false);

            }

        private System.Windows.Forms.Button btnAggiorna;
        private System.Windows.Forms.ListBox listBox1;

        #endregion
        #region Metodi

        public ConversioneDB()
            {
            InitializeComponent();
            }

        internal void btnAggiorna_Click(object sender, EventArgs e)
            {
            foreach (Type tipo in typeof(Ordini.Dati.DB.Dati_Agente).Assembly.GetTypes())
                {
                var tabella = (TableNameAttribute)Attribute.GetCustomAttribute(tipo, typeof(TableNameAttribute));
                if (tabella == null) continue;
                provider1.GetProvider().CreateTable(tipo);
                provider1.GetProvider().CreateColumns(tipo);
                listBox1.Items.Add(tabella.TableName);
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
                Application.DoEvents();
                }
            listBox1.Items.Add("Aggiornamento Terminato!");
            }
        #endregion
        }
    }
