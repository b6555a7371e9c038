using System;

namespace SolvoTro.IxsaVex.Designer.Wizard
{
	/// <summary>
	/// Conatins the collection of Global Constants
	/// </summary>
	internal class GlobalConstants
	{
		/// <summary>
		///		Gets the MessageBox Message to be Shown as Evaluation
		///		Copy of IxsaVexWin.2005/GlobalConstants
		/// </summary>
		internal static string EvaluationWatermarkMessage 
		{
			get
			{
				// This fixed text is the evaluation watermark message.
				string EvalMessage = "SolvoTro .NET Version 3.0 EVALUATION";;//Default value
				return EvalMessage;
			}
		}
		/// <summary>
		///		Gets the Registry Name 
		///		Copy of IxsaVexWin.2005/GlobalConstants
		/// </summary>
		internal static string RegistryHKLMProductName 
		{
			get
			{
				// This path lies under HKLM. The trailing backslash lets names be appended
				// directly.
				string RegPath = @"Software\SolvoTro Technologies\IxsaVex\";	//Default HKLM = Software\SolvoTro Technologies\IxsaVex\
				return RegPath;
			}
		}
		/// <summary>
		/// Gets the Chart Wizard Help File
		/// </summary>
		internal static string WizardHelpFile
		{
			get
			{
				// This is a bare file name, with no directory.
				string sHelpFile = "GSChartWizard.chm";
				return sHelpFile;
			}
		}

		#region Constructor
		/// <summary>
		/// The class holds only static members, so an instance carries nothing.
		/// </summary>
		public GlobalConstants()
		{
		}
		#endregion
	}
}
