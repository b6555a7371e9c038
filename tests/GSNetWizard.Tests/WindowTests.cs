/*
 * Covers the wizard's window-level actions: saving the chart image, printing a page, opening help
 * and dragging the window by its top panel. Modals collects the message boxes that appear and
 * supplies the file name for the save dialog, so each action runs without a user answering
 * anything. Each test puts back what it changed: the temporary folder, the MONO_HELP_VIEWER
 * variable and the window location.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Designer;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	public class WindowTests
	{
		[Fact]
		public void SaveImageWritesTheChartInTheFormatOfTheChosenExtension()
		{
			// A new GUID-named folder keeps saved files from clashing with earlier runs; the
			// finally block deletes it and its contents.
			string folder = Path.Combine(Path.GetTempPath(), "wizard-images-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			GSNetWizard wizard = Driver.Open();
			try
			{
				// An extension the switch does not know is written as JPEG.
				string[] extensions = {".png", ".bmp", ".jpg", ".dat"};
				ImageFormat[] formats = {ImageFormat.Png, ImageFormat.Bmp, ImageFormat.Jpeg, ImageFormat.Jpeg};
				for(int i = 0; i < extensions.Length; i++)
				{
					string file = Path.Combine(folder, "chart" + extensions[i]);
					using(Modals modals = new Modals())
					{
						// The file name is set inside a fresh Modals scope before each click, so
						// the save dialog returns that name.
						modals.FileName = file;
						Driver.Click(wizard, "pictureBoxSaveImage");
					}
					// Reading the file back and checking RawFormat tests the bytes that were
					// written, not just the extension.
					using(Image image = Image.FromFile(file))
					{
						Assert.Equal(formats[i], image.RawFormat);
					}
				}
			}
			finally
			{
				wizard.Close();
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void ThePrintPageHandlerDrawsTheChartOnOnePage()
		{
			GSNetWizard wizard = Driver.Open();
			try
			{
				using(Bitmap page = new Bitmap(850, 1100))
				using(Graphics g = Graphics.FromImage(page))
				{
					g.Clear(Color.White);
					Rectangle margins = new Rectangle(100, 100, 650, 900);
					// The margins are 650 by 900 inside an 850 by 1100 page. HasMorePages starts
					// true, so a handler that leaves it untouched fails the first assertion.
					PrintPageEventArgs ev = new PrintPageEventArgs(g, margins, new Rectangle(0, 0, 850, 1100), null);
					ev.HasMorePages = true;
					Driver.Call(wizard, "PrintPageEventHandler", null, ev);

					Assert.False(ev.HasMorePages);
					Assert.True(Drawn(page), "nothing drawn on the page");
				}
			}
			finally
			{
				wizard.Close();
			}
		}

		[Fact]
		public void HelpOpensTheTopicOfTheSelectedTab()
		{
			// Mono starts the viewer named by MONO_HELP_VIEWER with "file::/topic"; one that does
			// not exist makes it show that command line in a message box.
			string viewer = Environment.GetEnvironmentVariable("MONO_HELP_VIEWER");
			Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", "no-help-viewer");
			GSNetWizard wizard = Driver.Open();
			try
			{
				Driver.Click(wizard, "picBoxLegendsWhite");
				using(Modals modals = new Modals())
				{
					Driver.Click(wizard, "pictureBoxHelp");
					// The selected tab decides the topic: after the legend tab is picked, the
					// single message must quote the help file with legend_tab.htm.
					Assert.Contains("\"GSChartWizard.chm::/legend_tab.htm\"", Assert.Single(modals.Messages));
				}
			}
			finally
			{
				wizard.Close();
				Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
			}
		}

		[Fact]
		public void DraggingTheTopPanelMovesTheWindowByTheMouseDelta()
		{
			GSNetWizard wizard = Driver.Open();
			Point start = wizard.Location;
			try
			{
				Control top = Driver.Get<Control>(wizard, "panelTop");
				// The cursor moves 40 right (340 minus 300) and 30 down (50 minus 20) between
				// press and move, so the window must shift by exactly that much.
				Cursor.Position = new Point(300, 20);
				Driver.Call(top, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 300, 20, 0));
				Cursor.Position = new Point(340, 50);
				Driver.Call(top, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 340, 50, 0));
				Assert.Equal(new Point(start.X + 40, start.Y + 30), wizard.Location);

				// After the button is released the window stays where it is.
				Driver.Call(top, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 340, 50, 0));
				Cursor.Position = new Point(400, 90);
				Driver.Call(top, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 400, 90, 0));
				Assert.Equal(new Point(start.X + 40, start.Y + 30), wizard.Location);
			}
			finally
			{
				// Closing stores the window's place in the registry; it is put back first.
				wizard.Location = start;
				wizard.Close();
			}
		}

		/// <summary>Whether any pixel of the page is not white.</summary>
		static bool Drawn(Bitmap page)
		{
			// Checks every second row and column, a quarter of the pixels, and returns at the
			// first pixel that is not white.
			for(int y = 0; y < page.Height; y += 2)
			{
				for(int x = 0; x < page.Width; x += 2)
				{
					// ToArgb values are compared because a pixel read back is never equal to the
					// named Color.White, even when both hold the same value.
					if(page.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
						return true;
				}
			}
			return false;
		}
	}
}
