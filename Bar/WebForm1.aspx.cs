using System;
using System.Web;

namespace Bar
{
	public partial class WebForm1 : System.Web.UI.Page
	{
		public WebForm1()
		{
			Init += new EventHandler(Page_Init);
			Load += new EventHandler(Page_Load);
		}

		protected virtual System.Web.UI.WebControls.Image Image1 {
			get {
				return _Image1;
			}
			set {
				_Image1 = value;
			}
		}

		protected virtual System.Web.UI.WebControls.Button NewDataBtn {
			get {
				return _NewDataBtn;
			}
			// The setter unhooks Click from the old button before hooking the new one, so a
			// replaced button keeps no handler. Null is allowed on either side.
			set {
				if (_NewDataBtn != null)
					_NewDataBtn.Click -= new EventHandler(NewDataBtn_Click);
				_NewDataBtn = value;
				if (_NewDataBtn != null)
					_NewDataBtn.Click += new EventHandler(NewDataBtn_Click);
			}
		}

	    private void InitializeComponent()
		{
		}

		private void Page_Init(object sender, EventArgs e)
		{
			InitializeComponent();
		}

		/// <summary>
		/// A fresh chart object is created and configured on every request.
		/// </summary>
		private void Page_Load(object sender, System.EventArgs e)
		{
			//create the N/3DChart ActiveX/COM control object
			NChart1 = (WelviTec.NChart)Microsoft.VisualBasic.Interaction.CreateObject("3DChart.NChart.7");

			//Set the file name template string for <img ..> tag in HTML
			NChart1.AspManager().ImageTemplateTag = "<IMG style=\"Z-INDEX: 103; " + 
				"LEFT: 8px; WIDTH: 400px; POSITION: absolute; TOP: 40px; HEIGHT: 300px\" " + 
				"height=\"300\" alt=\"\" src=\"<image_file>\" width=\"400\">";

			// The chart must be configured before UpdateImageTag renders it.
			InitializeChart();

			UpdateImageTag();
		}

		private void UpdateImageTag()
		{
			//render an image and return proper HTML tag
			ImagePath = NChart1.AspManager().EmbedInHtml(400, 300, WelviTec.HTMLTag.tPNG, 
				"NChart1", "");
		}

		private void InitializeChart()
		{
			//Disable redrawing of the chart
			NChart1.Redraw = false;

			//add categories
			NChart1.Categories().Add("Apples", true);
			NChart1.Categories().Add("Oranges", true);
			NChart1.Categories().Add("Pears", true);
			NChart1.Categories().Add("Bananas", true);

			//add "unknown" series
			NChart1.Series().Add("", false);

			//add one level and name it as "Column2"
			NChart1.Levels().Add("Column2", true);

			//Generate sample data
			GenerateData();

			//Create Bar style Present Group
			var presentGroup = (WelviTec.NBarPresentGroup)NChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgBar);

			//Make infinite range of positions in model space
			var myRange = presentGroup.Common().Range();
			// These flags are set on the Range object fetched once above, not through a new
			// Range() call each time.
			myRange.InfiniteX = true;
			myRange.InfiniteY = true;
			myRange.InfiniteZ = true;

			//customize the appearance for each level
			//Every level will use its own appearance from the list of uniform appearances
			presentGroup.Common().EnableUniformAppearance = true;
			var unifAppCollection = presentGroup.Common().UniformAppearances();
			// This Add is what makes GetAt(1) below valid. GetAt(0) is used without an Add in this
			// method.
			unifAppCollection.Add("Column2");
			unifAppCollection.GetAt(0).Label = "Column2";
			unifAppCollection.GetAt(0).FillEffect().SetSolidColor(System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(55, 160, 210)));
			unifAppCollection.GetAt(0).Material().SetAmbientDiffuseColor(System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(55, 160, 210)));
			unifAppCollection.GetAt(0).Border().EnableLines = false;

			// The second appearance gets its own color. Unlike GetAt(0), it keeps its label and
			// gets no new one.
			unifAppCollection.GetAt(1).FillEffect().SetSolidColor(System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(200, 200, 0)));
			unifAppCollection.GetAt(1).Material().SetAmbientDiffuseColor(System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(200, 200, 0)));
			unifAppCollection.GetAt(1).Border().EnableLines = false;

			//Switch off the default legend that is build in
			//based on Present Group appearance properties
			NChart1.Legend().LegendMode = WelviTec.LegendMode.lmBuildIn;

			//Background color
			NChart1.Background().FillEffect().SetGradient(WelviTec.FEGradientStyle.gsVertical, WelviTec.FEGradientVariant.gvVariant1, System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 255)), System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(180, 180, 180)));

			// The header's backplane gets a gradient and a cut-edge style, and is then made
			// visible.
			var aLabel = NChart1.LabelCollection().AddHeader("Bar Chart");
			aLabel.TextEx().Font.Bold = true;
			aLabel.TextEx().Font.Size = 9;
			aLabel.TextEx().Backplane().FillEffect().SetGradient(WelviTec.FEGradientStyle.gsHorizontal, WelviTec.FEGradientVariant.gvVariant1, System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 0)), System.Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 0, 0)));
			aLabel.TextEx().Backplane().Style= WelviTec.BackplaneStyle.bpsCutEdgeRectangle;
			aLabel.TextEx().Backplane().Visible = true;

			//make x bigger
			NChart1.ChartWidth = 2.5f;

			//X - to the right
			//Y - down into the screen
			//Z - up from the screen
			NChart1.Get3DView().SetPredefinedProjection(WelviTec.PredefinedProjection.ppLower);

			//Set predefined lights
			NChart1.LightModel().SetLightScheme(WelviTec.LightScheme.lsDefault);

			//Re-enable redrawing after all chart initializations
			NChart1.Redraw = true;
		}

		//Generate series of random values, even though equispan is false
		//values are added in series order - to speed up data adding process
		private void GenerateData()
		{
			Microsoft.VisualBasic.VBMath.Randomize();

			// Four categories times one level gives four values per load.
			for (int iCategory = 0; iCategory <= NChart1.Categories().GetCount() - 1; iCategory++) {
				for (int iLevel = 0; iLevel <= NChart1.Levels().GetCount() - 1; iLevel++) {
					// The series index is fixed at 0 because only one series is added. Rnd gives
					// [0, 1), so values lie in [0, 10).
					NChart1.DataAt(iCategory, 0, iLevel).Value1 = Microsoft.VisualBasic.VBMath.Rnd() * 10;
				}
			}
		}

		private void NewDataBtn_Click(object sender, EventArgs e)
		{
		}
	}
}
