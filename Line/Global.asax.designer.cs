namespace Line
{
	public partial class Global
	{
		private void InitializeComponent()
		{
		}
	}
}
