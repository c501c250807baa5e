/*
 * Builds an area chart on each page load and turns it into HTML for an image. The constructor
 * hooks Page_Init and Page_Load. Page_Load creates the chart object through COM late binding, sets
 * the image tag template, fills the chart in InitializeChart and then renders it with
 * UpdateImageTag. The chart has to be built before it is rendered, because the image reflects the
 * chart's state at that moment.
 */
namespace Area
{
	using System;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Web;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Data.SqlClient;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	public partial class WebForm1 : System.Web.UI.Page
	{	
		public WebForm1()
		{
			// Init fires before Load in the page lifecycle, so InitializeComponent runs before the
			// chart is built.
			this.Init += new System.EventHandler(this.Page_Init);
			this.Load += new System.EventHandler(this.Page_Load);
		}

		protected virtual Button NewDataBtn
		{
			// Assignments lock on the page instance, so concurrent sets on the same page run one
			// at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_NewDataBtn = value;
			}
			get
			{
				return _NewDataBtn;
			}
		}

        #region " Web Form Designer Generated Code "

        private void InitializeComponent()
        {
        }

        #endregion

		private void Page_Init(object sender, System.EventArgs e)
		{
			// CODEGEN: This method call is required by the Web Form Designer
			// Do not modify it using the code editor.
			InitializeComponent();
		}

		private void Page_Load(object sender, System.EventArgs e)
		{
			// A new chart object is created on every request, so its categories, series and data
			// never carry over between postbacks.
			NChart1 = (WelviTec.NChart)Microsoft.VisualBasic.Interaction.CreateObject("3DChart.NChart.7");
			// The 400 by 300 pixel size in this template matches the dimensions passed to
			// EmbedInHtml.
			NChart1.AspManager().ImageTemplateTag = "<IMG style=\"Z-INDEX: 103; LEFT: 8px; WIDTH: 400px; POSITION: absolute; TOP: 40px; HEIGHT: 300px\" height=\"300\" alt=\"\" src=\"" +
								"<image_file>" + "\" width=\"400\">";
			InitializeChart();
			UpdateImageTag();
		}

		private void UpdateImageTag()
		{
			// Renders the chart as PNG at 400 by 300 and keeps the returned string in ImagePath.
			ImagePath = NChart1.AspManager().EmbedInHtml(400, 300, WelviTec.HTMLTag.tPNG, "NChart1", "");
		}

		private void InitializeChart()
		{
            // Redraw stays off while the chart is configured and is switched back on at the end of
            // this method.
            NChart1.Redraw = false;

            // Categories and series must exist before GenerateData runs, because it sizes its
            // loops from their counts.
            NChart1.Categories().Add("c1", true);
            NChart1.Categories().Add("c2", true);
            NChart1.Categories().Add("c3", true);
            NChart1.Categories().Add("c4", true);
            NChart1.Categories().Add("c5", true);

            // Add the data series
            NChart1.Series().Add("", false);
            NChart1.Series().Add("", false);

            GenerateData();

            WelviTec.NAreaPresentGroup area1 = (WelviTec.NAreaPresentGroup)NChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgArea);

            WelviTec.NPresentGroupCommon pcRiverPG = area1.Common();

            pcRiverPG.Range().InfiniteX = true;
            pcRiverPG.Range().InfiniteY = true;
            pcRiverPG.Range().InfiniteZ = true;

            pcRiverPG.LegendMode = WelviTec.PresentGroupLegendMode.plmUniformAppearance;
            pcRiverPG.EnableUniformAppearance = true;

            // The appearances at indices 0 and 1 are both styled below, and index 0 gets the label
            // Area 1.
            pcRiverPG.UniformAppearances().Add("Area 2");

            // Set the name of the first appearance
            pcRiverPG.UniformAppearances().GetAt(0).Label  = "Area 1";

            // Set red color
            pcRiverPG.UniformAppearances().GetAt(0).FillEffect().SetSolidColor(Convert.ToUInt32(Information.RGB(255, 0, 0)));
            // Change the ambient color as well so there is no confusion about the appearace of data
            pcRiverPG.UniformAppearances().GetAt(0).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(255, 0, 0)));

            pcRiverPG.UniformAppearances().GetAt(0).Border().EnableLines = false;

            // Set blue color
            pcRiverPG.UniformAppearances().GetAt(1).FillEffect().SetSolidColor(Convert.ToUInt32(Information.RGB(0, 0, 255)));
            // Change the ambient color as well so there is no confusion about the appearace of data
            pcRiverPG.UniformAppearances().GetAt(1).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Information.RGB(0, 0, 255)));

            pcRiverPG.UniformAppearances().GetAt(1).Border().EnableLines = false;

            WelviTec.NLabel header = NChart1.LabelCollection().AddHeader("Area Chart");

            header.TextEx().Font.Size = 9;
            header.TextEx().Use2DText = true;
            header.TextEx().Font.Bold = true;

            // Selecting background appearance
            NChart1.Background().FillEffect().SetPredefinedAdvancedGradient(WelviTec.PAGradientScheme.pagsFourColor, 11);

            NChart1.Get3DView().SetPredefinedProjection(WelviTec.PredefinedProjection.pp2DLeft);
            // Selecting light scheme
            NChart1.LightModel().SetLightScheme(WelviTec.LightScheme.lsAllRound);

            NChart1.Redraw = true;
        }

		private void GenerateData()
		{
            int i;
            int j;

            // Randomize seeds Rnd from the system timer, so each load yields different values.
            Microsoft.VisualBasic.VBMath.Randomize();

            for (i = 0; i <= NChart1.Categories().GetCount() - 1; i++)
            {
                // Rnd returns values from 0 up to but not including 1, so each value falls in [0,
                // 20); with 5 categories and 2 series this writes 10 points.
                for (j = 0; j <= NChart1.Series().GetCount() - 1; j++) NChart1.DataAt(i, j, 0).Value1 = Microsoft.VisualBasic.VBMath.Rnd() * 20;
            }
        }
	}
}
