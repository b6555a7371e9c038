using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	/// <summary>
	/// Dialog that saves a chart as a template file and opens a template into it. Templates are
	/// the "*.xml" files of the folder named by the HKLM value templateDirectory of the
	/// ChartTemplateSelector designer key, the folder whose templates the General tab lists. When
	/// that value is missing, the first save creates a folder under the user's application data
	/// and writes its path there.
	/// </summary>
	public class SaveOpenTemplateDialog : System.Windows.Forms.Form
	{
		#region Fields

		/// <summary>
		/// Registry key holding the template folder, under HKLM.
		/// </summary>
		private static readonly string TEMPLATES_REGKEY =
			GlobalConstants.RegistryHKLMProductName + "Designers\\ChartTemplateSelector\\";

		/// <summary>
		/// Name of the registry value holding the template folder.
		/// </summary>
		private const string TEMPLATE_DIRECTORY_VALUE = "templateDirectory";

		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Label lblTemplates;
		private System.Windows.Forms.ListBox lstTemplates;
		private System.Windows.Forms.Button btnOpen;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Button btnClose;

		/// <summary>
		/// The chart saved from and opened into.
		/// </summary>
		private Chart chart;

		/// <summary>
		/// Folder of the template files.
		/// </summary>
		private string templateDirectory;

		private DialogResult loadDialogResult = DialogResult.No;

		#endregion

		#region Constructor

		/// <summary>
		/// Creates the dialog for the given chart and lists the templates already saved.
		/// </summary>
		/// <param name="chart">The chart to save as a template or to open a template into.</param>
		public SaveOpenTemplateDialog(Chart chart)
		{
			this.chart = chart;
			InitializeComponent();

			templateDirectory = ReadTemplateDirectory();
			FillTemplateList();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Yes once a template has been opened into the chart, No until then.
		/// </summary>
		public DialogResult LoadDialogResult
		{
			get
			{
				return loadDialogResult;
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// The folder named in the registry, or the default folder when no folder is named there.
		/// </summary>
		private static string ReadTemplateDirectory()
		{
			try
			{
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey(TEMPLATES_REGKEY))
				{
					object value = key == null ? null : key.GetValue(TEMPLATE_DIRECTORY_VALUE);
					if (value != null && Convert.ToString(value).Length > 0)
					{
						return Path.GetFullPath(Convert.ToString(value));
					}
				}
			}
			catch (Exception)
			{
				// An unreadable registry is treated as a missing value.
			}
			return Path.Combine(
				Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
				"SolvoTro Technologies", "IxsaVex", "Templates");
		}

		/// <summary>
		/// Creates the template folder if needed and, when the registry names no folder yet,
		/// writes this one there so the General tab lists its templates.
		/// </summary>
		private void EnsureTemplateDirectory()
		{
			Directory.CreateDirectory(templateDirectory);
			try
			{
				using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TEMPLATES_REGKEY))
				{
					object value = key.GetValue(TEMPLATE_DIRECTORY_VALUE);
					if (value == null || Convert.ToString(value).Length == 0)
					{
						key.SetValue(TEMPLATE_DIRECTORY_VALUE, templateDirectory);
					}
				}
			}
			catch (Exception)
			{
				// Without write access to the registry the template is still saved; the General
				// tab then does not list it.
			}
		}

		/// <summary>
		/// Lists the names of the template files, without their extension.
		/// </summary>
		private void FillTemplateList()
		{
			lstTemplates.Items.Clear();
			if (Directory.Exists(templateDirectory))
			{
				string[] files = Directory.GetFiles(templateDirectory, "*.xml");
				Array.Sort(files, StringComparer.OrdinalIgnoreCase);
				foreach (string file in files)
				{
					lstTemplates.Items.Add(Path.GetFileNameWithoutExtension(file));
				}
			}
			lblTemplates.Text = "Templates in " + templateDirectory + ":";
		}

		/// <summary>
		/// Full path of the template file with the given name.
		/// </summary>
		private string GetTemplateFile(string name)
		{
			return Path.Combine(templateDirectory, name + ".xml");
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// Saves the chart under the typed name. The name must be a plain file name without dots,
		/// since the General tab shows a template by the file name up to its first dot. An
		/// existing template of that name is replaced.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			string name = txtName.Text.Trim();
			if (name.Length == 0 || name.IndexOf('.') >= 0 || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
			{
				lblStatus.Text = "Enter a template name without dots or path characters.";
				return;
			}

			try
			{
				EnsureTemplateDirectory();
				chart.WriteChartProperties(GetTemplateFile(name));
			}
			catch (Exception ex)
			{
				lblStatus.Text = "The template could not be saved: " + ex.Message;
				return;
			}

			FillTemplateList();
			lstTemplates.SelectedItem = name;
			lblStatus.Text = "Template \"" + name + "\" saved.";
		}

		/// <summary>
		/// Reads the selected template into the chart, as the General tab's template list does,
		/// then sets LoadDialogResult and DialogResult to Yes and closes the dialog.
		/// </summary>
		private void btnOpen_Click(object sender, EventArgs e)
		{
			if (lstTemplates.SelectedItem == null)
			{
				lblStatus.Text = "Select a template to open.";
				return;
			}
			string name = (string)lstTemplates.SelectedItem;

			try
			{
				TemplateFlags templateFlags = new TemplateFlags();
				templateFlags.SetAllIgnoreFlags(false);
				templateFlags.ClearAnnotations = true;
				chart.ReadChartProperties(GetTemplateFile(name), templateFlags);
				chart.ApplySeriesDefaultsToAllSeries();
				chart.RecalcLayout();
			}
			catch (Exception ex)
			{
				lblStatus.Text = "The template could not be opened: " + ex.Message;
				return;
			}

			loadDialogResult = DialogResult.Yes;
			DialogResult = DialogResult.Yes;
			Close();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Lays out the dialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblName = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.btnSave = new System.Windows.Forms.Button();
			this.lblTemplates = new System.Windows.Forms.Label();
			this.lstTemplates = new System.Windows.Forms.ListBox();
			this.btnOpen = new System.Windows.Forms.Button();
			this.lblStatus = new System.Windows.Forms.Label();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// lblName
			//
			this.lblName.Location = new System.Drawing.Point(12, 12);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(300, 16);
			this.lblName.Text = "Save the chart as template:";
			//
			// txtName
			//
			this.txtName.Location = new System.Drawing.Point(12, 31);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(250, 20);
			this.txtName.TabIndex = 0;
			//
			// btnSave
			//
			this.btnSave.Location = new System.Drawing.Point(270, 29);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			//
			// lblTemplates
			//
			this.lblTemplates.AutoEllipsis = true;
			this.lblTemplates.Location = new System.Drawing.Point(12, 64);
			this.lblTemplates.Name = "lblTemplates";
			this.lblTemplates.Size = new System.Drawing.Size(333, 16);
			this.lblTemplates.Text = "Templates:";
			//
			// lstTemplates
			//
			this.lstTemplates.IntegralHeight = false;
			this.lstTemplates.Location = new System.Drawing.Point(12, 83);
			this.lstTemplates.Name = "lstTemplates";
			this.lstTemplates.Size = new System.Drawing.Size(250, 150);
			this.lstTemplates.TabIndex = 2;
			//
			// btnOpen
			//
			this.btnOpen.Location = new System.Drawing.Point(270, 83);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(75, 23);
			this.btnOpen.TabIndex = 3;
			this.btnOpen.Text = "Open";
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			//
			// lblStatus
			//
			this.lblStatus.Location = new System.Drawing.Point(12, 240);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(250, 32);
			//
			// btnClose
			//
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(270, 245);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			//
			// SaveOpenTemplateDialog
			//
			this.AcceptButton = this.btnSave;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(357, 280);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.lblName, this.txtName, this.btnSave,
				this.lblTemplates, this.lstTemplates, this.btnOpen,
				this.lblStatus, this.btnClose});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SaveOpenTemplateDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Chart Templates";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
