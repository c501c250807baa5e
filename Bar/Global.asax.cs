/*
 * Handles ASP.NET application and session lifecycle events, which the runtime binds to these
 * methods by name; every handler body is empty, so startup, per-request, error and shutdown events
 * do nothing here.
 */
using System;
using System.Web;

namespace Bar
{
	public partial class Global : System.Web.HttpApplication
	{
		public Global()
		{
			InitializeComponent();
		}
		
		public void Application_Start(object sender, System.EventArgs e)
		{
		}

		public void Session_Start(object sender, System.EventArgs e)
		{
		}

		public void Application_BeginRequest(object sender, System.EventArgs e)
		{
		}

		public void Application_AuthenticateRequest(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// An empty body does not handle the error, so unhandled exceptions still get ASP.NET's
		/// default error response.
		/// </summary>
		public void Application_Error(object sender, System.EventArgs e)
		{
		}

		public void Session_End(object sender, System.EventArgs e)
		{
		}

		public void Application_End(object sender, System.EventArgs e)
		{
		}
	}
}
