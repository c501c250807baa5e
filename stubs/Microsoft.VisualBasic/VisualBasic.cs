// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Debian does not ship:
// only the members that the samples call, plus Interaction.CreateObject, VB's COM activation by ProgID.
namespace Microsoft.VisualBasic
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.Remoting.Proxies;

	public sealed class Information
	{
		public static int RGB(int Red, int Green, int Blue)
		{
			return Red + Green * 256 + Blue * 65536;
		}
	}

	public sealed class VBMath
	{
		private static Random random = new Random();

		public static void Randomize()
		{
			random = new Random(Environment.TickCount);
		}

		public static float Rnd()
		{
			return (float)random.NextDouble();
		}
	}

	public sealed class Interaction
	{
		// Creates the class that carries [ProgId(ProgId)] among the assemblies loaded in the AppDomain.
		public static object CreateObject(string ProgId, string ServerName = "")
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = assembly.GetExportedTypes();
				}
				catch (Exception)
				{
					continue;
				}
				foreach (Type type in types)
				{
					ProgIdAttribute progId = (ProgIdAttribute)Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute));
					if (type.IsClass && progId != null && progId.Value == ProgId)
					{
						object created = Activator.CreateInstance(type);
						RealProxy proxy = created as RealProxy;
						return proxy != null ? proxy.GetTransparentProxy() : created;
					}
				}
			}
			throw new Exception("Cannot create ActiveX component.");
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	public sealed class StringType
	{
		public static string FromInteger(int Value)
		{
			return Value.ToString();
		}
	}
}
