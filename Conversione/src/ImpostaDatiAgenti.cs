/*
 * A Windows Forms dialog for browsing and editing agent records. On Load it fills a
 * List_Dati_Agente through LoadList and hands it to bindingDatiAgente. That binding manager feeds
 * the list view, the edit fields and check box on the tab page, and the action list provider
 * behind the bottom navigation bar. Moving the current position raises PositionChanged, which
 * writes the current agent's code into the window title.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ordini.Dati.DB;
using DataManager.Framework;
using CustomControls;

namespace Conversione {
	/// <summary>
	/// Agents are browsed, added, removed and saved through the navigation bar bound to
	/// bindingDatiAgente.
	/// </summary>
	public class ImpostaDatiAgenti : Form {

		private SuperNavBar navDatiAgente;
		/// <summary>
		/// Every bound control and the action list share this manager, so changing its DataSource
		/// or position updates all of them together.
		/// </summary>
		private BindingManager.ObjectBindingManager bindingDatiAgente;
		private TextEdit textEntry1;
		private TextEdit textEntry2;
		private TextEdit textEntry3;

		private System.ComponentModel.IContainer components = null;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TextEdit textEntry15;
		private BindableListView dataGridEntry1;
		private SplitContainer splitContainer1;
		private Sizer sizer1;
		private CheckBox checkBox2;
		private TextEdit textEntry7;
		private ActionList.ActionListProvider actionListProvider1;
		private TextEdit textEdit3;
		private TextEdit textEditClick;
		private TextEdit textEdit6;
		private TextEdit textEdit7;
		private TextEdit textEdit8;
		private TextEdit textEdit9;
		private TextEdit textEdit10;

		public ImpostaDatiAgenti() {

			InitializeComponent();
		}

    private void bindingDatiAgente_PositionChanged( object sender, EventArgs e ) {

			// Runs on PositionChanged, so the title follows the list selection. Current is null on
			// an empty list, and the as-cast yields null for any item that is not a Dati_Agente.
			Dati_Agente agente = bindingDatiAgente.Current as Dati_Agente;

			// With no current agent the previous title stays as it was.
			if ( agente != null ) {

				// For example, an agent whose CodiceAgente is "A01" gives the title "Agente: A01".
				this.Text = "Agente: " + agente.CodiceAgente;

			}

		}

    private void ImpostaDatiAgenti_Load( object sender, EventArgs e ) {

      List_Dati_Agente agenti = new List_Dati_Agente();

      // The list is filled before it is bound, so the grid and fields show the loaded agents at
      // once.
      agenti.LoadList();

			// The agent code stays editable for both new and existing records.
			textEntry1.ReadOnly = false;

			// Replaces the list type assigned in the designer with the loaded instance.
			bindingDatiAgente.DataSource = agenti;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {

			// Only the components created with this container, such as the binding manager, action
			// list provider and sizer, are disposed here. base.Dispose disposes the child
			// controls.
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.textEdit3 = new CustomControls.TextEdit();
      this.textEditClick = new CustomControls.TextEdit();
      this.bindingDatiAgente = new BindingManager.ObjectBindingManager(this.components);
      this.checkBox2 = new System.Windows.Forms.CheckBox();
      this.textEntry7 = new CustomControls.TextEdit();
      this.textEntry15 = new CustomControls.TextEdit();
      this.textEntry3 = new CustomControls.TextEdit();
      this.textEntry2 = new CustomControls.TextEdit();
      this.textEntry1 = new CustomControls.TextEdit();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.dataGridEntry1 = new CustomControls.BindableListView();
      this.navDatiAgente = new CustomControls.SuperNavBar();
      this.actionListProvider1 = new ActionList.ActionListProvider(this.components);
      this.sizer1 = new CustomControls.Sizer(this.components);
      this.textEdit6 = new CustomControls.TextEdit();
      this.textEdit7 = new CustomControls.TextEdit();
      this.textEdit8 = new CustomControls.TextEdit();
      this.textEdit9 = new CustomControls.TextEdit();
      this.textEdit10 = new CustomControls.TextEdit();
      this.tabControl1.SuspendLayout();
      this.tabPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditClick)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingDatiAgente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridEntry1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.navDatiAgente)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.actionListProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sizer1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit10)).BeginInit();
      this.SuspendLayout();
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl1.Location = new System.Drawing.Point(0, 0);
      this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(550, 449);
      this.tabControl1.TabIndex = 15;
      this.tabControl1.TabStop = false;
      // 
      // tabPage1
      // 
      this.tabPage1.AutoScroll = true;
      this.tabPage1.Controls.Add(this.textEdit3);
      this.tabPage1.Controls.Add(this.textEditClick);
      this.tabPage1.Controls.Add(this.checkBox2);
      this.tabPage1.Controls.Add(this.textEntry7);
      this.tabPage1.Controls.Add(this.textEntry15);
      this.tabPage1.Controls.Add(this.textEntry3);
      this.tabPage1.Controls.Add(this.textEntry2);
      this.tabPage1.Controls.Add(this.textEntry1);
      this.tabPage1.Location = new System.Drawing.Point(4, 25);
      this.tabPage1.Margin = new System.Windows.Forms.Padding(4);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(4);
      this.tabPage1.Size = new System.Drawing.Size(542, 420);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "Dati Generali";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // textEdit3
      // 
      this.textEdit3.DataSource = this.bindingDatiAgente;
      this.textEdit3.DisplayMember = "Magazzino";
      this.textEdit3.Location = new System.Drawing.Point(19, 300);
      this.textEdit3.Margin = new System.Windows.Forms.Padding(4);
      this.textEdit3.Mask = DataManager.Framework.Core.EditMask.Money;
      this.textEdit3.Name = "textEdit3";
      this.textEdit3.Size = new System.Drawing.Size(407, 26);
      this.textEdit3.TabIndex = 11;
      this.textEdit3.TitleWidth = 180;
      // 
      // textEditClick
      // 
      this.textEditClick.DataSource = this.bindingDatiAgente;
      this.textEditClick.DisplayMember = "CodiceAgenteClick";
      this.textEditClick.Location = new System.Drawing.Point(19, 266);
      this.textEditClick.Margin = new System.Windows.Forms.Padding(4);
      this.textEditClick.Name = "textEditClick";
      this.textEditClick.Size = new System.Drawing.Size(407, 26);
      this.textEditClick.TabIndex = 10;
      this.textEditClick.TitleWidth = 180;
      // 
      // bindingDatiAgente
      // 
      this.bindingDatiAgente.DataSource = typeof(Ordini.Dati.DB.List_Dati_Agente);
      this.bindingDatiAgente.PositionChanged += new System.EventHandler(this.bindingDatiAgente_PositionChanged);
      // 
      // checkBox2
      // 
      this.actionListProvider1.SetAction(this.checkBox2, null);
      this.checkBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bindingDatiAgente, "CapoArea", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox2.Location = new System.Drawing.Point(19, 225);
      this.checkBox2.Name = "checkBox2";
      this.checkBox2.Size = new System.Drawing.Size(305, 24);
      this.checkBox2.TabIndex = 9;
      this.checkBox2.Text = "Capo Area";
      // 
      // textEntry7
      // 
      this.textEntry7.DataSource = this.bindingDatiAgente;
      this.textEntry7.DisplayMember = "Area";
      this.textEntry7.Location = new System.Drawing.Point(19, 192);
      this.textEntry7.Margin = new System.Windows.Forms.Padding(4);
      this.textEntry7.Mask = DataManager.Framework.Core.EditMask.Money;
      this.textEntry7.Name = "textEntry7";
      this.textEntry7.Size = new System.Drawing.Size(407, 26);
      this.textEntry7.TabIndex = 7;
      this.textEntry7.TitleWidth = 120;
      // 
      // textEntry15
      // 
      this.textEntry15.DataSource = this.bindingDatiAgente;
      this.textEntry15.DisplayMember = "Id";
      this.textEntry15.Lines = new string[] {
        "0"};
      this.textEntry15.Location = new System.Drawing.Point(19, 7);
      this.textEntry15.Margin = new System.Windows.Forms.Padding(4);
      this.textEntry15.Mask = DataManager.Framework.Core.EditMask.Money;
      this.textEntry15.Name = "textEntry15";
      this.textEntry15.ReadOnly = true;
      this.textEntry15.Size = new System.Drawing.Size(199, 26);
      this.textEntry15.TabIndex = 0;
      this.textEntry15.TitleWidth = 120;
      // 
      // textEntry3
      // 
      this.textEntry3.DataSource = this.bindingDatiAgente;
      this.textEntry3.DisplayMember = "CodicePalmare";
      this.textEntry3.Location = new System.Drawing.Point(19, 83);
      this.textEntry3.Margin = new System.Windows.Forms.Padding(4);
      this.textEntry3.Name = "textEntry3";
      this.textEntry3.Size = new System.Drawing.Size(407, 26);
      this.textEntry3.TabIndex = 3;
      this.textEntry3.TitleWidth = 120;
      // 
      // textEntry2
      // 
      this.textEntry2.DataSource = this.bindingDatiAgente;
      this.textEntry2.DisplayMember = "CognomeNome";
      this.textEntry2.Location = new System.Drawing.Point(19, 146);
      this.textEntry2.Margin = new System.Windows.Forms.Padding(4);
      this.textEntry2.Name = "textEntry2";
      this.textEntry2.Size = new System.Drawing.Size(407, 26);
      this.textEntry2.TabIndex = 2;
      this.textEntry2.TitleWidth = 120;
      // 
      // textEntry1
      // 
      this.textEntry1.DataSource = this.bindingDatiAgente;
      this.textEntry1.DisplayMember = "CodiceAgente";
      this.textEntry1.Location = new System.Drawing.Point(19, 53);
      this.textEntry1.Margin = new System.Windows.Forms.Padding(4);
      this.textEntry1.Name = "textEntry1";
      this.textEntry1.Size = new System.Drawing.Size(407, 26);
      this.textEntry1.TabIndex = 1;
      this.textEntry1.TitleWidth = 120;
      // 
      // splitContainer1
      // 
      this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer1.Location = new System.Drawing.Point(0, 0);
      this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
      this.splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.Controls.Add(this.dataGridEntry1);
      // 
      // splitContainer1.Panel2
      // 
      this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
      this.splitContainer1.Size = new System.Drawing.Size(860, 449);
      this.splitContainer1.SplitterDistance = 305;
      this.splitContainer1.SplitterWidth = 5;
      this.splitContainer1.TabIndex = 17;
      this.splitContainer1.TabStop = false;
      // 
      // dataGridEntry1
      // 
      this.dataGridEntry1.DataSource = this.bindingDatiAgente;
      this.dataGridEntry1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dataGridEntry1.Location = new System.Drawing.Point(0, 0);
      this.dataGridEntry1.Margin = new System.Windows.Forms.Padding(4);
      this.dataGridEntry1.Name = "dataGridEntry1";
      this.dataGridEntry1.Size = new System.Drawing.Size(305, 449);
      this.dataGridEntry1.TabIndex = 16;
      this.dataGridEntry1.TabStop = false;
      this.dataGridEntry1.UseCompatibleStateImageBehavior = false;
      this.dataGridEntry1.VisibleColumns = "CodicePalmare,CognomeNome";
      // 
      // navDatiAgente
      // 
      this.navDatiAgente.ActionList = this.actionListProvider1;
      this.navDatiAgente.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.navDatiAgente.Location = new System.Drawing.Point(0, 449);
      this.navDatiAgente.Margin = new System.Windows.Forms.Padding(4);
      this.navDatiAgente.Name = "navDatiAgente";
      this.navDatiAgente.Size = new System.Drawing.Size(860, 45);
      this.navDatiAgente.TabIndex = 0;
      // 
      // actionListProvider1
      // 
      this.actionListProvider1.BtnAccept = true;
      this.actionListProvider1.BtnAdd = true;
      this.actionListProvider1.BtnCancel = true;
      this.actionListProvider1.BtnFirst = true;
      this.actionListProvider1.BtnLast = true;
      this.actionListProvider1.BtnNext = true;
      this.actionListProvider1.BtnPrevious = true;
      this.actionListProvider1.BtnRemove = true;
      this.actionListProvider1.BtnSaveAll = true;
      this.actionListProvider1.ContainerControl = this;
      this.actionListProvider1.DataSource = this.bindingDatiAgente;
      this.actionListProvider1.ShowConfirmation = true;
      // 
      // sizer1
      // 
      this.sizer1.ContainerControl = this;
      // 
      // textEdit6
      // 
      this.textEdit6.DataSource = this.bindingDatiAgente;
      this.textEdit6.DisplayMember = "EMail";
      this.textEdit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textEdit6.ForeColor = System.Drawing.SystemColors.ControlText;
      this.textEdit6.Location = new System.Drawing.Point(14, 142);
      this.textEdit6.Margin = new System.Windows.Forms.Padding(4);
      this.textEdit6.Name = "textEdit6";
      this.textEdit6.Size = new System.Drawing.Size(407, 22);
      this.textEdit6.TabIndex = 8;
      this.textEdit6.TitleWidth = 120;
      // 
      // textEdit7
      // 
      this.textEdit7.DataSource = this.bindingDatiAgente;
      this.textEdit7.DisplayMember = "EMail";
      this.textEdit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textEdit7.ForeColor = System.Drawing.SystemColors.ControlText;
      this.textEdit7.Location = new System.Drawing.Point(14, 112);
      this.textEdit7.Margin = new System.Windows.Forms.Padding(4);
      this.textEdit7.Name = "textEdit7";
      this.textEdit7.Size = new System.Drawing.Size(407, 22);
      this.textEdit7.TabIndex = 7;
      this.textEdit7.TitleWidth = 120;
      // 
      // textEdit8
      // 
      this.textEdit8.DataSource = this.bindingDatiAgente;
      this.textEdit8.DisplayMember = "EMail";
      this.textEdit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textEdit8.ForeColor = System.Drawing.SystemColors.ControlText;
      this.textEdit8.Location = new System.Drawing.Point(14, 82);
      this.textEdit8.Margin = new System.Windows.Forms.Padding(4);
      this.textEdit8.Name = "textEdit8";
      this.textEdit8.Size = new System.Drawing.Size(407, 22);
      this.textEdit8.TabIndex = 6;
      this.textEdit8.TitleWidth = 120;
      // 
      // textEdit9
      // 
      this.textEdit9.DataSource = this.bindingDatiAgente;
      this.textEdit9.DisplayMember = "EMail";
      this.textEdit9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textEdit9.ForeColor = System.Drawing.SystemColors.ControlText;
      this.textEdit9.Location = new System.Drawing.Point(14, 52);
      this.textEdit9.Margin = new System.Windows.Forms.Padding(4);
      this.textEdit9.Name = "textEdit9";
      this.textEdit9.Size = new System.Drawing.Size(407, 22);
      this.textEdit9.TabIndex = 5;
      this.textEdit9.TitleWidth = 120;
      // 
      // textEdit10
      // 
      this.textEdit10.DataSource = this.bindingDatiAgente;
      this.textEdit10.DisplayMember = "EMail";
      this.textEdit10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textEdit10.ForeColor = System.Drawing.SystemColors.ControlText;
      this.textEdit10.Location = new System.Drawing.Point(14, 22);
      this.textEdit10.Margin = new System.Windows.Forms.Padding(4);
      this.textEdit10.Name = "textEdit10";
      this.textEdit10.Size = new System.Drawing.Size(407, 22);
      this.textEdit10.TabIndex = 4;
      this.textEdit10.TitleWidth = 120;
      // 
      // ImpostaDatiAgenti
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(860, 494);
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.navDatiAgente);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "ImpostaDatiAgenti";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Imposta Dati Agenti";
      this.Load += new System.EventHandler(this.ImpostaDatiAgenti_Load);
      this.tabControl1.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.textEdit3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEditClick)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingDatiAgente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEntry1)).EndInit();
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      this.splitContainer1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridEntry1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.navDatiAgente)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.actionListProvider1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sizer1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textEdit10)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

		}

		#endregion
	}
}
