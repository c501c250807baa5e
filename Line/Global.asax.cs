using System;

namespace Line
{
    /// <summary>
    /// Application host 
    /// </summary>
    public partial class Global : System.Web.HttpApplication
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Global()
        {
            // ASP.NET can create several instances of this class and runs this constructor for
            // each one, not once per application. Work done here therefore repeats for every
            // instance and must not assume it runs only once. One-time setup belongs in
            // Application_Start, which ASP.NET raises only on the first request.
            InitializeComponent();
        }	
		
        /// <summary>
        /// Application_Start event handler
        /// </summary>
        /// <remarks>
        /// Raised when the application receives the first request.
        /// </remarks>
        public void Application_Start(Object sender, EventArgs e)
        {       
        }
        
        /// <summary>
        /// Session_Start event handler
        /// </summary>
        /// <remarks>
        /// Fires when the session is started  
        /// </remarks>
        public void Session_Start(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Application_BeginRequest event handler
        /// </summary>
        /// <remarks>
        /// Fires at the beginning of each request.
        /// </remarks>
        public void Application_BeginRequest(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Application_AuthenticateRequest event handler
        /// </summary>
        /// <remarks>
        /// Fires upon attempting to authenticate the use.
        /// </remarks>
        public void Application_AuthenticateRequest(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Application_Error event handler
        /// </summary>
        /// <remarks>
        /// Fires when an error occurs.
        /// </remarks>
        public void Application_Error(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Session_End event handler
        /// </summary>
        /// <remarks>
        /// Fires when the session ends.
        /// </remarks>
        public void Session_End(Object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Application_End event handler
        /// </summary>
        /// <remarks>
        /// Fires when the application ends.
        /// </remarks>
        public void Application_End(Object sender, EventArgs e)
        {

        }
    }
}
