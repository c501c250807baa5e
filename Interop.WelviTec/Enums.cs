/*
 * Enumerations that travel to and from the chart's COM interfaces as plain integers. No member has
 * an explicit value, so each equals its position counted from zero, and inserting or reordering
 * members changes the number the COM side receives.
 */
namespace WelviTec {

    public enum AdvancedExportMedia {
    }

    public enum AGPointStyle {
    }

    public enum AlignmentMode {
    }

    public enum ImageMapFormat {
        imfPNG,
    }

    public enum ImageMapType {
    }

    public enum KeyboardState {
    }

    public enum LegendExpand {
    }

    public enum LegendMarkShape {
    }

    public enum LegendMode {
        lmBuildIn,
        lmDiscrete,
        lmCategories,
    }

    public enum LightScheme {
        lsDefault,
        lsAllRound,
        lsPhotographic,
        lsFromCorner,
    }

    public enum LinePresentStyle {
        lpsTube,
        lpsTape,
        lpsLine,
    }

    public enum LogarithmStepMode {
    }

    public enum MarginStrategy {
    }

    public enum MarkType {
        mtNone,
        mtText,
        mtAnnotation,
    }

    public enum MouseAction {
    }

    public enum MouseActionMode {
    }

    /// <summary>
    /// mdmNone is 0, so a MouseDragMode field that was never set reads as mdmNone.
    /// </summary>
    public enum MouseDragMode {
        mdmNone,
        mdmTrackball,
        mdmZoom,
        mdmOffset,
    }

    public enum MousePointer {
    }

    public enum PAGradientScheme {
        pagsFourColor,
    }

    public enum PointStyle {
        psBox,
    }

    public enum PredefinedAxisTextPosition {
    }

    public enum PredefinedFunction {
    }

    public enum PredefinedProjection {
        ppLower,
        pp2DLeft,
        ppIsometricTopLeft,
    }

    public enum PresentGroupLegendMode {
        plmUniformAppearance,
    }

    /// <summary>
    /// The values run from pgArea = 0 to pgSurface = 4. ChartPicture casts a stored argument to
    /// this type and switches on it, so a number outside 0 to 4 draws nothing.
    /// </summary>
    public enum PresentGroupType {
        pgArea,
        pgBar,
        pgLine,
        pgPie,
        pgSurface,
    }

    public enum PTProjectionType {
        ptOrthogonal,
        ptPerspective,
    }

    public enum ShowTooltips {
    }

    /// <summary>
    /// sfsNone is 0, sfsMesh 1 and sfsZone 2; these are the values
    /// IDualSurfacePresentGroup.FillStyle carries, as SurfaceFrameStyle's five values do for
    /// FrameStyle.
    /// </summary>
    public enum SurfaceFillStyle {
        sfsNone,
        sfsMesh,
        sfsZone,
    }

    public enum SurfaceFrameStyle {
        sfrNone,
        sfrMesh,
        sfrContour,
        sfrMeshContour,
        sfrDots,
    }

    public enum SurfaceSidesOriginMode {
        ssomHeight,
    }

    public enum VerticalAlign {
    }

    public enum WallStyle {
    }

    public enum WinColor {
    }

}
