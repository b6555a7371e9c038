using System;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Charting.Designer
{
	/// <summary>
	/// Turns off the themed look of a control, so combo boxes and buttons keep the classic flat
	/// look of the wizard pages. This is done through the controls' own FlatStyle, with no call
	/// into the native theme library.
	/// </summary>
	internal class UxThemeStyle
	{
		#region Methods

		/// <summary>
		/// Gives a combo box or button the standard (unthemed) style. For any other control the
		/// same is done to every combo box and button inside it. Objects that are no controls are
		/// ignored.
		/// </summary>
		/// <param name="control">The control to restyle.</param>
		public void DisableVisualStyles(object control)
		{
			ComboBox comboBox = control as ComboBox;
			if (comboBox != null)
			{
				comboBox.FlatStyle = FlatStyle.Standard;
				return;
			}

			ButtonBase button = control as ButtonBase;
			if (button != null)
			{
				button.FlatStyle = FlatStyle.Standard;
				return;
			}

			Control parent = control as Control;
			if (parent != null)
			{
				foreach (Control child in parent.Controls)
				{
					DisableVisualStyles(child);
				}
			}
		}

		#endregion
	}
}
