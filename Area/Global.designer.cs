namespace Area
{
	public partial class Global
	{
		private void InitializeComponent()
		{
		}
	}
}
