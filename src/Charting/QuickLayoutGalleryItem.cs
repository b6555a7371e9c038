using System;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace SolvoTro.IxsaVex.Charting
{
	/// <summary>
	/// Summary description for QuickLayoutGalleryItem.
	/// </summary>
	public class QuickLayoutGalleryItem
	{
		internal WizardQuickLayoutType chartType; 
		
		public QuickLayoutGalleryItem(WizardQuickLayoutType ct)
		{
			chartType = ct;
		}

		/// <summary>
		/// The resource name is "LayoutImages." plus the enum name plus ".Png". A type with no
		/// matching resource draws nothing.
		/// </summary>
		internal void DrawImage(Graphics g, Rectangle rect) 
		{
			//Reads the quick layout samples images from embedded  resources
			string embeddedResource = "LayoutImages.";
			//Add the Enum name
			embeddedResource += chartType.ToString();
			//Add the extension.
			embeddedResource += ".Png";
				
			Stream imageStream =  
				Assembly.GetExecutingAssembly().GetManifestResourceStream(embeddedResource);

			if(imageStream != null)
			{
				using(Bitmap image = new Bitmap(imageStream))
				{
					//Draw the image if the image is found
					if(image != null)
					{
						// The image is drawn at its natural size from the rectangle's top-left
						// corner; the rectangle's width and height are not applied.
						g.DrawImage(image, new Point(rect.X, rect.Y));
					}//end if
				}//end using
			}//end if

			g.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);	
		}
		
		#region Methods

		/// <summary>
		///		Used to show the name of the chart type in a user-friendly way.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return chartType.ToString();
		}//end ToString
		
		/// <summary>
		///		Builds a formatted string with carriage returns in it
		///		for the purpose of demonstrating the quicklayout items
		///		as broken down into their different features.
		///		Used to demonstrate the effect of applying quicklayout sets.
		/// </summary>
		/// <returns></returns>
		public string ToBrokenString()
		{
			//Format: chartArrange{Stacked/Percent/NoAxis}
			//		  gridNoAxisTitleLegend{Bottom/Left/Right/Top/None}
			//
			string c = chartType.ToString();
			// Any other name must contain "Grid", "Title" and "Legend" in that order. For
			// "XGridStackedTitleTopLegendRight" this gives Chart "Stacked", Title "Top" and Legend
			// "Right".
			if(c.ToLower() != "none")
			{				
				int indexOfGrid = c.IndexOf("Grid");
				int indexOfLegend = c.IndexOf("Legend");
				int indexOfTitle = c.IndexOf("Title");
				
				// Any text before "Grid" is dropped.
				string sChart = c.Substring(indexOfGrid+4, indexOfTitle-indexOfGrid-4);
				string sTitle = c.Substring(indexOfTitle+5, indexOfLegend-indexOfTitle-5);
				string sLegend = c.Substring(indexOfLegend+6, c.Length-indexOfLegend-6);
				
				string result = "Chart :" + sChart + Environment.NewLine;
				result += "Legend : " + sLegend + Environment.NewLine;
				result += "Title : " + sTitle;
				return result;
			}//end if
			return c;
		}//end ToBrokenString
		#endregion
	}//end class QuickLayout
}//end namespace
