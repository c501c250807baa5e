/*
 * Asserts that INevronInternal's SerializeInStream occupies COM vtable slot 3, the first slot
 * after IUnknown's three.
 */
using System.Runtime.InteropServices;
using WelviTec;
using Xunit;

namespace Samples.Tests
{
	public class InteropTests
	{
		[Fact]
		public void NevronInternalKeepsItsOwnMethodRightAfterIUnknownsThreeSlots()
		{
			Assert.Equal(3, Marshal.GetComSlotForMethodInfo(typeof(INevronInternal).GetMethod("SerializeInStream")));
		}
	}
}
