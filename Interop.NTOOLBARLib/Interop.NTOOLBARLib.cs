/*
 * Declares three enumerations whose members take implicit integer values, counted from zero in
 * declaration order.
 */
namespace NTOOLBARLib
{
	using System.Security;
	using ComTypes = System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// bnSeparator is 0 and bnPrint is 27, so inserting or reordering a member renumbers every
	/// member after it.
	/// </summary>
	public enum NButton
	{
		bnSeparator,
		bnRotationLeft,
		bnRotationRight,
		bnElevationUp,
		bnElevationDown,
		bnZoomIn,
		bnZoomOut,
		bnViewerRotationLeft,
		bnViewerRotationRight,
		bnOffsetXLeft,
		bnOffsetXRight,
		bnOffsetYUp,
		bnOffsetYDown,
		bnOrthogonal,
		bnPerspective,
		bnView2D,
		bnMouseDisabled,
		bnMouseTrackball,
		bnMouseZoom,
		bnMouseOffset,
		bnPropertySheet,
		bnRenderGreyScale,
		bnActiveChart,
		bnLoadChart,
		bnSaveChart,
		bnCopyToClipboard,
		bnPrintPreview,
		bnPrint,
	}

	/// <summary>
	/// nbsButton is 0, so it is the default value of this enum.
	/// </summary>
	public enum NButtonStyle
	{
		nbsButton,
		nbsCheck,
	}

	/// <summary>
	/// tfsNone is 0 and is the default; tfs3D is 2.
	/// </summary>
	public enum ToolbarFrameStyle
	{
		tfsNone,
		tfs2D,
		tfs3D,
	}
}
