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
            this.Init += new System.EventHandler(Page_Init);
            this.Load += new System.EventHandler(Page_Load);
        }

        protected virtual System.Web.UI.WebControls.Button NewDataBtn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_NewDataBtn != null)
                {
                }
                _NewDataBtn = value;
                if (_NewDataBtn != null)
                {
                }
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
            NChart1 = (WelviTec.NChart) Microsoft.VisualBasic.Interaction.CreateObject("3DChart.NChart.7");
            ((WelviTec.IDualChart)NChart1).AspManager().ImageTemplateTag = "<IMG style=\"Z-INDEX: 103; LEFT: 8px; WIDTH: 400px; POSITION: absolute; TOP: 40px; HEIGHT: 300px\" height=\"300\" alt=\"\" src=\"<image_file>\" width=\"400\">";
            InitializeChart();
            UpdateImageTag();
        }

        private void UpdateImageTag()
        {
            ImagePath = ((WelviTec.IDualChart)NChart1).AspManager().EmbedInHtml(400, 300, WelviTec.HTMLTag.tPNG, "NChart1", "");
        }

        private void InitializeChart()
        {
            // disable redrawing of the chart
            ((WelviTec.IDualChart)NChart1).Redraw = false;

            // add categories
            ((WelviTec.IDualChart)NChart1).Categories().Add("1", true);
            ((WelviTec.IDualChart)NChart1).Categories().Add("2", true);
            ((WelviTec.IDualChart)NChart1).Categories().Add("3", true);
            ((WelviTec.IDualChart)NChart1).Categories().Add("4", true);
            ((WelviTec.IDualChart)NChart1).Categories().Add("5", true);

            // add series
            ((WelviTec.IDualChart)NChart1).Series().Add("line 1", true);
            ((WelviTec.IDualChart)NChart1).Series().Add("line 2", true);

            // generate some data
            GenerateData();

            // add label to the chart
            WelviTec.NLabel lbl;

            // add present group to the chart
            WelviTec.NLinePresentGroup lnProps = ((WelviTec.NLinePresentGroup) ((WelviTec.IDualChart) NChart1).PresentGroups().Add(WelviTec.PresentGroupType.pgLine));

            // set ranges of data visualized by present group
            WelviTec.NRange rn = ((WelviTec.NRange) ((WelviTec.IDualLinePresentGroup)lnProps).Common().Range());
            ((WelviTec.IDualRange)rn).InfiniteX = true;
            ((WelviTec.IDualRange)rn).InfiniteY = true;
            ((WelviTec.IDualRange)rn).InfiniteZ = true;
            rn = null;

            // set line present group properties
            ((WelviTec.IDualLinePresentGroup)lnProps).HasValuePoints = true;
            ((WelviTec.IDualLinePresentGroup)lnProps).PointStyle = WelviTec.PointStyle.psBox;
            ((WelviTec.IDualLinePresentGroup)lnProps).LineStyle = WelviTec.LinePresentStyle.lpsTube;
            ((WelviTec.IDualLinePresentGroup)lnProps).LineWidth = 0.06F;

            // specify appearances
            ((WelviTec.IDualLinePresentGroup)lnProps).Common().EnableUniformAppearance = true;
            ((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().Add("Line2");
            ((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().Add("Point2");

            // line style :
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(0)).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 0, 0)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(0)).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 0, 0)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(0)).Border().EnableLines = false;

            // point style :
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(1)).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 0, 255)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(1)).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 0, 255)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(1)).Border().EnableLines = false;

            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(2)).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 0)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(2)).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 0)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(2)).Border().EnableLines = false;

            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(3)).FillEffect().SetSolidColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 255, 0)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(3)).Material().SetAmbientDiffuseColor(Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(0, 255, 0)));
            ((WelviTec.IDualAppearance)((WelviTec.IDualLinePresentGroup)lnProps).Common().UniformAppearances().GetAt(3)).Border().EnableLines = false;

            // choose and apply light scheme
            ((WelviTec.IDualLightModel)((WelviTec.IDualChart)NChart1).LightModel()).SetLightScheme(WelviTec.LightScheme.lsDefault);

            // enabling the legend
            ((WelviTec.IDualLegend)((WelviTec.IDualChart)NChart1).Legend()).LegendMode = WelviTec.LegendMode.lmDiscrete;

            // set label properties
            lbl = ((WelviTec.IDualChart) NChart1).LabelCollection().AddHeader("Line Chart");
            ((WelviTec.NTextEx)((WelviTec.IDualLabel) lbl).TextEx()).Font.Size = 9;
            ((WelviTec.NTextEx)((WelviTec.IDualLabel) lbl).TextEx()).Font.Bold = true;

            // set chart background gradient
            ((WelviTec.IDualBackground)((WelviTec.IDualChart)NChart1).Background()).FillEffect().SetGradient(WelviTec.FEGradientStyle.gsVertical, WelviTec.FEGradientVariant.gvVariant1, Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(255, 255, 255)), Convert.ToUInt32(Microsoft.VisualBasic.Information.RGB(125, 125, 125)));

            // apply pedefined projection for 3D exploring
            ((WelviTec.IDualChart)NChart1).Get3DView().SetPredefinedProjection(WelviTec.PredefinedProjection.ppIsometricTopLeft);

            // allow redrawing
            ((WelviTec.IDualChart)NChart1).Redraw = true;
        }

        private void GenerateData()
        {
            int c;
            int s;          
            Microsoft.VisualBasic.VBMath.Randomize();
            for (s = 0; s <= ((WelviTec.IDualChart) NChart1).Series().GetCount() - 1; s++)
            {
                for (c = 0; c <= ((WelviTec.IDualChart) NChart1).Categories().GetCount() - 1; c++)
                {
                   ((WelviTec.IDualChart) NChart1).DataAt(c, s, 0).Value1 = (10 * Microsoft.VisualBasic.VBMath.Rnd());
                   if (c == 0)
                        ((WelviTec.IDualChart) NChart1).DataAt(c, s, 0).Value2 = 0;
                   else
                        ((WelviTec.IDualChart) NChart1).DataAt(c, s, 0).Value2 = (((WelviTec.IDualChart) NChart1).DataAt(c - 1, 0, 0).Value2 + (3 * Microsoft.VisualBasic.VBMath.Rnd()));

                }
            }
        }
    }
}
