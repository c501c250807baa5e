// Part of the N/3DChart stand-in: a plain 2-D drawing of the chart in place of the maker's 3-D renderer.
namespace N3DChart
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using WelviTec;

	/// <summary>
	/// Draws everything flat in 2-D from the recorded calls; the 3-D view, light model and
	/// projection, which the real control applies when it renders, are never read.
	/// </summary>
	internal static class ChartPicture
	{
		private static readonly Color[] Palette = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.Crimson, Color.MediumPurple, Color.Goldenrod };

		public static void Draw(ChartObject chart, Graphics graphics, Rectangle bounds)
		{
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			bool gray = chart.Child("Settings()", typeof(IDualSettings)).Value<bool>("RenderGrayScale");
			ChartObject background = chart.Child("Background()", typeof(NBackground)).Child("FillEffect()", typeof(NFillEffect));
			using (Brush brush = Fill(background, bounds, gray))
				graphics.FillRectangle(brush, bounds);

			float top = bounds.Top + 4;
			using (Font font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold))
			{
				foreach (ChartObject label in chart.Child("LabelCollection()", typeof(NLabelCollection)).Items)
				{
					string text = label.Get("Text", typeof(string)) as string ?? "";
					ChartObject textFill = label.Child("TextEx()", typeof(NTextEx)).Child("FillEffect()", typeof(NFillEffect));
					SizeF size = graphics.MeasureString(text, font);
					using (Brush brush = new SolidBrush(textFill.Calls.ContainsKey("SetSolidColor") ? Solid(textFill, gray) : Color.Black))
						graphics.DrawString(text, font, brush, bounds.Left + (bounds.Width - size.Width) / 2, top);
					top += size.Height + 2;
				}
			}
			RectangleF plot = new RectangleF(bounds.Left + 20, top + 10, bounds.Width - 40, bounds.Bottom - top - 30);
			if (plot.Width <= 0 || plot.Height <= 0)
				return;
			List<string> labels = new List<string>(chart.Child("Categories()", typeof(NAxisParameterCollection)).Labels());
			using (Font font = new Font(FontFamily.GenericSansSerif, 9))
				for (int c = 0; c < labels.Count; c++)
				{
					SizeF size = graphics.MeasureString(labels[c], font);
					graphics.DrawString(labels[c], font, Brushes.Black, plot.Left + (c + 0.5f) * plot.Width / labels.Count - size.Width / 2, plot.Bottom + 4);
				}
			foreach (ChartObject group in chart.Child("PresentGroups()", typeof(NPresentGroupCollection)).Items)
			{
				if (group.Child("Common()", typeof(NPresentGroupCommon)).Value<bool>("Visible"))
					new Plot(chart, group, plot, gray).Draw(graphics, (PresentGroupType)group.Arguments[0]);
			}
		}

		private static Brush Fill(ChartObject fill, Rectangle bounds, bool gray)
		{
			if (fill.LastFill == "SetGradient")
			{
				object[] args = fill.Calls["SetGradient"];
				LinearGradientMode mode = (FEGradientStyle)args[0] == FEGradientStyle.gsVertical ? LinearGradientMode.Vertical
					: (FEGradientStyle)args[0] == FEGradientStyle.gsHorizontal ? LinearGradientMode.Horizontal : LinearGradientMode.ForwardDiagonal;
				return new LinearGradientBrush(bounds, Ole((uint)args[2], gray), Ole((uint)args[3], gray), mode);
			}
			return new SolidBrush(fill.LastFill == "SetSolidColor" ? Solid(fill, gray) : Color.White);
		}

		private static Color Solid(ChartObject fill, bool gray)
		{
			return Ole((uint)fill.Calls["SetSolidColor"][0], gray);
		}

		// OLE_COLOR is 0x00BBGGRR.
		private static Color Ole(uint color, bool gray)
		{
			int r = (int)(color & 0xFF), g = (int)((color >> 8) & 0xFF), b = (int)((color >> 16) & 0xFF);
			if (!gray)
				return Color.FromArgb(r, g, b);
			int y = (int)(r * 0.3 + g * 0.59 + b * 0.11);
			return Color.FromArgb(y, y, y);
		}

		private class Plot
		{
			private readonly ChartObject chart, group, common;
			private readonly RectangleF area;
			private readonly bool gray;
			private readonly int categories, series, levels;
			private readonly double min, max;

			public Plot(ChartObject chart, ChartObject group, RectangleF area, bool gray)
			{
				this.chart = chart;
				this.group = group;
				this.area = area;
				this.gray = gray;
				common = group.Child("Common()", typeof(NPresentGroupCommon));
				categories = chart.Child("Categories()", typeof(NAxisParameterCollection)).Items.Count;
				series = chart.Child("Series()", typeof(NAxisParameterCollection)).Items.Count;
				levels = chart.Child("Levels()", typeof(NAxisParameterCollection)).Items.Count;
				for (int c = 0; c < categories; c++)
					for (int s = 0; s < series; s++)
						for (int l = 0; l < levels; l++)
						{
							min = Math.Min(min, Value(c, s, l));
							max = Math.Max(max, Value(c, s, l));
						}
				if (max == min)
					max = min + 1;
			}

			private ChartObject Data(int c, int s, int l)
			{
				ChartObject data;
				chart.Children.TryGetValue("DataAt(" + c + "," + s + "," + l + ")", out data);
				return data;
			}

			private double Value(int c, int s, int l)
			{
				ChartObject data = Data(c, s, l);
				return data == null ? 0 : data.Value<double>("Value1");
			}

			private float X(int c)
			{
				return area.Left + (c + 0.5f) * area.Width / categories;
			}

			private float Y(double value)
			{
				return (float)(area.Bottom - (value - min) / (max - min) * area.Height);
			}

			// A data point's own colour, else the uniform appearance of its series and level, else the palette.
			private Color ColorOf(ChartObject data, int index)
			{
				ChartObject fill;
				if (data != null && data.Children.TryGetValue("FillEffect()", out fill) && fill.Calls.ContainsKey("SetSolidColor"))
					return Solid(fill, gray);
				List<ChartObject> appearances = common.Child("UniformAppearances()", typeof(NAppearanceCollection)).Items;
				if (common.Value<bool>("EnableUniformAppearance") && index < appearances.Count)
				{
					fill = appearances[index].Child("FillEffect()", typeof(NFillEffect));
					if (fill.Calls.ContainsKey("SetSolidColor"))
						return Solid(fill, gray);
				}
				Color color = Palette[index % Palette.Length];
				return gray ? Ole((uint)ColorTranslator.ToOle(color), true) : color;
			}

			public void Draw(Graphics graphics, PresentGroupType type)
			{
				if (categories == 0 || series == 0)
					return;
				switch (type)
				{
					case PresentGroupType.pgBar: DrawBars(graphics); break;
					case PresentGroupType.pgLine: DrawLines(graphics); break;
					case PresentGroupType.pgArea: DrawAreas(graphics, false); break;
					case PresentGroupType.pgSurface: DrawAreas(graphics, true); break;
					case PresentGroupType.pgPie: DrawPie(graphics); break;
				}
			}

			private void DrawBars(Graphics graphics)
			{
				float slot = area.Width / categories / (series * levels);
				float width = slot * group.Value<int>("WidthPercent") / 100f;
				for (int c = 0; c < categories; c++)
					for (int l = 0; l < levels; l++)
						for (int s = 0; s < series; s++)
						{
							float x = area.Left + c * area.Width / categories + (l * series + s) * slot + (slot - width) / 2;
							float y0 = Y(0), y = Y(Value(c, s, l));
							using (Brush brush = new SolidBrush(ColorOf(Data(c, s, l), l * series + s)))
								graphics.FillRectangle(brush, x, Math.Min(y, y0), width, Math.Abs(y - y0));
						}
			}

			private PointF[] Points(int s, int l)
			{
				PointF[] points = new PointF[categories];
				for (int c = 0; c < categories; c++)
					points[c] = new PointF(X(c), Y(Value(c, s, l)));
				return points;
			}

			private void DrawLines(Graphics graphics)
			{
				float width = Math.Max(1, group.Value<float>("LineWidth") * 40);
				float size = Math.Max(2, group.Value<float>("PointSize") * 60);
				for (int l = 0; l < levels; l++)
					for (int s = 0; s < series; s++)
					{
						PointF[] points = Points(s, l);
						using (Pen pen = new Pen(ColorOf(null, (l * series + s) * 2), width))
							if (categories > 1)
								graphics.DrawLines(pen, points);
						if (group.Value<bool>("HasValuePoints"))
							using (Brush brush = new SolidBrush(ColorOf(null, (l * series + s) * 2 + 1)))
								foreach (PointF point in points)
									graphics.FillRectangle(brush, point.X - size / 2, point.Y - size / 2, size, size);
					}
			}

			// Areas stand on the zero line; a surface is drawn as bands between neighbouring series.
			private void DrawAreas(Graphics graphics, bool bands)
			{
				for (int l = 0; l < levels; l++)
					for (int s = series - 1; s >= 0; s--)
					{
						List<PointF> outline = new List<PointF>(Points(s, l));
						if (bands && s > 0)
						{
							PointF[] lower = Points(s - 1, l);
							Array.Reverse(lower);
							outline.AddRange(lower);
						}
						else
						{
							outline.Add(new PointF(X(categories - 1), Y(0)));
							outline.Add(new PointF(X(0), Y(0)));
						}
						using (Brush brush = new SolidBrush(ColorOf(null, l * series + s)))
							graphics.FillPolygon(brush, outline.ToArray());
					}
			}

			private void DrawPie(Graphics graphics)
			{
				double total = 0;
				for (int c = 0; c < categories; c++)
					total += Math.Abs(Value(c, 0, 0));
				if (total == 0)
					return;
				float diameter = Math.Min(area.Width, area.Height) - 20;
				RectangleF circle = new RectangleF(area.Left + (area.Width - diameter) / 2, area.Top + (area.Height - diameter) / 2, diameter, diameter);
				float start = 0;
				using (Font font = new Font(FontFamily.GenericSansSerif, 9))
					for (int c = 0; c < categories; c++)
					{
						float sweep = (float)(Math.Abs(Value(c, 0, 0)) / total * 360);
						using (Brush brush = new SolidBrush(ColorOf(Data(c, 0, 0), c)))
							graphics.FillPie(brush, circle.X, circle.Y, circle.Width, circle.Height, start, sweep);
						double middle = (start + sweep / 2) * Math.PI / 180;
						string label = Data(c, 0, 0) == null ? null : Data(c, 0, 0).Get("Label", typeof(string)) as string;
						if (label != null)
							graphics.DrawString(label, font, Brushes.Black, circle.X + circle.Width / 2 + (float)Math.Cos(middle) * diameter / 3, circle.Y + circle.Height / 2 + (float)Math.Sin(middle) * diameter / 3);
						start += sweep;
					}
			}
		}
	}
}
