/*
 * Loads export settings records when the form opens and lets the user step through, add, remove,
 * accept or cancel them with the bottom navigation bar. Eleven TextEdit fields each show one
 * column of the current record, chosen by DisplayMember, with a 120-pixel title area.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using Conversione.Dati;


namespace Conversione
    {
    /// <summary>
    /// Dialog for editing export settings records. Every field and the navigation bar share one
    /// binding manager, so they all follow its current record.
    /// </summary>
    public class ImpostaInvio : Form
        {
        public ImpostaInvio()
            {
            InitializeComponent();
            }

        private void ImpostaInvio_Load(object sender, EventArgs e)
            {
            // The designer binds bindingEsporta only to the list type, which gives the fields
            // column names but no rows. The real records are loaded here, when the form first
            // opens.
            List_PaAg__Export esportazioni = new List_PaAg__Export();
            esportazioni.LoadList();
            bindingEsporta.DataSource = esportazioni;
            }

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
            // components holds the binding manager, action list and sizer created with it, so
            // disposing it releases them together with the form.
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
            this.superNavBar1 = new CustomControls.SuperNavBar();
            this.actionListProvider1 = new ActionList.ActionListProvider(this.components);
            this.bindingEsporta = new BindingManager.ObjectBindingManager(this.components);
            this.textEntry1 = new CustomControls.TextEdit();
            this.textEntry2 = new CustomControls.TextEdit();
            this.textEntry3 = new CustomControls.TextEdit();
            this.textEntry5 = new CustomControls.TextEdit();
            this.textEntry6 = new CustomControls.TextEdit();
            this.textEntry7 = new CustomControls.TextEdit();
            this.textEntry8 = new CustomControls.TextEdit();
            this.textEntry9 = new CustomControls.TextEdit();
            this.textEntry10 = new CustomControls.TextEdit();
            this.textEntry11 = new CustomControls.TextEdit();
            this.textEntry12 = new CustomControls.TextEdit();
            this.sizer1 = new CustomControls.Sizer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.superNavBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionListProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingEsporta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizer1)).BeginInit();
            this.SuspendLayout();
            // 
            // superNavBar1
            // 
            this.superNavBar1.ActionList = this.actionListProvider1;
            this.superNavBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.superNavBar1.Location = new System.Drawing.Point(0, 407);
            this.superNavBar1.Name = "superNavBar1";
            this.superNavBar1.Size = new System.Drawing.Size(369, 42);
            this.superNavBar1.TabIndex = 0;
            // 
            // actionListProvider1
            // 
            this.actionListProvider1.BtnAccept = true;
            this.actionListProvider1.BtnAdd = true;
            this.actionListProvider1.BtnCancel = true;
            this.actionListProvider1.BtnNext = true;
            this.actionListProvider1.BtnPrevious = true;
            this.actionListProvider1.BtnRemove = true;
            this.actionListProvider1.ContainerControl = this;
            this.actionListProvider1.DataSource = this.bindingEsporta;
            // 
            // bindingEsporta
            // 
            this.bindingEsporta.DataSource = typeof(Conversione.Dati.List_PaAg__Export);
            // 
            // textEntry1
            // 
            this.textEntry1.BackColor = System.Drawing.Color.Transparent;
            this.textEntry1.DataSource = this.bindingEsporta;
            this.textEntry1.DisplayMember = "TabellaAccess";
            this.textEntry1.Location = new System.Drawing.Point(22, 24);
            this.textEntry1.Name = "textEntry1";
            this.textEntry1.Size = new System.Drawing.Size(305, 19);
            this.textEntry1.TabIndex = 0;
            this.textEntry1.TitleWidth = 120;
            // 
            // textEntry2
            // 
            this.textEntry2.BackColor = System.Drawing.Color.Transparent;
            this.textEntry2.DataSource = this.bindingEsporta;
            this.textEntry2.DisplayMember = "TabellaTesto";
            this.textEntry2.Location = new System.Drawing.Point(22, 48);
            this.textEntry2.Name = "textEntry2";
            this.textEntry2.Size = new System.Drawing.Size(305, 19);
            this.textEntry2.TabIndex = 1;
            this.textEntry2.TitleWidth = 120;
            // 
            // textEntry3
            // 
            this.textEntry3.BackColor = System.Drawing.Color.Transparent;
            this.textEntry3.DataSource = this.bindingEsporta;
            this.textEntry3.DisplayMember = "Aggiornamento";
            this.textEntry3.Location = new System.Drawing.Point(22, 92);
            this.textEntry3.Name = "textEntry3";
            this.textEntry3.Size = new System.Drawing.Size(305, 19);
            this.textEntry3.TabIndex = 2;
            this.textEntry3.TitleWidth = 120;
            // 
            // textEntry5
            // 
            this.textEntry5.BackColor = System.Drawing.Color.Transparent;
            this.textEntry5.DataSource = this.bindingEsporta;
            this.textEntry5.DisplayMember = "FiltroAgente";
            this.textEntry5.Location = new System.Drawing.Point(22, 138);
            this.textEntry5.Name = "textEntry5";
            this.textEntry5.Size = new System.Drawing.Size(305, 19);
            this.textEntry5.TabIndex = 4;
            this.textEntry5.TitleWidth = 120;
            // 
            // textEntry6
            // 
            this.textEntry6.BackColor = System.Drawing.Color.Transparent;
            this.textEntry6.DataSource = this.bindingEsporta;
            this.textEntry6.DisplayMember = "CampoAgente";
            this.textEntry6.Location = new System.Drawing.Point(22, 162);
            this.textEntry6.Name = "textEntry6";
            this.textEntry6.Size = new System.Drawing.Size(305, 19);
            this.textEntry6.TabIndex = 5;
            this.textEntry6.TitleWidth = 120;
            // 
            // textEntry7
            // 
            this.textEntry7.BackColor = System.Drawing.Color.Transparent;
            this.textEntry7.DataSource = this.bindingEsporta;
            this.textEntry7.DisplayMember = "Inserimento";
            this.textEntry7.Location = new System.Drawing.Point(22, 225);
            this.textEntry7.Name = "textEntry7";
            this.textEntry7.Size = new System.Drawing.Size(305, 19);
            this.textEntry7.TabIndex = 7;
            this.textEntry7.TitleWidth = 120;
            // 
            // textEntry8
            // 
            this.textEntry8.BackColor = System.Drawing.Color.Transparent;
            this.textEntry8.DataSource = this.bindingEsporta;
            this.textEntry8.DisplayMember = "Pulizia";
            this.textEntry8.Location = new System.Drawing.Point(22, 201);
            this.textEntry8.Name = "textEntry8";
            this.textEntry8.Size = new System.Drawing.Size(305, 19);
            this.textEntry8.TabIndex = 6;
            this.textEntry8.TitleWidth = 120;
            // 
            // textEntry9
            // 
            this.textEntry9.BackColor = System.Drawing.Color.Transparent;
            this.textEntry9.DataSource = this.bindingEsporta;
            this.textEntry9.DisplayMember = "Query3";
            this.textEntry9.Location = new System.Drawing.Point(22, 249);
            this.textEntry9.Name = "textEntry9";
            this.textEntry9.Size = new System.Drawing.Size(305, 19);
            this.textEntry9.TabIndex = 8;
            this.textEntry9.TitleWidth = 120;
            // 
            // textEntry10
            // 
            this.textEntry10.BackColor = System.Drawing.Color.Transparent;
            this.textEntry10.DataSource = this.bindingEsporta;
            this.textEntry10.DisplayMember = "Query4";
            this.textEntry10.Location = new System.Drawing.Point(22, 273);
            this.textEntry10.Name = "textEntry10";
            this.textEntry10.Size = new System.Drawing.Size(305, 19);
            this.textEntry10.TabIndex = 9;
            this.textEntry10.TitleWidth = 120;
            // 
            // textEntry11
            // 
            this.textEntry11.BackColor = System.Drawing.Color.Transparent;
            this.textEntry11.DataSource = this.bindingEsporta;
            this.textEntry11.DisplayMember = "Query5";
            this.textEntry11.Location = new System.Drawing.Point(22, 297);
            this.textEntry11.Name = "textEntry11";
            this.textEntry11.Size = new System.Drawing.Size(305, 19);
            this.textEntry11.TabIndex = 10;
            this.textEntry11.TitleWidth = 120;
            // 
            // textEntry12
            // 
            this.textEntry12.BackColor = System.Drawing.Color.Transparent;
            this.textEntry12.DataSource = this.bindingEsporta;
            this.textEntry12.DisplayMember = "Query6";
            this.textEntry12.Location = new System.Drawing.Point(22, 321);
            this.textEntry12.Name = "textEntry12";
            this.textEntry12.Size = new System.Drawing.Size(305, 19);
            this.textEntry12.TabIndex = 11;
            this.textEntry12.TitleWidth = 120;
            // 
            // sizer1
            // 
            this.sizer1.ContainerControl = this;
            // 
            // ImpostaInvio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(369, 449);
            this.Controls.Add(this.textEntry12);
            this.Controls.Add(this.textEntry11);
            this.Controls.Add(this.textEntry10);
            this.Controls.Add(this.textEntry9);
            this.Controls.Add(this.textEntry8);
            this.Controls.Add(this.textEntry7);
            this.Controls.Add(this.textEntry6);
            this.Controls.Add(this.textEntry5);
            this.Controls.Add(this.textEntry3);
            this.Controls.Add(this.textEntry2);
            this.Controls.Add(this.textEntry1);
            this.Controls.Add(this.superNavBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ImpostaInvio";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ImpostaInvio";
            this.Load += new System.EventHandler(this.ImpostaInvio_Load);
            ((System.ComponentModel.ISupportInitialize)(this.superNavBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionListProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingEsporta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEntry12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizer1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        private CustomControls.Sizer sizer1;
        /// <summary>
        /// Holds the current record for the whole form: the fields and the action list all point at
        /// it, so moving, adding or removing a record changes what every field shows.
        /// </summary>
        private BindingManager.ObjectBindingManager bindingEsporta;
        /// <summary>
        /// Takes its actions from actionListProvider1, which enables six buttons and works on
        /// bindingEsporta.
        /// </summary>
        private CustomControls.SuperNavBar superNavBar1;
        private CustomControls.TextEdit textEntry1;
        private CustomControls.TextEdit textEntry2;
        private CustomControls.TextEdit textEntry3;
        /// <summary>
        /// Tab order goes from textEntry3 at index 2 straight to this field at index 4; no control
        /// uses index 3.
        /// </summary>
        private CustomControls.TextEdit textEntry5;
        private CustomControls.TextEdit textEntry6;
        private CustomControls.TextEdit textEntry7;
        /// <summary>
        /// Placed above textEntry7 and given TabIndex 6, so Tab reaches Pulizia before Inserimento
        /// although the field numbering runs the other way.
        /// </summary>
        private CustomControls.TextEdit textEntry8;
        private CustomControls.TextEdit textEntry9;
        private CustomControls.TextEdit textEntry10;
        private CustomControls.TextEdit textEntry11;
        private CustomControls.TextEdit textEntry12;
        private ActionList.ActionListProvider actionListProvider1;

        #endregion
        #endregion
        }
    }
