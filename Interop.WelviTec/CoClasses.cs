/*
 * Gives each object of the chart COM library a managed type by deriving an empty interface from
 * its dual interface, so every member comes from the IDual base. Accessor methods such as
 * IChart.Background() return these objects typed as object, and casting one to a type here makes
 * the runtime QueryInterface for the Guid shown. Only the five interfaces with a CoClass attribute
 * can be created with new. The web forms hold their chart as an NChart.
 */
namespace WelviTec
{
	using System.Runtime.InteropServices;

	[ComImport, Guid("20B4A665-1CE5-11D3-A527-000000000000")]
	public interface N3DView : IDual3DView
	{
	}

	[ComImport, Guid("12116769-1988-49F7-8F04-CC46C5A048EB")]
	public interface NAdvancedGradient : IDualAdvancedGradient
	{
	}

	[ComImport, Guid("A7A2738A-C1CA-4EB2-999F-C1E9FC21B1F8")]
	public interface NAnnotation : IDualAnnotation
	{
	}

	[ComImport, Guid("C909C69E-677B-4C46-92B1-73069277A3C9")]
	public interface NAnnotationCollection : IDualAnnotationCollection
	{
	}

	[ComImport, Guid("E9FC49E4-CF7D-11D3-BADD-525400E61EDC")]
	public interface NAppearance : IDualAppearance
	{
	}

	[ComImport, Guid("15ABF015-D8F4-11D3-BAE7-525400E61EDC")]
	public interface NAppearanceCollection : IDualAppearanceCollection
	{
	}

	[ComImport, Guid("C1F51BB2-3DD0-11D3-9507-525400E61EDC")]
	public interface NAreaPresentGroup : IDualAreaPresentGroup
	{
	}

	[ComImport, Guid("869548F9-F9CA-4CDE-9FEC-F1E2279A617F")]
	public interface NArgumentCollection : IDualArgumentCollection
	{
	}

	/// <summary>
	/// IChart.AspManager() returns this object typed as object; a cast to NAspManager makes the
	/// runtime ask the COM object for this Guid, and the cast throws InvalidCastException if the
	/// object refuses.
	/// </summary>
	[ComImport, Guid("41232829-9253-11D4-BDA1-525400E8E9BC")]
	public interface NAspManager : IDualAspManager
	{
	}

	/// <summary>
	/// CoClass lets C# code write new NAxis(), which the compiler turns into creating an NAxisClass
	/// instance and viewing it through this interface.
	/// </summary>
	[ComImport, Guid("D79C6413-D8B3-11D3-BAE6-525400E61EDC"), CoClass(typeof(NAxisClass))]
	public interface NAxis : IDualAxis
	{
	}

	[ComImport, Guid("7443984A-3B8C-4C81-9F1B-C87E827ECFAA")]
	public interface NAxisConstLine : IDualAxisConstLine
	{
	}

	[ComImport, Guid("C582C115-0A68-4B7B-8D4F-70B451D84CF3")]
	public interface NAxisConstLineCollection : IDualAxisConstLineCollection
	{
	}

	[ComImport, Guid("9337AA70-8A57-4CE1-80B0-1BFD815FAC61")]
	public interface NAxisLabel : IDualAxisLabel
	{
	}

	[ComImport, Guid("9DEB7728-9170-40F0-A614-36DA22C244E9")]
	public interface NAxisLabelCollection : IDualAxisLabelCollection
	{
	}

	/// <summary>
	/// Its Guid equals that of IDualAxisParameter, so a cast to either type asks the COM object for
	/// the same interface. The same holds for NCategoryRange, NLightSource, NRange,
	/// NSerieMappingCollection, NSystemPalette and NTextEx.
	/// </summary>
	[ComImport, Guid("FCAB693C-000B-4814-B9D3-F3F5AB020B41")]
	public interface NAxisParameter : IDualAxisParameter
	{
	}

	[ComImport, Guid("F37753C3-38B2-11D3-94FE-525400E61EDC")]
	public interface NAxisParameterCollection : IDualAxisParameterCollection
	{
	}

	[ComImport, Guid("513BA862-50D6-11D4-BBFD-525400E61EDC")]
	public interface NAxisStripe : IDualAxisStripe
	{
	}

	[ComImport, Guid("E6D81D56-18A3-44F7-B3A0-2CC36ED78396")]
	public interface NAxisStripeCollection : IDualAxisStripeCollection
	{
	}

	/// <summary>
	/// IChart.Background() returns this object as object; ChartPicture reads its FillEffect()
	/// child, typed as NFillEffect, to paint the whole picture.
	/// </summary>
	[ComImport, Guid("D257B8E0-3520-11D3-A50F-525400E8E9AD")]
	public interface NBackground : IDualBackground
	{
	}

	[ComImport, Guid("F37753B9-38B2-11D3-94FE-525400E61EDC")]
	public interface NBarPresentGroup : IDualBarPresentGroup
	{
	}

	[ComImport, Guid("CCA482E3-BFF5-4B2D-B776-4ABFD9DAEC85")]
	public interface NCategoryRange : IDualCategoryRange
	{
	}

	/// <summary>
	/// Besides the dual chart interface, NChart inherits IChartEvents_Event, which declares no
	/// events. With CoClass(NChartClass), new NChart() creates the chart object itself. WebForm1 in
	/// each of the Area, Bar and Line namespaces declares its chart field with this type.
	/// </summary>
	[ComImport, Guid("F37753B2-38B2-11D3-94FE-525400E61EDC"), CoClass(typeof(NChartClass))]
	public interface NChart : IDualChart, IChartEvents_Event
	{
	}

	/// <summary>
	/// Creatable through new NChartManager(), which instantiates NChartManagerClass.
	/// </summary>
	[ComImport, Guid("3DECAF5E-E76A-48BA-BCFC-6A545117E9C9"), CoClass(typeof(NChartManagerClass))]
	public interface NChartManager : IDualChartManager
	{
	}

	/// <summary>
	/// new NChartWall() creates an NChartWallClass, whereas IChart.Walls(type) hands back a wall
	/// typed only as object.
	/// </summary>
	[ComImport, Guid("F37753D8-38B2-11D3-94FE-525400E61EDC"), CoClass(typeof(NChartWallClass))]
	public interface NChartWall : IDualChartWall
	{
	}

	/// <summary>
	/// new NData() creates an NDataClass, whereas IChart.DataAt returns a data object typed only as
	/// object.
	/// </summary>
	[ComImport, Guid("F37753B5-38B2-11D3-94FE-525400E61EDC"), CoClass(typeof(NDataClass))]
	public interface NData : IDualData
	{
	}

	[ComImport, Guid("BFEBE9E6-DE28-11D3-BAF0-525400E61EDC")]
	public interface NDataSource : IDualDataSource
	{
	}

	[ComImport, Guid("8B13B20A-DE75-11D3-BAF1-525400E61EDC")]
	public interface NDataSourceCollection : IDualDataSourceCollection
	{
	}

	[ComImport, Guid("505F3F42-5409-11D4-BC03-525400E61EDC")]
	public interface NDataStorage : IDualDataStorage
	{
	}

	[ComImport, Guid("BFEBE9E2-DE28-11D3-BAF0-525400E61EDC")]
	public interface NDatabase : IDualDatabase
	{
	}

	[ComImport, Guid("D257B8E0-3520-11D3-A50F-525400E8E9BD")]
	public interface NFillEffect : IDualFillEffect
	{
	}

	[ComImport, Guid("B01637D4-9790-11D3-BA63-598400E61EDC")]
	public interface NFrameProperties : IDualFrameProperties
	{
	}

	[ComImport, Guid("984B888D-401B-4D74-87BD-BCAEE4B6158E")]
	public interface NGalleryCollection : IDualGalleryCollection
	{
	}

	[ComImport, Guid("D4B66882-9635-11D3-BA61-525400E61EDC")]
	public interface NImportExport : IDualImportExport
	{
	}

	[ComImport, Guid("EF0525A3-99D3-11D3-A620-DCB552000000")]
	public interface NLabel : IDualLabel
	{
	}

	[ComImport, Guid("FA5E8B18-99D7-11D3-A620-DCB552000000")]
	public interface NLabelCollection : IDualLabelCollection
	{
	}

	[ComImport, Guid("753F10A9-DA75-11D3-A6E3-B4EE9A000000")]
	public interface NLegend : IDualLegend
	{
	}

	[ComImport, Guid("753F10A7-DA75-11D3-A6E3-B4EE9A000000")]
	public interface NLegendData : IDualLegendData
	{
	}

	[ComImport, Guid("7A58CF32-0C30-11D4-8D20-525400E8E9BC")]
	public interface NLegendDataCollection : IDualLegendDataCollection
	{
	}

	[ComImport, Guid("20B4A665-1CE5-11D3-AADF-000000000000")]
	public interface NLightModel : IDualLightModel
	{
	}

	[ComImport, Guid("1293DEF4-70DF-4F7B-8A72-F89B6C5D4941")]
	public interface NLightSource : IDualLightSource
	{
	}

	[ComImport, Guid("00817510-1B50-11D3-ABCE-000000000000")]
	public interface NLightSourceCollection : IDualLightSourceCollection
	{
	}

	[ComImport, Guid("F37753BA-38B2-11D3-94FE-525400E61EDC")]
	public interface NLinePresentGroup : IDualLinePresentGroup
	{
	}

	[ComImport, Guid("B01637D4-9790-11D3-BA63-525400E61EDC")]
	public interface NLineProperties : IDualLineProperties
	{
	}

	[ComImport, Guid("296D6866-6F61-4386-982C-C9F8549790F3")]
	public interface NMapShape : IDualMapShape
	{
	}

	[ComImport, Guid("7B7E33F1-D8C5-48F3-8C3E-FB9A033956EA")]
	public interface NMapShapeCollection : IDualMapShapeCollection
	{
	}

	[ComImport, Guid("20B4AAAA-1CFE-11AB-A527-000000000000")]
	public interface NMaterial : IDualMaterial
	{
	}

	[ComImport, Guid("AA875E26-9B86-11D4-BDD1-525400E8E8BC")]
	public interface NMouseResponse : IDualMouseResponse
	{
	}

	[ComImport, Guid("60F5919C-7D1B-4AAD-BE8E-72AC6EA71AA0")]
	public interface NPalette : IDualPalette
	{
	}

	[ComImport, Guid("58CB38D2-D4F7-11D3-BAE1-525400E61EDC")]
	public interface NPiePresentGroup : IDualPiePresentGroup
	{
	}

	[ComImport, Guid("BB9F2D2A-6B2D-42F5-9F16-E5E05194740A")]
	public interface NPoint3D : IDualPoint3D
	{
	}

	/// <summary>
	/// ChartPicture iterates IChart.PresentGroups() typed as this collection and draws each visible
	/// group according to its PresentGroupType.
	/// </summary>
	[ComImport, Guid("F37753BF-38B2-11D3-94FE-525400E61EDC")]
	public interface NPresentGroupCollection : IDualPresentGroupCollection
	{
	}

	[ComImport, Guid("E1A6C9E2-7C08-11D3-BA24-525400E61EDC")]
	public interface NPresentGroupCommon : IDualPresentGroupCommon
	{
	}

	/// <summary>
	/// NRange's members are the InfiniteX, InfiniteY and InfiniteZ flags declared on IDualRange.
	/// </summary>
	[ComImport, Guid("DCBF9CCB-E9EF-4548-9FFD-A36FB52FE8D1")]
	public interface NRange : IDualRange
	{
	}

	[ComImport, Guid("12DFDD5E-B9D7-4CE7-A8F9-5EADE0F8490C")]
	public interface NSerieMappingCollection : IDualSerieMappingCollection
	{
	}

	[ComImport, Guid("623ADAE6-F625-4A0A-A12A-C1A4DBF4DC3D")]
	public interface NSystemPalette : IDualSystemPalette
	{
	}

	/// <summary>
	/// Calls through NTextEx reach Font, Use2DText, Backplane() and FillEffect(), which are
	/// declared on IDualTextEx; ChartPicture reads a label's TextEx() child as this type.
	/// </summary>
	[ComImport, Guid("76124A49-987F-49D0-B3F6-DDDB5E726038")]
	public interface NTextEx : IDualTextEx
	{
	}

}
