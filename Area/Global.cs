/*
 * Holds the application-wide event handlers; the constructor calls InitializeComponent, and every
 * handler body here is empty.
 */
namespace Area
{
	using System;
	using System.Web;
	using System.Web.SessionState;

	public partial class Global : System.Web.HttpApplication
	{
        public Global()
        {
            InitializeComponent();
        }		

        /// <summary>
        /// ASP.NET binds this and the following handlers by their Application_ and Session_ names.
        /// </summary>
        public void Application_Start(Object sender, EventArgs e)
        {}

        public void Session_Start(Object sender, EventArgs e)
        {}

        public void Application_BeginRequest(Object sender, EventArgs e)
        {}

        public void Application_AuthenticateRequest(Object sender, EventArgs e)
        {}

        public void Application_Error(Object sender, EventArgs e)
        {}

        public void Session_End(Object sender, EventArgs e)
        {}

        public void Application_End(Object sender, EventArgs e)
        {}
	}
}
