namespace Line
{
	public partial class WebForm1
	{
		protected WelviTec.NChart NChart1;
		protected string ImagePath;
		private System.Web.UI.WebControls.Button _NewDataBtn;
	}
}
