// Stand-in for the N/3DChart COM server ("3DChart.NChart.7"), the maker's renderer, which cannot be had here.
// One RealProxy answers every object of the chart's model through the WelviTec interfaces: it keeps what is
// set and called, and ChartPicture draws a plain 2-D picture from it.
namespace N3DChart
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.Remoting;
	using System.Runtime.Remoting.Messaging;
	using System.Runtime.Remoting.Proxies;
	using System.Windows.Forms;
	using WelviTec;

	public class ChartObject : RealProxy, IRemotingTypeInfo
	{
		// The real control's objects are never empty: these are the values a property has until it is set.
		private static readonly Dictionary<string, object> Initial = new Dictionary<string, object>
		{
			{ "ChartWidth", 1f }, { "ChartHeight", 1f }, { "ChartDepth", 1f },
			{ "WidthPercent", 70 }, { "DepthPercent", 70 }, { "LineWidth", 0.05f }, { "PointSize", 0.1f },
			{ "Visible", true }, { "EnableUniformAppearance", true }, { "EnableLighting", true },
		};

		internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>();
		internal readonly Dictionary<string, object[]> Calls = new Dictionary<string, object[]>();
		internal readonly Dictionary<string, ChartObject> Children = new Dictionary<string, ChartObject>();
		internal readonly List<ChartObject> Items = new List<ChartObject>();
		internal readonly object[] Arguments;
		internal string LastFill;
		private readonly ChartObject root;
		private readonly Type interfaceType;

		public event EventHandler Changed;

		internal ChartObject(Type type, ChartObject root, params object[] arguments) : base(type)
		{
			this.root = root ?? this;
			interfaceType = type;
			Arguments = arguments;
		}

		public string TypeName
		{
			get { return interfaceType.FullName; }
			set { }
		}

		public bool CanCastTo(Type fromType, object o)
		{
			// Any cast to an interface succeeds in this stub, unlike a COM object, which answers
			// only the interfaces it implements and makes a cast to another one throw
			// InvalidCastException.
			return fromType.IsInterface || fromType.IsAssignableFrom(interfaceType);
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			try
			{
				return new ReturnMessage(Answer((MethodInfo)call.MethodBase, call.Args), null, 0, call.LogicalCallContext, call);
			}
			catch (Exception e)
			{
				return new ReturnMessage(e, call);
			}
		}

		private object Answer(MethodInfo method, object[] args)
		{
			string name = method.Name;
			Type type = method.ReturnType;
			if (name.StartsWith("get_") && args.Length == 0)
				return Get(name.Substring(4), type);
			if (name.StartsWith("set_") && args.Length == 1)
			{
				Properties[name.Substring(4)] = args[0];
				root.OnChanged();
				return null;
			}
			switch (name)
			{
				case "Add":
				case "AddHeader":
					ChartObject item = new ChartObject(ItemType(type, args), root, args);
					if (name == "AddHeader")
						item.Properties["Text"] = args[0];
					else if (args.Length > 0 && args[0] is string)
						item.Properties["Label"] = args[0];
					if (args.Length == 1 && args[0] is PresentGroupType)
						item.AddUniformAppearances((PresentGroupType)args[0] == PresentGroupType.pgLine ? 2 : 1);
					Items.Add(item);
					root.OnChanged();
					return item.GetTransparentProxy();
				case "GetAt":
					return Items[(int)args[0]].GetTransparentProxy();
				case "GetCount":
					return Items.Count;
				case "RemoveAt":
					Items.RemoveAt((int)args[0]);
					root.OnChanged();
					return null;
				case "RemoveAll":
					Items.Clear();
					root.OnChanged();
					return null;
				case "ShowDialog":
					return ShowDialog(type);
				case "ShowPropertyPage":
					MessageBox.Show("Property page: " + args[0] + "\nCategories: " + string.Join(", ", root.Child("Categories()", typeof(NAxisParameterCollection)).Labels()), "N/3DChart");
					return null;
				case "EmbedInHtml":
					return EmbedInHtml((int)args[0], (int)args[1], (HTMLTag)args[2], (string)args[4]);
			}
			if (type.IsInterface)
				return Child(name + "(" + string.Join(",", args) + ")", type).GetTransparentProxy();
			Calls[name] = args;
			if (interfaceType == typeof(NFillEffect))
				LastFill = name;
			root.OnChanged();
			return type == typeof(void) ? null : Default(type);
		}

		internal object Get(string property, Type type)
		{
			object value;
			if (Properties.TryGetValue(property, out value))
				return value;
			if (Initial.TryGetValue(property, out value) && value.GetType() == type)
				return value;
			if (type.IsInterface)
				return Child(property, type).GetTransparentProxy();
			return Default(type);
		}

		internal T Value<T>(string property)
		{
			return (T)Get(property, typeof(T));
		}

		internal ChartObject Child(string key, Type type)
		{
			ChartObject child;
			if (!Children.TryGetValue(key, out child))
			{
				child = new ChartObject(type, root);
				Children[key] = child;
			}
			return child;
		}

		internal IEnumerable<string> Labels()
		{
			foreach (ChartObject item in Items)
				yield return item.Get("Label", typeof(string)) as string;
		}

		internal void OnChanged()
		{
			if (Value<bool>("Redraw") && Changed != null)
				Changed(this, EventArgs.Empty);
		}

		private static object Default(Type type)
		{
			return type.IsValueType ? Activator.CreateInstance(type) : null;
		}

		private static Type ItemType(Type type, object[] args)
		{
			if (args.Length == 1 && args[0] is PresentGroupType)
			{
				switch ((PresentGroupType)args[0])
				{
					case PresentGroupType.pgArea: return typeof(NAreaPresentGroup);
					case PresentGroupType.pgBar: return typeof(NBarPresentGroup);
					case PresentGroupType.pgLine: return typeof(NLinePresentGroup);
					case PresentGroupType.pgPie: return typeof(NPiePresentGroup);
					default: return typeof(IDualSurfacePresentGroup);
				}
			}
			return type;
		}

		private void AddUniformAppearances(int count)
		{
			ChartObject appearances = Child("Common()", typeof(NPresentGroupCommon)).Child("UniformAppearances()", typeof(NAppearanceCollection));
			for (int i = 0; i < count; i++)
				appearances.Items.Add(new ChartObject(typeof(NAppearance), root));
		}

		// A FillEffect's or a LineProperties' dialog: the chosen colour is applied.
		private object ShowDialog(Type type)
		{
			using (ColorDialog dialog = new ColorDialog())
			{
				bool chosen = dialog.ShowDialog() == DialogResult.OK;
				if (chosen)
				{
					uint color = (uint)ColorTranslator.ToOle(dialog.Color);
					if (interfaceType == typeof(NLineProperties))
						Properties["Color"] = color;
					else
					{
						Calls["SetSolidColor"] = new object[] { color };
						LastFill = "SetSolidColor";
					}
					root.OnChanged();
				}
				return type == typeof(bool) ? (object)chosen : null;
			}
		}

		// The ASP manager: draws the picture to a file of its own and returns the tag that names it.
		private string EmbedInHtml(int width, int height, HTMLTag tagType, string altText)
		{
			string file = "NChart" + Guid.NewGuid().ToString("N") + (tagType == HTMLTag.tJPEG ? ".jpg" : ".png");
			using (Bitmap bitmap = new Bitmap(width, height))
			{
				using (Graphics graphics = Graphics.FromImage(bitmap))
					ChartPicture.Draw(root, graphics, new Rectangle(0, 0, width, height));
				bitmap.Save(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), tagType == HTMLTag.tJPEG ? ImageFormat.Jpeg : ImageFormat.Png);
			}
			string template = Get("ImageTemplateTag", typeof(string)) as string;
			if (string.IsNullOrEmpty(template))
				return "<IMG src=\"" + file + "\" width=\"" + width + "\" height=\"" + height + "\" alt=\"" + altText + "\">";
			return template.Replace("<image_file>", file);
		}
	}

	// The chart's COM class, as "3DChart.NChart.7" creates it.
	[ProgId("3DChart.NChart.7")]
	public class NChartObject : ChartObject
	{
		/// <summary>
		/// The ProgId here is found only by the stub's Interaction.CreateObject searching the
		/// loaded assemblies; COM activation by ProgID goes through the registry, which this class
		/// never enters.
		/// </summary>
		public NChartObject() : base(typeof(NChart), null)
		{
			Child("Levels()", typeof(NAxisParameterCollection)).Items.Add(new ChartObject(typeof(NAxisParameter), this));
		}
	}
}
