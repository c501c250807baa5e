/*
 * Builds a line chart on every page load through a COM charting component created by its ProgID,
 * then renders it to an image tag. Page_Load creates the chart object and sets its HTML template;
 * InitializeChart adds categories, series, random data, appearances, legend, header, background
 * and projection while redrawing is switched off; UpdateImageTag then embeds a 400 by 300 PNG and
 * stores the markup in ImagePath. The order matters: the chart must exist before InitializeChart
 * runs and must be fully configured before UpdateImageTag renders it. A new chart object is
 * created on each load, so no chart state carries over between requests.
 */
using System;

namespace Line
{
    /// <summary>
    /// Summary description for WebForm1.
    /// </summary>
    public partial class WebForm1 : System.Web.UI.Page
    {
        public WebForm1()
        {
            // Wiring both handlers in the constructor makes Page_Init call InitializeComponent
            // before Page_Load builds the chart.
            this.Init += new System.EventHandler(Page_Init);
            this.Load += new System.EventHandler(Page_Load);
        }

        protected virtual System.Web.UI.WebControls.Button NewDataBtn
        {
            // The Synchronized attribute makes each get and set of the button field lock on the
            // page instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NewDataBtn = value;
            }
            get
            {
                return _NewDataBtn;
            }
        }

        private void InitializeComponent()
        {
            
        }

        private void Page_Init(object sender, EventArgs e)
        {
            //
            // CODEGEN: This call is required by the ASP.NET Web Form Designer.
            //
            InitializeComponent();
        }
        
        private void Page_Load(object sender, EventArgs e)
        {
            // CreateObject creates the COM object from its ProgID at run time, and the cast throws
            // if the object isn't an NChart.
            NChart1 = (WelviTec.NChart) Microsoft.VisualBasic.Interaction.CreateObject("3DChart.NChart.7");
            // The src attribute holds an <image_file> placeholder, and the width and height of 400
            // and 300 match the size later passed to EmbedInHtml.
            NChart1.AspManager().ImageTemplateTag = "<IMG style=\"Z-INDEX: 103; LEFT: 8px; WIDTH: 400px; POSITION: absolute; TOP: 40px; HEIGHT: 300px\" height=\"300\" alt=\"\" src=\"<image_file>\" width=\"400\">";
            InitializeChart();
            // This runs after InitializeChart so that the embedded image shows the finished chart.
            UpdateImageTag();
        }

        private void UpdateImageTag()
        {
            // Renders the chart as a 400 by 300 PNG under the name NChart1 and keeps the resulting
            // markup in ImagePath.
            ImagePath = NChart1.AspManager().EmbedInHtml(400, 300, WelviTec.HTMLTag.tPNG, "NChart1", "");
        }

        private void InitializeChart()
        {
            // disable redrawing of the chart
            NChart1.Redraw = false;

            // add categories
            NChart1.Categories().Add("1", true);
            NChart1.Categories().Add("2", true);
            NChart1.Categories().Add("3", true);
            NChart1.Categories().Add("4", true);
            NChart1.Categories().Add("5", true);

            // add series
            NChart1.Series().Add("line 1", true);
            // Categories and series must be added before GenerateData, because its loops take
            // their bounds from GetCount; five categories and two series give ten data points.
            NChart1.Series().Add("line 2", true);

            // generate some data
            GenerateData();

            // add label to the chart
            WelviTec.NLabel lbl;

            // add present group to the chart
            WelviTec.NLinePresentGroup lnProps = (WelviTec.NLinePresentGroup)NChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgLine);

            // set ranges of data visualized by present group
            WelviTec.NRange rn = lnProps.Common().Range();
            rn.InfiniteX = true;
            rn.InfiniteY = true;
            rn.InfiniteZ = true;
            rn = null;

            // set line present group properties
            lnProps.HasValuePoints = true;
            lnProps.PointStyle = WelviTec.PointStyle.psBox;
            lnProps.LineStyle = WelviTec.LinePresentStyle.lpsTube;
            lnProps.LineWidth = 0.06F;

            // specify appearances
            lnProps.Common().EnableUniformAppearance = true;
            // Later code reaches appearances only by index through GetAt, so the order of these
            // Add calls decides which entry each color block below sets.
            lnProps.Common().UniformAppearances().Add("Line2");
            lnProps.Common().UniformAppearances().Add("Point2");

            // line style :
            lnProps.Common().UniformAppearances().GetAt(0).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 0, 0)));
            lnProps.Common().UniformAppearances().GetAt(0).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 0, 0)));
            lnProps.Common().UniformAppearances().GetAt(0).Border().EnableLines = false;

            // point style :
            lnProps.Common().UniformAppearances().GetAt(1).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 0, 255)));
            lnProps.Common().UniformAppearances().GetAt(1).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 0, 255)));
            lnProps.Common().UniformAppearances().GetAt(1).Border().EnableLines = false;

            lnProps.Common().UniformAppearances().GetAt(2).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 0)));
            lnProps.Common().UniformAppearances().GetAt(2).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 0)));
            lnProps.Common().UniformAppearances().GetAt(2).Border().EnableLines = false;

            lnProps.Common().UniformAppearances().GetAt(3).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 255, 0)));
            lnProps.Common().UniformAppearances().GetAt(3).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 255, 0)));
            lnProps.Common().UniformAppearances().GetAt(3).Border().EnableLines = false;

            // choose and apply light scheme
            NChart1.LightModel().SetLightScheme(WelviTec.LightScheme.lsDefault);

            // enabling the legend
            NChart1.Legend().LegendMode = WelviTec.LegendMode.lmDiscrete;

            // set label properties
            lbl = NChart1.LabelCollection().AddHeader("Line Chart");
            // The font settings go through the label object that AddHeader returned.
            lbl.TextEx().Font.Size = 9;
            lbl.TextEx().Font.Bold = true;

            // set chart background gradient
            NChart1.Background().FillEffect().SetGradient(WelviTec.FEGradientStyle.gsVertical, WelviTec.FEGradientVariant.gvVariant1, Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 255)), Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(125, 125, 125)));

            // apply pedefined projection for 3D exploring
            NChart1.Get3DView().SetPredefinedProjection(WelviTec.PredefinedProjection.ppIsometricTopLeft);

            // allow redrawing
            NChart1.Redraw = true;
        }

        private void GenerateData()
        {
            int c;
            int s;          
            // Called with no argument, Randomize seeds Rnd from the system timer, so each request
            // produces different values.
            Microsoft.VisualBasic.VBMath.Randomize();
            // Both loops use count minus one as an inclusive upper bound, so an empty collection
            // skips its loop, and series 0 is filled completely before series 1 is filled.
            for (s = 0; s <= NChart1.Series().GetCount() - 1; s++)
            {
                for (c = 0; c <= NChart1.Categories().GetCount() - 1; c++)
                {
                   // Rnd returns values from 0 up to but not including 1, so Value1 lies from 0 up
                   // to but not including 10.
                   NChart1.DataAt(c, s, 0).Value1 = (10 * Microsoft.VisualBasic.VBMath.Rnd());
                   // Value2 is 0 in the first category and, in each later category, is the
                   // category c - 1 value of series 0 plus a random step below 3; for series 0,
                   // steps of 1.2 and 2.5 give 0, 1.2 and 3.7.
                   if (c == 0)
                        NChart1.DataAt(c, s, 0).Value2 = 0;
                   else
                        NChart1.DataAt(c, s, 0).Value2 = (NChart1.DataAt(c - 1, 0, 0).Value2 + (3 * Microsoft.VisualBasic.VBMath.Rnd()));

                }
            }
        }
    }
}
