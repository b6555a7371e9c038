using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	/// <summary>
	///		A drop-down list of the quick layout types. Each entry shows the layout's sample
	///		picture (when the picture resources are embedded) and its name.
	/// </summary>
	internal class QuickLayoutTypeDropDown : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Height of a list row when the sample pictures are present.
		/// </summary>
		private const int IMAGE_ROW_HEIGHT = 60;

		/// <summary>
		/// Left offset of the name when a sample picture is drawn before it.
		/// </summary>
		private const int IMAGE_TEXT_OFFSET = 90;

		private System.Windows.Forms.ComboBox cboLayout;

		/// <summary>
		/// True when the sample pictures are embedded; without them every row is text only.
		/// </summary>
		private bool hasImages;

		#region Public Properties

		/// <summary>
		///		Gets the selected layout type; None while nothing is selected.
		/// </summary>
		internal WizardQuickLayoutType SelectedQuickLayoutType
		{
			get
			{
				QuickLayoutGalleryItem item = cboLayout.SelectedItem as QuickLayoutGalleryItem;
				if (item == null)
				{
					return WizardQuickLayoutType.None;
				}
				return item.chartType;
			}//end get
		}//end prop

		#endregion

		/// <summary>
		///		Creates the list with every layout type, None selected.
		/// </summary>
		public QuickLayoutTypeDropDown()
		{
			InitializeComponent();

			using (Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(
				"LayoutImages." + WizardQuickLayoutType.None + ".Png"))
			{
				hasImages = imageStream != null;
			}

			foreach (WizardQuickLayoutType layoutType in Enum.GetValues(typeof(WizardQuickLayoutType)))
			{
				cboLayout.Items.Add(new QuickLayoutGalleryItem(layoutType));
			}//end foreach

			// Selected before any listener is attached, so no SelectedIndexChanged is raised.
			cboLayout.SelectedIndex = 0;
		}

		#region Events

		/// <summary>
		///		Occurs when another layout type is selected.
		/// </summary>
		public event EventHandler SelectedIndexChanged;

		private void cboLayout_SelectedIndexChanged(object sender, EventArgs e)
		{
			SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
		}

		private void cboLayout_MeasureItem(object sender, MeasureItemEventArgs e)
		{
			e.ItemHeight = hasImages ? IMAGE_ROW_HEIGHT : cboLayout.ItemHeight;
		}

		/// <summary>
		/// Draws a row as the sample picture and the name. The box of the closed combo is lower
		/// than a picture row, so it shows the name only.
		/// </summary>
		private void cboLayout_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0)
			{
				QuickLayoutGalleryItem item = (QuickLayoutGalleryItem)cboLayout.Items[e.Index];
				Rectangle textRect = e.Bounds;
				if (hasImages && e.Bounds.Height >= IMAGE_ROW_HEIGHT)
				{
					item.DrawImage(e.Graphics, new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, e.Bounds.Width - 4, e.Bounds.Height - 4));
					textRect = new Rectangle(e.Bounds.X + IMAGE_TEXT_OFFSET, e.Bounds.Y,
						Math.Max(0, e.Bounds.Width - IMAGE_TEXT_OFFSET), e.Bounds.Height);
				}//end if
				TextRenderer.DrawText(e.Graphics, item.ToString(), e.Font, textRect, e.ForeColor,
					TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
			}//end if
			e.DrawFocusRectangle();
		}//end cboLayout_DrawItem

		#endregion

		#region Designer generated code

		/// <summary>
		/// Builds the combo box, which fills the control's width.
		/// </summary>
		private void InitializeComponent()
		{
			this.cboLayout = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			//
			// cboLayout
			//
			this.cboLayout.Dock = System.Windows.Forms.DockStyle.Top;
			this.cboLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboLayout.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.cboLayout.DropDownWidth = 320;
			this.cboLayout.Name = "cboLayout";
			this.cboLayout.TabIndex = 0;
			this.cboLayout.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cboLayout_DrawItem);
			this.cboLayout.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.cboLayout_MeasureItem);
			this.cboLayout.SelectedIndexChanged += new System.EventHandler(this.cboLayout_SelectedIndexChanged);
			//
			// QuickLayoutTypeDropDown
			//
			this.Controls.Add(this.cboLayout);
			this.Name = "QuickLayoutTypeDropDown";
			this.Size = new System.Drawing.Size(120, 21);
			this.ResumeLayout(false);
		}

		#endregion
	}//end class QuickLayoutTypeDropDown
}//end namespace
