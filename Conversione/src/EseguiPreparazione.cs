/*
 * Shows a list of agents and, on request, runs the agent preparation over them, writing each
 * progress message into a result list. The list view, the name label and the previous/next actions
 * are all bound to bindingAgenti, so they follow one current agent. Load swaps that binding's
 * design-time type for a freshly loaded agent list. The Esegui click hands provider1, the
 * binding's currency manager and MostraMessaggio to Modulo.PreparazioneAgenti, and the form stays
 * disabled until that call returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using BindingManager;
using Ordini.Dati;
using Ordini.Dati.DB;




namespace Conversione
    {
    public class EseguiPreparazione : Form
        {
        /// <summary>
        /// The form never assigns this field; each click passes whatever value it holds at that
        /// moment to the preparation.
        /// </summary>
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
            // The binding manager, action list provider and sizer were created with components as
            // their container, so they are disposed here rather than through Controls.
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }
        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. 
        /// Non modificare il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.dataGridEntry1 = new CustomControls.BindableListView();
            this.bindingAgenti = new BindingManager.ObjectBindingManager(this.components);
            this.btnEsegui = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.actionListProvider1 = new ActionList.ActionListProvider(this.components);
            this.sizer1 = new CustomControls.Sizer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridEntry1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingAgenti)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actionListProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizer1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEntry1
            // 
            this.dataGridEntry1.DataSource = this.bindingAgenti;
            this.dataGridEntry1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridEntry1.Location = new System.Drawing.Point(0, 0);
            this.dataGridEntry1.Name = "dataGridEntry1";
            this.dataGridEntry1.Size = new System.Drawing.Size(286, 320);
            this.dataGridEntry1.TabIndex = 1;
            this.dataGridEntry1.UseCompatibleStateImageBehavior = false;
            this.dataGridEntry1.View = System.Windows.Forms.View.Details;
            this.dataGridEntry1.VisibleColumns = "CodicePalmare,CognomeNome";
            // 
            // bindingAgenti
            // 
            this.bindingAgenti.DataSource = typeof(Ordini.Dati.DB.List_Dati_Agente);
            // 
            // btnEsegui
            // 
            this.actionListProvider1.SetAction(this.btnEsegui, null);
            this.btnEsegui.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsegui.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEsegui.Location = new System.Drawing.Point(314, 81);
            this.btnEsegui.Name = "btnEsegui";
            this.btnEsegui.Size = new System.Drawing.Size(156, 45);
            this.btnEsegui.TabIndex = 2;
            this.btnEsegui.Text = "Esegui";
            this.btnEsegui.UseVisualStyleBackColor = true;
            this.btnEsegui.Click += new System.EventHandler(this.btnEsegui_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingAgenti, "CognomeNome", true));
            this.label1.Font = new System.Drawing.Font("Times New Roman", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(309, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 28);
            this.label1.TabIndex = 5;
            this.label1.Text = "label1";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.listBox1);
            this.groupBox1.Location = new System.Drawing.Point(292, 155);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(288, 161);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Risultato";
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(3, 16);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(282, 134);
            this.listBox1.TabIndex = 0;
            // 
            // actionListProvider1
            // 
            this.actionListProvider1.BtnNext = true;
            this.actionListProvider1.BtnPrevious = true;
            this.actionListProvider1.ContainerControl = this;
            this.actionListProvider1.DataSource = this.bindingAgenti;
            // 
            // sizer1
            // 
            this.sizer1.ContainerControl = this;
            // 
            // EseguiPreparazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 320);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnEsegui);
            this.Controls.Add(this.dataGridEntry1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EseguiPreparazione";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Esegui Trasmissione";
            this.Load += new System.EventHandler(this.EseguiPreparazione_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridEntry1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingAgenti)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.actionListProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizer1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        private CustomControls.Sizer sizer1;
        private BindingManager.ObjectBindingManager bindingAgenti;
        /// <summary>
        /// Shows only the CodicePalmare and CognomeNome columns of the bound agents, while label1
        /// shows CognomeNome of the current one.
        /// </summary>
        private CustomControls.BindableListView dataGridEntry1;
        private System.Windows.Forms.Button btnEsegui;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox listBox1;
        private ActionList.ActionListProvider actionListProvider1;

        #endregion
        #endregion
        #region Metodi

        public EseguiPreparazione()
            {
            InitializeComponent();
            }

        private void EseguiPreparazione_Load(object sender, EventArgs e)
            {
            // Replaces the design-time type with the loaded agents.
            List_Dati_Agente agenti= new List_Dati_Agente();
            agenti.LoadList();
            // Setting the list once on bindingAgenti updates the list view, the label and the
            // action list together, since each takes bindingAgenti as its source.
            bindingAgenti.DataSource = agenti;
            }

        internal void btnEsegui_Click(object sender, EventArgs e)
            {
            // The currency manager is passed rather than the list, so the preparation sees the
            // agents together with the position that the list view and previous/next buttons move.
            // Messages come back through MostraMessaggio. The form takes no input until the
            // preparation ends, so the input that MostraMessaggio pumps starts no second run and
            // moves no position.
            Enabled = false;
            try
                {
                Modulo.PreparazioneAgenti(provider1, bindingAgenti.CurrencyManager, MostraMessaggio);
                }
            finally
                {
                // Because this runs in finally, the form is re-enabled even when the preparation
                // throws; the exception still leaves this handler.
                Enabled = true;
                }
            }

        #region Informazioni di utilizzo

        /// <summary>
        ///     Metodo chiamato ogni volta che la preparazione scrive un messaggio a video
        /// </summary>

        void MostraMessaggio(string messaggio)
            {
            listBox1.Items.Add(messaggio);
            // Selecting the last item scrolls it into view. With one item the index is 0.
            listBox1.SelectedIndex = listBox1.Items.Count - 1;
            // Repaints the list while the caller keeps working. It also runs pending input, which
            // btnEsegui_Click keeps from this form's controls while the preparation runs.
            Application.DoEvents();
            }
        #endregion
        #endregion
        }
    }
