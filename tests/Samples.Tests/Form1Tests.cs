/*
 * xUnit builds a new instance per test, so each test drives a freshly created and shown Form1 that
 * Dispose destroys. Tests change controls by name through Set and ScrollTo, then check the chart's
 * present groups by index: 0 area, 1 bar, 2 line, 3 surface.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxWelviTec;
using CSharpExample;
using WelviTec;
using Xunit;

namespace Samples.Tests
{
	// Form1 as the program builds it, under Xvfb; its controls are found by Name and the result is read
	// back through the WelviTec interfaces of axNChart1's objects.
	public class Form1Tests : IDisposable
	{
		private class TestForm : Form1
		{
			/// <summary>
			/// Setting Value from code raises no Scroll event, so the private handler named after
			/// the control plus "_Scroll" is invoked by reflection, with this form as sender and a
			/// ThumbPosition event carrying the value.
			/// </summary>
			public void ScrollTo(string name, int value)
			{
				((ScrollBar)Find(name)).Value = value;
				typeof(Form1).GetMethod(name + "_Scroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
					.Invoke(this, new object[] { this, new ScrollEventArgs(ScrollEventType.ThumbPosition, value) });
			}

			public Control Find(string name)
			{
				// Searches all nested containers, so controls on tab pages are found; an unknown
				// name yields an empty array and the indexing throws.
				return Controls.Find(name, true)[0];
			}
		}

		private readonly TestForm form = new TestForm();
		private readonly AxNChart chart;

		public Form1Tests()
		{
			// Showing the form creates the window handles, which the hosted ActiveX chart needs
			// before its objects can be queried.
			form.Show();
			chart = (AxNChart)form.Find("axNChart1");
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private T Group<T>(int index)
		{
			return (T)chart.PresentGroups().GetAt(index);
		}

		/// <summary>
		/// Reaches the shared settings through IDualAreaPresentGroup for every index, not only for
		/// the area group at 0.
		/// </summary>
		private IDualPresentGroupCommon Common(int index)
		{
			return Group<IDualAreaPresentGroup>(index).Common();
		}

		private void Set(string name, object value)
		{
			Control control = form.Find(name);
			// ComboBoxes take an int index and everything else is treated as a CheckBox, so a
			// value of the wrong type fails the cast.
			if (control is ComboBox)
				((ComboBox)control).SelectedIndex = (int)value;
			else
				((CheckBox)control).Checked = (bool)value;
		}

		[Fact]
		public void OpensWithTheBarGroupOfFiveCategoriesAndThreeSeriesHeaderAndGradient()
		{
			Assert.Equal(5, chart.Categories().GetCount());
			Assert.Equal(3, chart.Series().GetCount());
			Assert.Equal(new[] { false, true, false, false }, new[] { Common(0).Visible, Common(1).Visible, Common(2).Visible, Common(3).Visible });
			Assert.Equal(1, chart.LabelCollection().GetCount());
			using (Bitmap picture = new Bitmap(chart.Width, chart.Height))
			{
				chart.DrawToBitmap(picture, chart.ClientRectangle);
				// The bottom-left pixel must be exactly 0xAAAAFF; the next check compares
				// bottom-right blue with that red of 170, so the colour must change across the
				// width.
				Assert.Equal(Color.FromArgb(0xAA, 0xAA, 0xFF).ToArgb(), picture.GetPixel(0, chart.Height - 1).ToArgb());
				Assert.True(picture.GetPixel(chart.Width - 1, chart.Height - 1).B > picture.GetPixel(0, chart.Height - 1).R);
			}
		}

		[Fact]
		public void EachTabShowsItsOwnGroupOnly()
		{
			TabControl tabs = (TabControl)form.Find("ChartTypeTab");
			for (int tab = 0; tab < 4; tab++)
			{
				// Switching tabs alone must make the group numbered like the tab the only visible
				// one.
				tabs.SelectedIndex = tab;
				for (int group = 0; group < 4; group++)
					Assert.Equal(tab == group, Common(group).Visible);
			}
		}

		[Fact]
		public void BarTabSetsStyleWidthDepthAndJoinLines()
		{
			Set("BarStyleCombo", 2);
			form.ScrollTo("BarWidthHS", 30);
			form.ScrollTo("BarDepthHS", 40);
			Set("JoinLinesCheck", true);
			IDualBarPresentGroup bar = Group<IDualBarPresentGroup>(1);
			Assert.Equal(BarStyle.bsCone, bar.BarStyle);
			Assert.Equal(30, bar.WidthPercent);
			Assert.Equal(40, bar.DepthPercent);
			Assert.True(bar.HasJoinLines);
		}

		[Fact]
		public void AreaTabSetsDepthStairsAndDropLines()
		{
			form.ScrollTo("AreaDepthHS", 25);
			Set("StairsCheck", true);
			Set("DropLinesCheck", true);
			IDualAreaPresentGroup area = Group<IDualAreaPresentGroup>(0);
			Assert.Equal(25, area.DepthPercent);
			Assert.True(area.Stairs);
			Assert.True(area.DropLines);
		}

		[Fact]
		public void LineTabSetsStyleWidthPointsStairsAndPointWidth()
		{
			Set("LineStyleCombo", 2);
			form.ScrollTo("LineWidthHS", 120);
			Set("LinePointsCheck", true);
			Set("LineStairs", true);
			form.ScrollTo("PointWidthHS", 200);
			IDualLinePresentGroup line = Group<IDualLinePresentGroup>(2);
			Assert.Equal(LinePresentStyle.lpsLine, line.LineStyle);
			// The test expects scroll values in thousandths: 120 becomes 0.12 here, and 200
			// becomes 0.2 for the point size.
			Assert.Equal(0.12f, line.LineWidth);
			Assert.True(line.HasValuePoints);
			Assert.True(line.Stairs);
			Assert.Equal(0.2f, line.PointSize);
		}

		[Fact]
		public void SurfaceTabSetsFrameFillingAndSides()
		{
			Set("FrameCombo", 3);
			Set("FillingCombo", 2);
			Set("SidesCheck", true);
			IDualSurfacePresentGroup surface = Group<IDualSurfacePresentGroup>(3);
			Assert.Equal(SurfaceFrameStyle.sfrMeshContour, surface.FrameStyle);
			Assert.Equal(SurfaceFillStyle.sfsZone, surface.FillStyle);
			Assert.True(surface.VisibleSurfaceSides);
		}

		[Fact]
		public void AddAndDeleteCategoryDeletingNothingWhenNoneIsLeft()
		{
			Button add = (Button)form.Find("btnAddCategory"), delete = (Button)form.Find("btnDelCategory");
			add.PerformClick();
			Assert.Equal(6, chart.Categories().GetCount());
			// Six categories exist after the add, so the seventh click finds none and must leave
			// the count at zero without failing.
			for (int i = 0; i < 7; i++)
				delete.PerformClick();
			Assert.Equal(0, chart.Categories().GetCount());
		}

		[Fact]
		public void DataButtonsGiveValuesInTheirRanges()
		{
			foreach (string button in new[] { "btnPositiveData", "btnPosNegData" })
			{
				((Button)form.Find(button)).PerformClick();
				// Positive data must lie in 0..1 and mixed data in -0.5..0.5, with both ends
				// inclusive for InRange.
				double low = button == "btnPositiveData" ? 0 : -0.5;
				for (int s = 0; s < 3; s++)
					for (int c = 0; c < 5; c++)
					{
						double value = ((IDualData)chart.DataAt(c, s, 0)).Value1;
						Assert.InRange(value, low, low + 1);
					}
			}
		}

		[Fact]
		public void GeneralControlsChangeTheChart()
		{
			form.ScrollTo("ChartHeightHS", 25);
			Set("MarkTypeCombo", 1);
			Set("LightsCheck", true);
			// Switched on and then off, so the state asserted below is lighting disabled.
			Set("LightsCheck", false);
			((RadioButton)form.Find("btnPerspective")).Checked = true;
			Set("MouseModeCombo", 2);
			Set("GrayscaleCheck", true);
			Set("JitteringCheck", true);
			// Scroll value 25 is expected as height 2.5.
			Assert.Equal(2.5f, chart.ChartHeight);
			for (int group = 0; group < 4; group++)
				Assert.Equal(MarkType.mtText, Common(group).MarkType);
			Assert.False(chart.LightModel().EnableLighting);
			Assert.Equal(PTProjectionType.ptPerspective, chart.Get3DView().ProjectionType);
			Assert.Equal(MouseDragMode.mdmZoom, chart.EventManager().MouseDragMode);
			Assert.True(chart.Settings().RenderGrayScale);
			Assert.True(chart.Settings().UseJittering);
		}
	}
}
