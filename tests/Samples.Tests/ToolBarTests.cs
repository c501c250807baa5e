/*
 * Calls OnButtonClicked on an AxNToolBarEventMulticaster through its _IToolBarEvents interface and
 * checks that the wrapped AxNToolBar raises OnButtonClicked with itself as sender and the same
 * button.
 */
using AxNTOOLBARLib;
using NTOOLBARLib;
using Xunit;

namespace Samples.Tests
{
	public class ToolBarTests
	{
		[Fact]
		public void ClickReportedThroughMulticasterReachesOnButtonClickedHandlers()
		{
			var toolBar = new AxNToolBar();
			object sender = null;
			NButton? clicked = null;
			toolBar.OnButtonClicked += (s, e) => { sender = s; clicked = e.idBtn; };

			_IToolBarEvents sink = new AxNToolBarEventMulticaster(toolBar);
			sink.OnButtonClicked(NButton.bnZoomIn);

			Assert.Equal(NButton.bnZoomIn, clicked);
			Assert.Same(toolBar, sender);
		}
	}
}
