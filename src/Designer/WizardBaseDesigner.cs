using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolvoTro.IxsaVex.Designer
{
	/// <summary>
	/// Base form that restores its location from HKLM on load. On closing, it saves its location,
	/// size and style-picker settings. Subclasses pick the key name and may add values.
	/// </summary>
	public class
	WizardBaseDesigner : System.Windows.Forms.Form
	{	
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container	components;

		/// <summary>
		/// Each designer gets a subkey under this prefix. Style-picker settings always live in the
		/// shared "DefaultDesigner" subkey.
		/// </summary>
		private static string
		DESIGNERS_REGKEY_SECTION =
			Wizard.GlobalConstants.RegistryHKLMProductName +
			"Designers\\";

		private int	xLocation;
		private int	yLocation;
		private int	width;
		private int	height;

		// Styled Button Picker Members
		private string	stylePickerConfigFilename	= "C:\\stylepickerconfig.xml";
		/// <summary>
		/// Defaults are used when the registry holds no value.
		/// </summary>
		private int		stylePickerButtonRows		= 4;
		private int		stylePickerButtonColumns	= 4;

		// Constructor
		public
		WizardBaseDesigner ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		// Get Styled Button Picker member values
		protected string StylePickerConfigFilename
		{
			get
			{
				return  stylePickerConfigFilename;
			}
		}

		protected int StylePickerButtonRows
		{
			get
			{
				return  stylePickerButtonRows;
			}
		}

		protected int StylePickerButtonColumns
		{
			get
			{
				return  stylePickerButtonColumns;
			}
		}

		/// <summary>
		/// Subkey name for this designer. The default shares its key with the style-picker
		/// settings.
		/// </summary>
		protected virtual string
		GetRegistrySectionName ()
		{
			return "DefaultDesigner";
		}

		/// <summary>
		/// Exceptions thrown by overrides are caught and ignored by the caller.
		/// </summary>
		protected virtual void
		GetExtraRegistryData (Microsoft.Win32.RegistryKey regKey)
		{
			// Child class should override and get any extra
			// data if the want
		}
	
		protected virtual void
		SetExtraRegistryData (Microsoft.Win32.RegistryKey regKey)
		{
			// Child class should override and set any extra
			// data if the want
		}

		private void
		GetRegistryData ()
		{
			try
			{
				Microsoft.Win32.RegistryKey rootKey =
						Microsoft.Win32.Registry.LocalMachine;

				// OpenSubKey opens the key read-only; a missing key is skipped. Any registry
				// failure is swallowed and the field values stay as they are.
				Microsoft.Win32.RegistryKey designerKey =
					rootKey.OpenSubKey(
						DESIGNERS_REGKEY_SECTION +
							GetRegistrySectionName());

				if (designerKey != null)
				{
					try
					{
						GetExtraRegistryData(designerKey);
					}
					catch
					{
						// Could get exceptions with optional registry data not there
						// so just don't process if get exception.
					}

					try
					{
						// Each default is the current value, so a missing entry leaves it
						// unchanged. ToString then ToInt32 accepts both DWORD and string values.
						// One failure skips the remaining reads but keeps the ones already made.
						xLocation = Convert.ToInt32(designerKey.GetValue("xLocation", Location.X).ToString());
						yLocation = Convert.ToInt32(designerKey.GetValue("yLocation", Location.Y).ToString());

						width     = Convert.ToInt32(designerKey.GetValue("width", this.Width).ToString());
						height    = Convert.ToInt32(designerKey.GetValue("height", this.Height).ToString());

						// from the default designer set
						Microsoft.Win32.RegistryKey designerKey2 =
							rootKey.OpenSubKey(
								DESIGNERS_REGKEY_SECTION + "DefaultDesigner" );

						//
						// Styled Button Picker
						//
						stylePickerConfigFilename   = designerKey2.GetValue("stylePickerConfigFilename",   stylePickerConfigFilename).ToString();
						// Rows and columns come from the shared "DefaultDesigner" key, not from
						// this designer's own key.
						stylePickerButtonRows       = Convert.ToInt32(designerKey2.GetValue("stylePickerButtonRows",       stylePickerButtonRows).ToString());
						stylePickerButtonColumns    = Convert.ToInt32(designerKey2.GetValue("stylePickerButtonColumns",    stylePickerButtonColumns).ToString());
						designerKey2.Close();
					}
					catch
					{
						// just ignore exceptions
					}

					designerKey.Close();

					rootKey.Close();
				}
			}
			catch (Exception)
			{
				// Ignore failures accessing registry
			}
		}

		private void
		SetRegistryData ()
		{
			try
			{
				Microsoft.Win32.RegistryKey rootKey =
					Microsoft.Win32.Registry.LocalMachine;

				Microsoft.Win32.RegistryKey designerKey =
					rootKey.CreateSubKey(
						DESIGNERS_REGKEY_SECTION +
							GetRegistrySectionName());

				if (designerKey != null)
				{
					try
					{
						SetExtraRegistryData(designerKey);
					}
					catch
					{
						// Could get exceptions with optional registry data not there
						// so just don't process if get exception.
					}

					// Int values are written as DWORDs and read back through ToString.
					designerKey.SetValue("xLocation", Location.X);
					designerKey.SetValue("yLocation", Location.Y);

					designerKey.SetValue("width", this.Width);
					designerKey.SetValue("height", this.Height);

					Microsoft.Win32.RegistryKey designerKey2 =
						rootKey.CreateSubKey(
							DESIGNERS_REGKEY_SECTION + "DefaultDesigner" );

					//
					// Styled Button Picker
					//
					designerKey2.SetValue("stylePickerConfigFilename",   stylePickerConfigFilename);
					designerKey2.SetValue("stylePickerButtonRows",       stylePickerButtonRows);
					designerKey2.SetValue("stylePickerButtonColumns",    stylePickerButtonColumns);
					designerKey2.Close();

					designerKey.Close();

					rootKey.Close();
				}
			}
			catch (Exception)
			{
			    // Ignore failures updating registry
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected
		override void
		Dispose (bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 266);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WizardBaseDesigner";
			this.ShowInTaskbar = false;
			this.Text = "BaseDesigner";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.BaseDesigner_Closing);
			this.Load += new System.EventHandler(this.BaseDesigner_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.WizardBaseDesigner_Paint);
		}
		#endregion

		private void
		BaseDesigner_Load (object sender, System.EventArgs e)
		{
			// The registry must be read before Location is set. If reading fails early, xLocation
			// and yLocation stay 0 and the form opens at (0,0).
			GetRegistryData();

			Location = new Point(xLocation, yLocation);
		}

		private void
		BaseDesigner_Closing (object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Settings are written on every Closing event, before any handler decides whether to
			// cancel.
			SetRegistryData();
		}

		private void WizardBaseDesigner_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Embedded resource name. If it is not found, the stream is null and no background is
			// drawn.
			string			resourceName = "WizardImages.background.gif";

			System.IO.Stream
			pictureStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(
				resourceName);

			System.Drawing.Bitmap	bitmap = null;

			if (pictureStream != null)
			{
				bitmap = new Bitmap(pictureStream);
				// The bitmap is stretched over the whole client area on each paint.
				e.Graphics.DrawImage(bitmap, ClientRectangle);
				bitmap.Dispose();
				pictureStream.Dispose();
			}
			// The flags are set on every paint; repeating them changes nothing further.
			SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);
			SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);
		}
	}
}
