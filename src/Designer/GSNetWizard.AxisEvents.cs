/*
 * Applies the axis settings page of the chart wizard to the preview chart. Each handler copies one
 * control's value onto gsWizardChart.Chart.Grid. X and Y settings go to Axis3DX/Axis3DY when
 * IsChart3D reports the chart type as 3D and to AxisX/AxisY otherwise, while Z settings always go
 * to Axis3DZ. After a change is accepted, the handler calls RecalcLayout to refresh the preview
 * and then SetIsDirty(true). For each axis, tick interval and tick count exclude each other. The
 * is*Clip fields keep the user's clipping choices so they can be suspended for 3D charts and
 * restored for 2D ones.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using System.Drawing.Imaging;

using SolvoTro.IxsaVex.Charting;

namespace SolvoTro.IxsaVex.Designer
{
	public partial class GSNetWizard : WizardBaseChartDesigner
	{
		/// <summary>
		/// Switches X grid lines on or off for whichever X axis the current chart type uses. The
		/// grid-line colour picker is enabled only while the box is checked.
		/// </summary>
		private void chkXAxisGridLine_CheckStateChanged(object sender, EventArgs e)
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				gsWizardChart.Chart.Grid.Axis3DX.GridLinesOn = chkXAxisGridLine.Checked;
			}
			else
			{
				gsWizardChart.Chart.Grid.AxisX.GridLinesOn = chkXAxisGridLine.Checked;
			}
			if(chkXAxisGridLine.Checked)
			{
				colorPickerXAxisGridLineColor.Enabled = true;
			}
			else
			{
				colorPickerXAxisGridLineColor.Enabled = false;
			}
			// Lays the preview out again so it shows the change. Every handler that accepts a
			// value ends with this RecalcLayout call followed by SetIsDirty(true).
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Sets the colour of the X axis line itself, as opposed to its grid lines.
		/// </summary>
		private void colorPickerXAxisColor_ColorChanged(object sender, EventArgs e)
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				gsWizardChart.Chart.Grid.Axis3DX.Color = colorPickerXAxisColor.Color;
			}
			else
			{
				gsWizardChart.Chart.Grid.AxisX.Color = colorPickerXAxisColor.Color;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Sets the X grid-line colour. The picker is only enabled while X grid lines are on.
		/// </summary>
		private void colorPickerXAxisGridLineColor_ColorChanged(object sender, EventArgs e)
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				gsWizardChart.Chart.Grid.Axis3DX.GridLineProperties.Color = colorPickerXAxisGridLineColor.Color;
			}
			else
			{
				gsWizardChart.Chart.Grid.AxisX.GridLineProperties.Color = colorPickerXAxisGridLineColor.Color;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// CheckedChanged fires on the button being cleared as well as the one being set. Acting
		/// only when this button is checked means a switch between Category and Numeric writes
		/// AxisMode once.
		/// </summary>
		private void radioButtonXAxisModeCategory_CheckedChanged(object sender, EventArgs e)
		{
			if(radioButtonXAxisModeCategory.Checked)
			{
				if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
				{
					gsWizardChart.Chart.Grid.Axis3DX.AxisMode = AxisMode.Category ;
				}
				else
				{
					gsWizardChart.Chart.Grid.AxisX.AxisMode = AxisMode.Category ;
				}
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Mirror of the Category handler: only the newly checked button writes AxisMode.
		/// </summary>
		private void radioButtonXAxisModeNumeric_CheckedChanged(object sender, EventArgs e)
		{
			if(radioButtonXAxisModeNumeric.Checked)
			{
				if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
				{
					gsWizardChart.Chart.Grid.Axis3DX.AxisMode = AxisMode.Numeric ;
				}
				else
				{
					gsWizardChart.Chart.Grid.AxisX.AxisMode = AxisMode.Numeric ;
				}
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Compares the raw text, so only the exact string "0" counts as zero. Example: interval
		/// "0" with count "5" enables the grid-line box, while both "0" disables it. Text such as
		/// "0.0" keeps it enabled.
		/// </summary>
		private void CheckAxisYTickIntervalAndTickCount()
		{
			if(txtYTickInterval.Text == "0" && txtYTickCount.Text == "0")
				chkYAxisGridLine.Enabled = false;
			else
				chkYAxisGridLine.Enabled = true;
		}

		/// <summary>
		/// Puts the Y axis in interval mode. The count box is disabled and reset to "0", and
		/// MajorTickCount on the chart is set to 0, so only the interval text drives major ticks.
		/// </summary>
		private void radioYTickInterval_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioYTickInterval.Checked)
			{
				txtYTickCount.Enabled = false;
				// The text is reset before CheckAxisYTickIntervalAndTickCount runs below, so the
				// check sees the zero count.
				txtYTickCount.Text = "0" ;
				txtYTickInterval.Enabled = true;
				if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
				{
					gsWizardChart.Chart.Grid.Axis3DY.MajorTickInterval = double.Parse(txtYTickInterval.Text);
					gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = 0;
				}
				else
				{
					gsWizardChart.Chart.Grid.AxisY.MajorTickInterval = double.Parse(txtYTickInterval.Text);
					gsWizardChart.Chart.Grid.AxisY.MajorTickCount = 0;
				}

				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				// Runs after both boxes hold their final text. With an interval of "0", both read
				// "0" and the Y grid-line box is disabled.
				CheckAxisYTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Puts the Y axis in count mode, the reverse of interval mode. The interval box is
		/// disabled, its text becomes "0" and MajorTickInterval is set to 0.
		/// </summary>
		private void radioYMajorTickCount_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioYMajorTickCount.Checked)
			{
				txtYTickInterval.Enabled = false;
				txtYTickCount.Enabled = true;
				txtYTickInterval.Text = "0" ;
				if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
				{
					gsWizardChart.Chart.Grid.Axis3DY.MajorTickInterval = 0;
					gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = int.Parse(txtYTickCount.Text);
				}
				else
				{
					gsWizardChart.Chart.Grid.AxisY.MajorTickInterval = 0;
					gsWizardChart.Chart.Grid.AxisY.MajorTickCount = int.Parse(txtYTickCount.Text);
				}

				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				CheckAxisYTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Checks the Y interval when focus leaves the box. Blank text becomes "0", and a negative
		/// value is clamped to 0 and written back. Text that double.Parse rejects shows the message
		/// and returns focus, and the chart is left unchanged. Example: "-2.5" leaves the box
		/// showing "0" and sets interval 0 and count 0.
		/// </summary>
		private void txtYTickInterval_Leave(object sender, System.EventArgs e)
		{
			double tickInterval = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtYTickInterval.Text.Trim() != string.Empty)
				{
					tickInterval = double.Parse(txtYTickInterval.Text) ;
					if (tickInterval < 0)
					{
						txtYTickInterval.Text = "0";
						tickInterval = 0;
					}
				}
				else
				{
					txtYTickInterval.Text = "0";
					tickInterval = 0;
				}

				bCorrectNumber = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtYTickInterval.Focus();
			}

			if(bCorrectNumber)
			{
				if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
				{
					// The count is zeroed together with the interval so the two modes stay
					// exclusive. The count text box itself is not changed here.
					gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = 0;
					gsWizardChart.Chart.Grid.Axis3DY.MajorTickInterval = tickInterval;
				}
				else
				{
					gsWizardChart.Chart.Grid.AxisY.MajorTickCount = 0;
					gsWizardChart.Chart.Grid.AxisY.MajorTickInterval = tickInterval;
				}

				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				CheckAxisYTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Uses the same rules as the interval box but with int.Parse, so "2.5" is rejected with
		/// the message. Unlike the interval handler, this one sets only MajorTickCount and leaves
		/// MajorTickInterval as it was.
		/// </summary>
		private void txtYTickCount_Leave(object sender, System.EventArgs e)
		{
			int tickCount = 0 ;
			bool bCorrectNumber = false;
			try
			{
				if( txtYTickCount.Text.Trim() != string.Empty)
				{
					tickCount = int.Parse(txtYTickCount.Text) ;
					if (tickCount < 0)
					{
						txtYTickCount.Text = "0";
						tickCount = 0;
					}
				}
				else
				{
					txtYTickCount.Text = "0";
					tickCount = 0;
				}

				bCorrectNumber = true;

			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtYTickCount.Focus();
			}

			if(bCorrectNumber)
			{
				if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
				{
					gsWizardChart.Chart.Grid.Axis3DY.MajorTickCount = tickCount;
				}
				else
				{
					gsWizardChart.Chart.Grid.AxisY.MajorTickCount = tickCount;
				}

				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				// Example: entering "0" here while the interval box also reads "0" disables the Y
				// grid-line box.
				CheckAxisYTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Runs on every edit rather than on Leave, so each keystroke is parsed. Clearing the box
		/// writes "0" back, which raises TextChanged again and re-enters with "0". A keystroke that
		/// makes the text unparseable shows the message right away.
		/// </summary>
		private void txtYMinorTick_TextChanged(object sender, System.EventArgs e)
		{
			int minorTicks = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtYMinorTick.Text.Trim() != string.Empty)
				{
					minorTicks = int.Parse(txtYMinorTick.Text) ;
					if (minorTicks < 0)
					{
						txtYMinorTick.Text = "0";
						minorTicks = 0;
					}
				}
				else
				{
					txtYMinorTick.Text = "0";
					minorTicks = 0;
				}

				bCorrectNumber = true;

			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtYMinorTick.Focus();
			}

			if(bCorrectNumber)
			{
				if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
				{
					gsWizardChart.Chart.Grid.Axis3DY.MinorTicks = minorTicks;
				}
				else
				{
					gsWizardChart.Chart.Grid.AxisY.MinorTicks = minorTicks;
				}
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Y-axis version of the X grid-line toggle. While enabled, this box is also switched on or
		/// off by CheckAxisYTickIntervalAndTickCount.
		/// </summary>
		private void chkYAxisGridLine_CheckStateChanged(object sender, EventArgs e)
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				gsWizardChart.Chart.Grid.Axis3DY.GridLinesOn = chkYAxisGridLine.Checked;
			}
			else
			{
				gsWizardChart.Chart.Grid.AxisY.GridLinesOn = chkYAxisGridLine.Checked;
			}
			if(chkYAxisGridLine.Checked)
			{
				colorPickerYAxisGridLineColor.Enabled = true;
			}
			else
			{
				colorPickerYAxisGridLineColor.Enabled = false;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Sets the colour of the Y axis line for the 2D or 3D axis in use.
		/// </summary>
		private void colorPickerYAxisColor_ColorChanged(object sender, System.EventArgs e)
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				gsWizardChart.Chart.Grid.Axis3DY.Color  = colorPickerYAxisColor.Color;
			}
			else
			{
				gsWizardChart.Chart.Grid.AxisY.Color = colorPickerYAxisColor.Color;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Sets the Y grid-line colour. The picker is enabled only while Y grid lines are on.
		/// </summary>
		private void colorPickerYAxisGridLineColor_ColorChanged(object sender, EventArgs e)
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				gsWizardChart.Chart.Grid.Axis3DY.GridLineProperties.Color = colorPickerYAxisGridLineColor.Color;
			}
			else
			{
				gsWizardChart.Chart.Grid.AxisY.GridLineProperties.Color = colorPickerYAxisGridLineColor.Color;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Z-axis version of the Y check. It is disabled only when both Z boxes read exactly "0".
		/// </summary>
		private void CheckAxisZTickIntervalAndTickCount()
		{
			if(txtZTickInterval.Text == "0" && txtZTickCount.Text == "0")
				chkZAxisGridLine.Enabled = false;
			else
				chkZAxisGridLine.Enabled = true;
		}

		/// <summary>
		/// Z settings exist only on the 3D grid, so this handler and every other Z handler write
		/// Axis3DZ with no IsChart3D branch. Otherwise this matches the Y interval-mode switch.
		/// </summary>
		private void radioZTickInterval_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioZTickInterval.Checked)
			{
				txtZTickCount.Enabled = false;
				txtZTickCount.Text = "0" ;
				txtZTickInterval.Enabled = true;

				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = double.Parse(txtZTickInterval.Text);
				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = 0;

				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				CheckAxisZTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Puts the Z axis in count mode: the interval box is disabled and set to "0", and the
		/// chart's interval is set to 0 before the count is applied.
		/// </summary>
		private void radioZMajorTickCount_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioZMajorTickCount.Checked)
			{
				txtZTickInterval.Enabled = false;
				txtZTickCount.Enabled = true;
				txtZTickInterval.Text = "0" ;
				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = 0;
				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = int.Parse(txtZTickCount.Text);
				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				CheckAxisZTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Uses the same checks as the Y count box. Unlike the Y handler, it also zeroes
		/// MajorTickInterval, so an accepted Z count is always the only major-tick setting.
		/// </summary>
		private void txtZTickCount_Leave(object sender, System.EventArgs e)
		{
			int tickCount = 0 ;
			bool bCorrectNumber = false;
			try
			{
				if( txtZTickCount.Text.Trim() != string.Empty)
				{
					tickCount = int.Parse(txtZTickCount.Text) ;
					if (tickCount < 0)
					{
						txtZTickCount.Text = "0";
						tickCount = 0;
					}
				}
				else
				{
					txtZTickCount.Text = "0";
					tickCount = 0;
				}

				bCorrectNumber = true;

			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtZTickCount.Focus();
			}

			if(bCorrectNumber)
			{
				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = 0;
				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = tickCount;

				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				CheckAxisZTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Checks the Z interval the same way as the Y interval: blank or negative becomes 0, and
		/// unparseable text shows the message and keeps focus.
		/// </summary>
		private void txtZTickInterval_Leave(object sender, System.EventArgs e)
		{
			double tickInterval = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtZTickInterval.Text.Trim() != string.Empty)
				{
					tickInterval = double.Parse(txtZTickInterval.Text) ;
					if (tickInterval < 0)
					{
						txtZTickInterval.Text = "0";
						tickInterval = 0;
					}
				}
				else
				{
					txtZTickInterval.Text = "0";
					tickInterval = 0;
				}

				bCorrectNumber = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtZTickInterval.Focus();
			}

			if(bCorrectNumber)
			{
				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickCount = 0;
				gsWizardChart.Chart.Grid.Axis3DZ.MajorTickInterval = tickInterval;

				// if both are 0, disable grid lines checkbox
				gsWizardChart.Chart.RecalcLayout();
				CheckAxisZTickIntervalAndTickCount();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Parses Z minor ticks on every edit, the same way as the Y minor-tick box. Blank or
		/// negative text is rewritten to "0".
		/// </summary>
		private void txtZMinorTick_TextChanged(object sender, System.EventArgs e)
		{
			int minorTicks = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtZMinorTick.Text.Trim() != string.Empty)
				{
					minorTicks = int.Parse(txtZMinorTick.Text) ;
					if (minorTicks < 0)
					{
						txtZMinorTick.Text = "0";
						minorTicks = 0;
					}
				}
				else
				{
					txtZMinorTick.Text = "0";
					minorTicks = 0;
				}

				bCorrectNumber = true;

			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtZMinorTick.Focus();
			}

			if(bCorrectNumber)
			{
				gsWizardChart.Chart.Grid.Axis3DZ.MinorTicks = minorTicks;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Switches Z grid lines on or off and enables their colour picker only while the box is
		/// checked.
		/// </summary>
		private void chkZAxisGridLine_CheckStateChanged(object sender, EventArgs e)
		{
			gsWizardChart.Chart.Grid.Axis3DZ.GridLinesOn = chkZAxisGridLine.Checked;
			if(chkZAxisGridLine.Checked)
			{
				colorPickerZAxisGridLineColor.Enabled = true;
			}
			else
			{
				colorPickerZAxisGridLineColor.Enabled = false;
			}
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Sets the colour of the Z axis line on the 3D grid.
		/// </summary>
		private void colorPickerZAxisColor_ColorChanged(object sender, System.EventArgs e)
		{
			gsWizardChart.Chart.Grid.Axis3DZ.Color  = colorPickerZAxisColor.Color;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Sets the Z grid-line colour on the 3D grid.
		/// </summary>
		private void colorPickerZAxisGridLineColor_ColorChanged(object sender, EventArgs e)
		{
			gsWizardChart.Chart.Grid.Axis3DZ.GridLineProperties.Color = colorPickerZAxisGridLineColor.Color;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Along with the grid setting, the choice is stored in isRightClip so
		/// SetClippingAsPerChartType can restore it after a 3D chart has turned clipping off.
		/// </summary>
		private void chkRightMarginClipping_CheckStateChanged(object sender, EventArgs e)
		{
			gsWizardChart.Chart.Grid.ClipToRightMargin = chkRightMarginClipping.Checked;
			isRightClip = chkRightMarginClipping.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Same as right clipping, for the left margin and isLeftClip.
		/// </summary>
		private void chkLeftMarginClipping_CheckStateChanged(object sender, EventArgs e)
		{
			gsWizardChart.Chart.Grid.ClipToLeftMargin = chkLeftMarginClipping.Checked ;
			isLeftClip = chkLeftMarginClipping.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Same as right clipping, for the top margin and isTopClip.
		/// </summary>
		private void chkTopMarginClipping_CheckStateChanged(object sender, EventArgs e)
		{
			gsWizardChart.Chart.Grid.ClipToTopMargin = chkTopMarginClipping.Checked;
			isTopClip = chkTopMarginClipping.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// Same as right clipping, for the bottom margin and isBottomClip.
		/// </summary>
		private void chkBottomMarginClipping_CheckStateChanged(object sender, EventArgs e)
		{
			gsWizardChart.Chart.Grid.ClipToBottomMargin = chkBottomMarginClipping.Checked;
			isBottomClip = chkBottomMarginClipping.Checked;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		/// <summary>
		/// For 3D charts, copies the four clipping checkboxes into the is*Clip fields and turns all
		/// grid clipping off, leaving the checkboxes as they are. For any other type, writes the
		/// saved fields back to the grid. Example: with right clipping checked, a 3D type sets
		/// isRightClip to true and ClipToRightMargin to false. A later 2D type sets
		/// ClipToRightMargin back to true.
		/// </summary>
		private void SetClippingAsPerChartType()
		{
			if(IsChart3D(gsWizardChart.Chart.ChartType.ToString()))
			{
				isRightClip = chkRightMarginClipping.Checked;
				isBottomClip = chkBottomMarginClipping.Checked;
				isLeftClip = chkLeftMarginClipping.Checked;
				isTopClip = chkTopMarginClipping.Checked;

				gsWizardChart.Chart.Grid.ClipToRightMargin = false;
				gsWizardChart.Chart.Grid.ClipToBottomMargin = false;
				gsWizardChart.Chart.Grid.ClipToLeftMargin = false;
				gsWizardChart.Chart.Grid.ClipToTopMargin = false;
				gsWizardChart.Chart.RecalcLayout();
			}
			else
			{
				gsWizardChart.Chart.Grid.ClipToRightMargin = isRightClip;
				gsWizardChart.Chart.Grid.ClipToBottomMargin = isBottomClip;
				gsWizardChart.Chart.Grid.ClipToLeftMargin = isLeftClip;
				gsWizardChart.Chart.Grid.ClipToTopMargin = isTopClip;
				gsWizardChart.Chart.RecalcLayout();
			}
		}

		/// <summary>
		/// Blank text falls back to 40, which is also written back into the box. Any value
		/// int.Parse accepts, including a negative one, goes to MarginAxisLeft unchanged.
		/// Unparseable text shows the message and refocuses the box, and the margin keeps its old
		/// value.
		/// </summary>
		private void txtAxisLeftMargin_Leave(object sender, System.EventArgs e)
		{
			int leftMargin = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtAxisLeftMargin.Text.Trim() != string.Empty)
				{
					leftMargin = int.Parse(txtAxisLeftMargin.Text) ;
				}
				else
				{
					txtAxisLeftMargin.Text = "40";
					leftMargin = 40;
				}

				bCorrectNumber = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtAxisLeftMargin.Focus();
			}

			if(bCorrectNumber)
			{
				gsWizardChart.Chart.Grid.MarginAxisLeft = leftMargin;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}
		}

		/// <summary>
		/// Same rules as the left margin, applied to MarginAxisRight, with 40 as the blank default.
		/// </summary>
		private void txtAxisRightMargin_Leave(object sender, System.EventArgs e)
		{
			int rightMargin = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtAxisRightMargin.Text.Trim() != string.Empty)
				{
					rightMargin = int.Parse(txtAxisRightMargin.Text) ;
				}
				else
				{
					txtAxisRightMargin.Text = "40";
					rightMargin = 40;
				}

				bCorrectNumber = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtAxisRightMargin.Focus();
			}

			if(bCorrectNumber)
			{
				gsWizardChart.Chart.Grid.MarginAxisRight = rightMargin;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}		
		}

		/// <summary>
		/// Same rules as the left margin, applied to MarginAxisTop, with 40 as the blank default.
		/// </summary>
		private void txtAxisTopMargin_Leave(object sender, System.EventArgs e)
		{
			int topMargin = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtAxisTopMargin.Text.Trim() != string.Empty)
				{
					topMargin = int.Parse(txtAxisTopMargin.Text) ;
				}
				else
				{
					txtAxisTopMargin.Text = "40";
					topMargin = 40;
				}

				bCorrectNumber = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtAxisTopMargin.Focus();
			}

			if(bCorrectNumber)
			{
				gsWizardChart.Chart.Grid.MarginAxisTop = topMargin;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}		
		}

		/// <summary>
		/// Same rules as the left margin, applied to MarginAxisBottom, with 40 as the blank
		/// default.
		/// </summary>
		private void txtAxisBottomMargin_Leave(object sender, System.EventArgs e)
		{
			int bottomMargin = 0;
			bool bCorrectNumber = false;
			try
			{
				if( txtAxisBottomMargin.Text.Trim() != string.Empty)
				{
					bottomMargin = int.Parse(txtAxisBottomMargin.Text) ;
				}
				else
				{
					txtAxisBottomMargin.Text = "40";
					bottomMargin = 40;
				}

				bCorrectNumber = true;
			}
			catch
			{
				MessageBox.Show(resourceManager.GetString("Axis_HelpMsg_IntegerValue_Text"));
				bCorrectNumber = false;
				txtAxisBottomMargin.Focus();
			}

			if(bCorrectNumber)
			{
				gsWizardChart.Chart.Grid.MarginAxisBottom = bottomMargin;
				gsWizardChart.Chart.RecalcLayout();
				SetIsDirty(true);
			}		
		}
		
		/// <summary>
		/// Acts only when the pie axis tab is not already selected, so clicking it again does
		/// nothing.
		/// </summary>
		private void pictureBoxAxisPieSelected_Click(object sender, System.EventArgs e)
		{
			if(pictureBoxAxisPieSelected.SelectedTab == false)
			{
				SelectPieInnerTab("AxisPie");
			}
		}

		/// <summary>
		/// Handles only "AxisPie". It shows the pie axis panel, marks its tab image as selected,
		/// resets the cursor and brings the image to the front. Any other name falls to the default
		/// case and changes nothing.
		/// </summary>
		private void SelectPieInnerTab(string tabName)
		{
			switch(tabName)
			{
				case "AxisPie":
				{
					panelPieAxisSub.Visible = true;
					pictureBoxAxisPieSelected.SelectedTab = true;
					pictureBoxAxisPieSelected.Cursor = Cursors.Default;
					pictureBoxAxisPieSelected.BringToFront();
				}
					break;
				default:
					break;
			}
		}
		
		private void comboBoxPieAxisDirection_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedItem is cast straight to RotationDirection, so the combo's items must be
			// RotationDirection values for the cast to succeed.
			gsWizardChart.Chart.Grid.AxisPie.Direction = (RotationDirection)comboBoxPieAxisDirection.SelectedItem;
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}

		private void comboBoxPieAxisStartPosition_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same pattern as the direction combo: the items must be PolarAxisPositionType values,
			// and the selected one becomes the pie axis start position.
			gsWizardChart.Chart.Grid.AxisPie.StartPosition = (PolarAxisPositionType)comboBoxPieAxisStartPosition.SelectedItem ;	
			gsWizardChart.Chart.RecalcLayout();
			SetIsDirty(true);
		}
	}
}
