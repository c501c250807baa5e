/*
 * Represents one axis parameter that pairs its label text with a bool that controls whether the
 * label is shown. Label is DispId 0 and the default member, so the object's default value is its
 * text.
 */
namespace WelviTec
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [DefaultMember("Label"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    [Guid("F37753D4-38B2-11D3-94FE-525400E61EDC")]
    public interface IAxisParameter
    {
        [DispId(0)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            set;
        }

        [DispId(1)]
        bool ShowLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }
    }
}
