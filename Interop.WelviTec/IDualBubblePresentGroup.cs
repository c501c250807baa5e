/*
 * Declares a dual COM interface whose only member returns the NPresentGroupCommon object under
 * DispId 50, the same ID the bar group uses for its Common.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3E3A7C33-37C8-11D4-BBCB-525400E61EDC"), DefaultMember("BubbleStyle"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IDualBubblePresentGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NPresentGroupCommon Common();
    }
}
