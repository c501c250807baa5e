/*
 * Builds a four-slice 3D pie chart with random values on each page load and stores its rendered
 * HTML in ImagePath. The constructor wires Page_Load, which creates the chart object, sets its
 * image tag template, and runs InitializeChart before UpdateImageTag. InitializeChart adds the
 * categories before GenerateData fills them, then colours each slice by index.
 */
namespace Pie
{
	using System;
	using System.Data.SqlClient;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using Microsoft.VisualBasic;
	using WelviTec ;
	
	public class WebForm1 : System.Web.UI.Page
	{		
		private System.Web.UI.WebControls.Button _NewDataBtn;
		protected WelviTec.NChart NChart1;
		/// <summary>
		/// Filled by UpdateImageTag on each load with the HTML returned by EmbedInHtml for a 400 by
		/// 300 PNG.
		/// </summary>
		protected string ImagePath;
		
		protected virtual System.Web.UI.WebControls.Button NewDataBtn
		{
			get
			{
				return _NewDataBtn;
			}
			set
			{
				_NewDataBtn = value;
			}
		}
		
		/// <summary>
		/// Handlers are attached here, so Page_Init runs before Page_Load on each request.
		/// </summary>
		public WebForm1()
		{
			base.Init += new System.EventHandler(Page_Init);
			base.Load += new System.EventHandler(Page_Load);
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
		}
		
		private void Page_Init(object sender, System.EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
		}
		
		//////////////////////////////////////////////////////////////////////////////
		// This sample demonstrates pie charts in 3DChart.NET.
		
		private void Page_Load(object sender, System.EventArgs e)
		{
			// A fresh chart object is created on every load, so no chart settings persist between
			// requests.
			NChart1 = (NChart) Interaction.CreateObject("3DChart.NChart.7");
			
			NChart1.AspManager().ImageTemplateTag =  "<IMG style=\"Z-INDEX: 103; LEFT: 8px; WIDTH: 400px; POSITION: absolute; TOP: 40px; HEIGHT: 300px\" height=\"300\" alt=\"\" src=\"<image_file>\" width=\"400\">";
			
			InitializeChart();
			
			UpdateImageTag();
		}
		
		private void UpdateImageTag()
		{
			ImagePath = NChart1.AspManager().EmbedInHtml(400, 300, WelviTec.HTMLTag.tPNG, "NChart1", "");
		}
		
		private void InitializeChart()
		{
			NChart1.Redraw = false;
			// Four categories become the four slices. GenerateData loops over this count, and the
			// DataAt calls below assume indexes 0 to 3 exist.
			NChart1.Categories().Add("", false);
			NChart1.Categories().Add("", false);
			NChart1.Categories().Add("", false);
			NChart1.Categories().Add("", false);
			
			NChart1.Series().Add("", false);
			
			NPiePresentGroup piePG;
			NRange range;
			NLabel h1;
			
			// The returned group is cast to the pie type so its range settings can be reached.
			piePG = (NPiePresentGroup)NChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgPie);
			
			range = piePG.Common().Range();
			range.InfiniteX = true;
			range.InfiniteY = true;
			range.InfiniteZ = true;
			range = null;
			
			//---Markers---
			GenerateData();

			// Each slice gets the same colour for its fill and its material, with border lines
			// turned off.
			NChart1.DataAt(0, 0, 0).FillEffect().SetSolidColor(Convert.ToUInt32(Information.RGB(255,0,0)));
			NChart1.DataAt(0, 0, 0).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(255, 0, 0)));
			NChart1.DataAt(0, 0, 0).Border().EnableLines = false;

			NChart1.DataAt(1, 0, 0).FillEffect().SetSolidColor(Convert.ToUInt32(Information.RGB(195,195,44)));
			NChart1.DataAt(1, 0, 0).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(195,195,44)));
			NChart1.DataAt(1, 0, 0).Border().EnableLines = false;

			NChart1.DataAt(2, 0, 0).FillEffect().SetSolidColor(Convert.ToUInt32(Information.RGB(5,199,144)));
			NChart1.DataAt(2, 0, 0).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(5,199,144)));
			NChart1.DataAt(2, 0, 0).Border().EnableLines = false;

			NChart1.DataAt(3, 0, 0).FillEffect().SetSolidColor(Convert.ToUInt32(Information.RGB(55,99,120)));
			NChart1.DataAt(3, 0, 0).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(55,99,120)));
			NChart1.DataAt(3, 0, 0).Border().EnableLines = false;
			
			
			NChart1.Get3DView().Elevation = 60F;

			NChart1.Get3DView().Rotation = 270F;

			NChart1.Get3DView().ProjectionType = WelviTec.PTProjectionType.ptOrthogonal;

			NChart1.Get3DView().Zoom = 120F;

			//-- Lighting ---
			NChart1.LightModel().SetLightScheme(WelviTec.LightScheme.lsPhotographic);

			//--  Header  ---
			h1 = NChart1.LabelCollection().AddHeader("Pie Chart");
			h1.TextEx().Font.Bold = true;
			h1.TextEx().Backplane().Visible = true;
			h1.TextEx().Backplane().Style = WelviTec.BackplaneStyle.bpsCutEdgeRectangle;


			//-- Background ---
			NChart1.Background().FillEffect().SetGradient((WelviTec.FEGradientStyle.gsVertical), (WelviTec.FEGradientVariant.gvVariant1), System.Convert.ToUInt32(Information.RGB(255,255,255)), System.Convert.ToUInt32(Information.RGB(150, 150, 150)));
			// Redraw was turned off at the start of setup and is turned back on only after all
			// settings are applied.
			NChart1.Redraw = true;
			
		}
		
		private void GenerateData()
		{
			double val1;
			int i;
			
			VBMath.Randomize();
			
			// The loop runs once per category, from 0 to count minus 1, so four times here.
			for (i=0; i<= NChart1.Categories().GetCount() - 1; i++)
			{
				// Rnd returns at least 0 and below 1, so val1 starts in the range from 0 to just
				// under 10.
				val1 = VBMath.Rnd() * 10;
				// Values below 1 are raised by 1, so no slice is near zero. For example, Rnd 0.05
				// gives 0.5, which becomes 1.5. Every value ends up at least 1 and below 10.
				if (val1 < 1)
				{
					val1 = val1 + 1;
				}
				NChart1.DataAt(i, 0, 0).Value1 = val1;
				// Labels are numbered from 1, so index 0 is labelled Pie1.
				NChart1.DataAt(i, 0, 0).Label = "Pie" + Microsoft.VisualBasic.CompilerServices.StringType.FromInteger(i + 1);
			}
		}
	}
}
