/*
 * Declares the extended-fields collection as a ComImport interface whose methods all have
 * runtime-supplied bodies. Fields are added by number or with full metadata, looked up by position
 * or by field number, and deleted one at a time or all at once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CLARITYCOMLib
{
    /// <summary>
    /// The collection interface of ClarityExtendedFields10Class, with that class's members, DispIds
    /// and marshalling. Its Guid is not the type library's: no file gave it, so this one was made
    /// new (see README).
    /// </summary>
    [TypeLibType(4160)]
    [Guid("F2B24FA3-FE7D-4134-A44B-578C08C8C5F5")]
    [ComImport]
    public interface IClarityExtendedFields10
    {
        /// <summary>
        /// For a ComImport interface the declaration order sets the vtable layout, so reordering
        /// these methods misroutes early-bound calls, while DispIds still serve late-bound ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityExtendedField10 Add(
            [In] int FieldNumber,
            [In][MarshalAs(UnmanagedType.BStr)] string Data
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityExtendedField10 Item([In] int Index);
        /// <summary>
        /// Looks up by field number, the key that Add and DeleteField also take, whereas Item takes
        /// an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityExtendedField10 GetField([In] int FieldNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool DeleteField([In] int FieldNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteAllFields();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityExtendedField10 AddExtended(
            [In] int Offset,
            [In][MarshalAs(UnmanagedType.BStr)] string Data,
            [In][MarshalAs(UnmanagedType.BStr)] string Name,
            [In][MarshalAs(UnmanagedType.BStr)] string Description,
            [In][MarshalAs(UnmanagedType.BStr)] string GlobalID,
            [In][MarshalAs(UnmanagedType.BStr)] string DataSource,
            [In][MarshalAs(UnmanagedType.BStr)] string Locale,
            [In][MarshalAs(UnmanagedType.BStr)] string MetaData,
            [In] int UniquePageID
        );
    }
}
