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
			NChart1 = (NChart) Interaction.CreateObject("3DChart.NChart.7");
			
			( (IDualAspManager)((IDualChart)(NChart1)).AspManager() ).ImageTemplateTag =  "<IMG style=\"Z-INDEX: 103; LEFT: 8px; WIDTH: 400px; POSITION: absolute; TOP: 40px; HEIGHT: 300px\" height=\"300\" alt=\"\" src=\"<image_file>\" width=\"400\">";
			
			InitializeChart();
			
			UpdateImageTag();
		}
		
		private void UpdateImageTag()
		{
			ImagePath = ((IDualAspManager)((IDualChart)(NChart1)).AspManager()).EmbedInHtml(400, 300, WelviTec.HTMLTag.tPNG, "NChart1", "");
		}
		
		private void InitializeChart()
		{
			((IDualChart)(NChart1)).Redraw = false;
			((IDualAxisParameterCollection)((IDualChart)(NChart1)).Categories()).Add("", false);
			((IDualAxisParameterCollection)((IDualChart)(NChart1)).Categories()).Add("", false);
			((IDualAxisParameterCollection)((IDualChart)(NChart1)).Categories()).Add("", false);
			((IDualAxisParameterCollection)((IDualChart)(NChart1)).Categories()).Add("", false);
			
			((IDualAxisParameterCollection)((IDualChart)(NChart1)).Series()).Add("", false);
			
			NPiePresentGroup piePG;
			NRange range;
			NLabel h1;
			
			piePG = (NPiePresentGroup)(object) ((IDualPresentGroupCollection)((IDualChart)(NChart1)).PresentGroups()).Add(WelviTec.PresentGroupType.pgPie);
			
			range = ((IDualPresentGroupCommon)((IDualPiePresentGroup)piePG).Common()).Range();
			((IDualRange)range).InfiniteX = true;
			((IDualRange)range).InfiniteY = true;
			((IDualRange)range).InfiniteZ = true;
			range = null;
			
			//---Markers---
			GenerateData();

			((IDualFillEffect)((IDualData)((IDualChart)(NChart1)).DataAt(0, 0, 0)).FillEffect()).SetSolidColor(Convert.ToUInt32(Information.RGB(255,0,0)));
			((IDualMaterial)((IDualData)((IDualChart)(NChart1)).DataAt(0, 0, 0)).Material()).SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(255, 0, 0)));
			((IDualLineProperties)((IDualData)((IDualChart)(NChart1)).DataAt(0, 0, 0)).Border()).EnableLines = false;

			((IDualFillEffect)((IDualData)((IDualChart)(NChart1)).DataAt(1, 0, 0)).FillEffect()).SetSolidColor(Convert.ToUInt32(Information.RGB(195,195,44)));
			((IDualMaterial)((IDualData)((IDualChart)(NChart1)).DataAt(1, 0, 0)).Material()).SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(195,195,44)));
			((IDualLineProperties)((IDualData)((IDualChart)(NChart1)).DataAt(1, 0, 0)).Border()).EnableLines = false;

			((IDualFillEffect)((IDualData)((IDualChart)(NChart1)).DataAt(2, 0, 0)).FillEffect()).SetSolidColor(Convert.ToUInt32(Information.RGB(5,199,144)));
			((IDualMaterial)((IDualData)((IDualChart)(NChart1)).DataAt(2, 0, 0)).Material()).SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(5,199,144)));
			((IDualLineProperties)((IDualData)((IDualChart)(NChart1)).DataAt(2, 0, 0)).Border()).EnableLines = false;

			((IDualFillEffect)((IDualData)((IDualChart)(NChart1)).DataAt(3, 0, 0)).FillEffect()).SetSolidColor(Convert.ToUInt32(Information.RGB(55,99,120)));
			((IDualMaterial)((IDualData)((IDualChart)(NChart1)).DataAt(3, 0, 0)).Material()).SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(55,99,120)));
			((IDualLineProperties)((IDualData)((IDualChart)(NChart1)).DataAt(3, 0, 0)).Border()).EnableLines = false;
			
			
			((IDual3DView)((IDualChart)(NChart1)).Get3DView()).Elevation = 60F;

			((IDual3DView)((IDualChart)(NChart1)).Get3DView()).Rotation = 270F;

			((IDual3DView)((IDualChart)(NChart1)).Get3DView()).ProjectionType = WelviTec.PTProjectionType.ptOrthogonal;

			((IDual3DView)((IDualChart)(NChart1)).Get3DView()).Zoom = 120F;

			//-- Lighting ---
			((IDualLightModel)((IDualChart)(NChart1)).LightModel()).SetLightScheme(WelviTec.LightScheme.lsPhotographic);

			//--  Header  ---
			h1 = ((IDualLabelCollection)((IDualChart)(NChart1)).LabelCollection()).AddHeader("Pie Chart");
			((IDualTextEx)((IDualLabel)h1).TextEx()).Font.Bold = true;
			((IDualTextEx)((IDualLabel)h1).TextEx()).Backplane().Visible = true;
			((IDualTextEx)((IDualLabel)h1).TextEx()).Backplane().Style = WelviTec.BackplaneStyle.bpsCutEdgeRectangle;


			//-- Background ---
			((IDualFillEffect)((IDualBackground)((IDualChart)(NChart1)).Background()).FillEffect()).SetGradient((WelviTec.FEGradientStyle.gsVertical), (WelviTec.FEGradientVariant.gvVariant1), System.Convert.ToUInt32(Information.RGB(255,255,255)), System.Convert.ToUInt32(Information.RGB(150, 150, 150)));
			((IDualChart)(NChart1)).Redraw = true;
			
		}
		
		private void GenerateData()
		{
			double val1;
			int i;
			
			VBMath.Randomize();
			
			for (i=0; i<= ((IDualAxisParameterCollection)((IDualChart)(NChart1)).Categories()).GetCount() - 1; i++)
			{
				val1 = VBMath.Rnd() * 10;
				if (val1 < 1)
				{
					val1 = val1 + 1;
				}
				((IDualData)((IDualChart)(NChart1)).DataAt(i, 0, 0)).Value1 = val1;
				((IDualData)((IDualChart)(NChart1)).DataAt(i, 0, 0)).Label = "Pie" + Microsoft.VisualBasic.CompilerServices.StringType.FromInteger(i + 1);
			}
		}
	}
}
