namespace Bar
{
	public partial class Global
	{
		private void InitializeComponent()
		{
		}
	}
}
