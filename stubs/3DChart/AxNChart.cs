// Part of the N/3DChart stand-in: the chart's ActiveX control as a form hosts it. AxHost creates no window
// outside Windows, so this is a plain Control that creates its chart and paints the chart's picture.
namespace AxWelviTec
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using N3DChart;
	using WelviTec;

	public class AxNChart : Control, ISupportInitialize
	{
		private readonly NChartObject chart = new NChartObject();
		private readonly NChart ocx;

		public AxNChart()
		{
			// Members work from construction here, whereas an AxHost wrapper throws
			// InvalidActiveXStateException until its control is created.
			ocx = (NChart)chart.GetTransparentProxy();
			chart.Changed += (sender, e) => Invalidate();
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		[Browsable(false)]
		public AxHost.State OcxState { get; set; }

		public virtual bool Redraw
		{
			get { return ocx.Redraw; }
			set { ocx.Redraw = value; }
		}

		public virtual float ChartWidth
		{
			get { return ocx.ChartWidth; }
			set { ocx.ChartWidth = value; }
		}

		public virtual float ChartHeight
		{
			get { return ocx.ChartHeight; }
			set { ocx.ChartHeight = value; }
		}

		public virtual float ChartDepth
		{
			get { return ocx.ChartDepth; }
			set { ocx.ChartDepth = value; }
		}

		public virtual NAxisParameterCollection Categories() { return ocx.Categories(); }

		public virtual NAxisParameterCollection Series() { return ocx.Series(); }

		public virtual NData DataAt(int nX, int nY, int nZ) { return ocx.DataAt(nX, nY, nZ); }

		public virtual NPresentGroupCollection PresentGroups() { return ocx.PresentGroups(); }

		public virtual NLabelCollection LabelCollection() { return ocx.LabelCollection(); }

		public virtual NBackground Background() { return ocx.Background(); }

		public virtual NLegend Legend() { return ocx.Legend(); }

		public virtual NChartWall Walls(ChartWallType type) { return ocx.Walls(type); }

		public virtual IDualSettings Settings() { return ocx.Settings(); }

		public virtual NLightModel LightModel() { return ocx.LightModel(); }

		public virtual N3DView Get3DView() { return ocx.Get3DView(); }

		public virtual IDualEventManager EventManager() { return ocx.EventManager(); }

		public virtual void ShowPropertyPage(ChartPropertyPage page) { ocx.ShowPropertyPage(page); }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			ChartPicture.Draw(chart, e.Graphics, ClientRectangle);
		}
	}
}
