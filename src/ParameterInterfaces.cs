/*
 * Declares managed views of COM interfaces from the CLARITYCOMLib type library, so .NET code can
 * work with native page-data, field, layer, live-source, name/value and render objects through
 * runtime callable wrappers. Each interface is ComImport with a fixed GUID. Every member is an
 * InternalCall stub whose body the runtime supplies by calling through the native vtable.
 * Collection interfaces create elements with Add and hand them back through Get, Item or out
 * parameters, and some take element coclasses such as ClarityNameValue10 as input. No member uses
 * PreserveSig, so a failing HRESULT is thrown as an exception and each declared return type is the
 * native retval.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CLARITYCOMLib
{


    /// <summary>
    /// With ComImport, the order of members in each declaration here is the native vtable order, so
    /// members must not be reordered, inserted or removed. DispId values serve late-bound IDispatch
    /// callers and must match the type library. 4288 is 0x10C0, and 4160 is 0x1040.
    /// </summary>
    [TypeLibType(4288)]
    [Guid("3D0C53DA-11AF-4274-BE22-928DDFA451EF")]
    [ComImport]
    public interface IClarityExtendedPageDataArray10
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DeleteAllPageData();
        /// <summary>
        /// By default, COM interop marshals a bool result as a VARIANT_BOOL, so any nonzero native
        /// value arrives as true and zero arrives as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool DeletePageData([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityExtendedPageData10 GetPageData([In] int Number);
        /// <summary>
        /// get_Count is declared as a plain method rather than a C# property, so callers write
        /// get_Count(). It fills the vtable slot of the native property getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int get_Count();
        /// <summary>
        /// Each string is copied into a freshly allocated BSTR for the call, and the marshaler
        /// frees it afterwards; a null string crosses as a null BSTR. Unlike
        /// IClarityPageDataArray10.Add, this overload also takes JobPath and JobName after
        /// TrimToDuration and returns the extended element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityExtendedPageData10 Add(
            [In] int PageNumber,
            [In][MarshalAs(UnmanagedType.BStr)] string Offset,
            [In][MarshalAs(UnmanagedType.BStr)] string Duration,
            [In] bool TrimToDuration,
            [In][MarshalAs(UnmanagedType.BStr)] string JobPath,
            [In][MarshalAs(UnmanagedType.BStr)] string JobName
        );
    }

    /// <summary>
    /// TypeLibType 4160 has the dual and dispatchable flags but lacks the non-extensible flag that
    /// the 4288 interfaces carry.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("E7EA5DD3-2218-4C0C-A33F-4A52E74693A3")]
    [ComImport]
    public interface IClarityFields10
    {
        /// <summary>
        /// The returned ClarityField10 is a runtime callable wrapper that holds a COM reference
        /// until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityField10 Add(
            [In] int FieldNumber,
            [In][MarshalAs(UnmanagedType.BStr)] string Data
        );
        /// <summary>
        /// Item takes a parameter named Index, while GetField and DeleteField take FieldNumber; the
        /// two kinds of argument are passed to the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityField10 Item([In] int Index);
        /// <summary>
        /// The DispIds in this interface run 1, 2, 4, 5, 6. Late-bound callers look members up by
        /// these values, so keep each one as it is rather than renumbering them into a continuous
        /// run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityField10 GetField([In] int FieldNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool DeleteField([In] int FieldNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteAllFields();
    }

    [TypeLibType(4160)]
    [Guid("B8FD41FD-CB26-46E9-A729-BE6AC69FCC5A")]
    [ComImport]
    public interface IClarityForegroundElements10
    {
        /// <summary>
        /// Add needs both PageNumber and LayerNumber, whereas GetElement and DeleteElement take
        /// only LayerNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityForegroundElement10 Add([In] int PageNumber, [In] int LayerNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityForegroundElement10 Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityForegroundElement10 GetElement([In] int LayerNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool DeleteElement([In] int LayerNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteAllElements();
    }

    [TypeLibType(4160)]
    [Guid("A1656867-89DA-46DB-85F5-F1CD5DB8C264")]
    [ComImport]
    public interface IClarityLayers10
    {
        /// <summary>
        /// AddLayer takes the layer information and its fields as two separate interface pointers.
        /// The lookup members below return the same pair through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddLayer(
            [In][MarshalAs(UnmanagedType.Interface)] ClarityLayerInformation10 LayerInformation,
            [In][MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields
        );
        /// <summary>
        /// Both out parameters come back as interface pointers wrapped in runtime callable
        /// wrappers. C# still requires the caller to supply variables for them, even when only the
        /// bool result is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool GetLayerByNumber(
            [In] int LayerNumber,
            [MarshalAs(UnmanagedType.Interface)] out ClarityLayerInformation10 LayerInformation,
            [MarshalAs(UnmanagedType.Interface)] out ClarityFields10 Fields
        );
        /// <summary>
        /// LayerName crosses as a BSTR. Otherwise this member has the same shape as
        /// GetLayerByNumber, with a bool result and the same two out values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool GetLayerByName(
            [In][MarshalAs(UnmanagedType.BStr)] string LayerName,
            [MarshalAs(UnmanagedType.Interface)] out ClarityLayerInformation10 LayerInformation,
            [MarshalAs(UnmanagedType.Interface)] out ClarityFields10 Fields
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool LayerExistsByNumber([In] int LayerNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool LayerExistsByName([In][MarshalAs(UnmanagedType.BStr)] string LayerName);
        /// <summary>
        /// Item has the same signature shape as the two GetLayer members but is keyed by a
        /// parameter named Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Item(
            [In] int Index,
            [MarshalAs(UnmanagedType.Interface)] out ClarityLayerInformation10 LayerInformation,
            [MarshalAs(UnmanagedType.Interface)] out ClarityFields10 Fields
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool DeleteLayerByNumber([In] int LayerNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool DeleteLayerByName([In][MarshalAs(UnmanagedType.BStr)] string LayerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DeleteAllLayers();
    }

    [TypeLibType(4288)]
    [Guid("7447309C-1474-4FE1-8163-26F322F131B3")]
    [ComImport]
    public interface IClarityLiveSourceArray10
    {
        /// <summary>
        /// TimeCode and TimecodeMode are C# optional parameters. For example, Add(source, type,
        /// "clip") sends "00:00:00:00" and TimecodeOffsetType.TimecodeNotUsed. Default values are
        /// inserted at each call site. Unlike the element-returning Add members elsewhere in this
        /// file, this one returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Add(
            [In] LiveSourceEnum SourceNum,
            [In] LiveSourceType SourceType,
            [In][MarshalAs(UnmanagedType.BStr)] string FileName,
            [In][MarshalAs(UnmanagedType.BStr)] string TimeCode = "00:00:00:00",
            [In] TimecodeOffsetType TimecodeMode = TimecodeOffsetType.TimecodeNotUsed
        );
        /// <summary>
        /// get_Item returns a bool and hands the element back through an out parameter. The
        /// page-data arrays in this file return their elements directly instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool get_Item(
            [In] int Index,
            [MarshalAs(UnmanagedType.Interface)] out ClarityLiveSourceData10 Element
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int get_Count();
        /// <summary>
        /// Delete and DeleteAll return int here, while the other collections in this file return
        /// bool or nothing from their delete members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int DeleteAll();
    }

    [TypeLibType(4288)]
    [Guid("E6C37FF9-1A82-4154-9945-DFF5AC9ED74A")]
    [ComImport]
    public interface IClarityLiveSourceData10
    {
        /// <summary>
        /// Each property is split into a get_ and put_ pair with consecutive DispIds, getter first.
        /// That order is also the vtable order, so the pairs must stay together as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        LiveSourceEnum get_LiveSourceEnum();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void put_LiveSourceEnum([In] LiveSourceEnum newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        LiveSourceType get_LiveSourceType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void put_LiveSourceType([In] LiveSourceType newType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void put_FileName([In][MarshalAs(UnmanagedType.BStr)] string newName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Timecode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void put_Timecode([In][MarshalAs(UnmanagedType.BStr)] string newTimecode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        TimecodeOffsetType get_TimecodeMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void put_TimecodeMode([In] TimecodeOffsetType newMode);
    }

    [TypeLibType(4160)]
    [Guid("3D3A5324-5C84-40F2-A239-C74F65A43141")]
    [ComImport]
    public interface IClarityNameValue10
    {
        /// <summary>
        /// Set sends both strings as BSTRs in one call. Get returns both through out parameters,
        /// which the marshaler copies into managed strings before freeing the native BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Set(
            [In][MarshalAs(UnmanagedType.BStr)] string Name,
            [In][MarshalAs(UnmanagedType.BStr)] string Value
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Get(
            [MarshalAs(UnmanagedType.BStr)] out string Name,
            [MarshalAs(UnmanagedType.BStr)] out string Value
        );
    }

    [TypeLibType(4160)]
    [Guid("0137D819-5719-4ABE-8BFB-427141213DCF")]
    [ComImport]
    public interface IClarityNameValues10
    {
        /// <summary>
        /// Add takes a ClarityNameValue10 object rather than a name string and a value string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add([In][MarshalAs(UnmanagedType.Interface)] ClarityNameValue10 NameValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool Item(
            [In] int Index,
            [MarshalAs(UnmanagedType.Interface)] out ClarityNameValue10 Element
        );
        /// <summary>
        /// GetValue is looked up by Name and returns a managed copy of the native BSTR, while Item
        /// and Delete both take an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeleteAll();
    }

    [TypeLibType(4288)]
    [Guid("7B1761F1-B63D-4C97-B23E-090ED1C8EA05")]
    [ComImport]
    public interface IClarityPageData10
    {
        /// <summary>
        /// Accessor pairs for PageNumber, Offset, Duration and TrimToDuration come first in vtable
        /// order, followed by the field members starting at DispId 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int get_PageNumber();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void put_PageNumber([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Offset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void put_Offset([In][MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Duration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void put_Duration([In][MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool get_TrimToDuration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void put_TrimToDuration([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetFieldCount();
        /// <summary>
        /// AddField takes a parameter named Number, while GetField below takes nFieldIndex. Each
        /// argument is passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityField10 AddField(
            [In] int Number,
            [In][MarshalAs(UnmanagedType.BStr)] string Data
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityField10 GetField([In] int nFieldIndex);
    }

    [TypeLibType(4288)]
    [Guid("6992EC69-82A2-4FFC-BA17-BB23006F0271")]
    [ComImport]
    public interface IClarityPageDataArray10
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DeleteAllPageData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool DeletePageData([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityPageData10 GetPageData([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int get_Count();
        /// <summary>
        /// This Add takes the same first four arguments as the extended array's Add but no job path
        /// or name, and it returns a ClarityPageData10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityPageData10 Add(
            [In] int PageNumber,
            [In][MarshalAs(UnmanagedType.BStr)] string Offset,
            [In][MarshalAs(UnmanagedType.BStr)] string Duration,
            [In] bool TrimToDuration
        );
    }

    [TypeLibType(4288)]
    [Guid("9A22E4CA-11CA-4A36-8635-B828E1421F58")]
    [ComImport]
    public interface IClarityRenderPageData10
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int get_PageNumber();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void put_PageNumber([In] int newVal);
        /// <summary>
        /// PageDurationOverride is exchanged as a BSTR string in both directions rather than as a
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PageDurationOverride();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void put_PageDurationOverride([In][MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// The override is supplied as a ClarityNameValue10 object, the same coclass that
        /// IClarityNameValues10 stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void AddProfileOutputNameOverride(
            [In][MarshalAs(UnmanagedType.Interface)] ClarityNameValue10 ProfileOverrideNameValue
        );
        /// <summary>
        /// This member returns void and delivers the override only through its out parameter. It is
        /// paired with GetProfileOutputNameOverrideCount, which is declared after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void GetProfileOutputNameOverride(
            [In] int nProfileIndex,
            [MarshalAs(UnmanagedType.Interface)] out ClarityNameValue10 ProfileOverrideNameValue
        );
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int GetProfileOutputNameOverrideCount();
    }

    [TypeLibType(4288)]
    [Guid("44C6BB03-4679-4207-A669-BA7EEC91463F")]
    [ComImport]
    public interface IClarityRenderPageDataArray10
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DeleteAllPageData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool DeletePageData([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityRenderPageData10 GetPageData([In] int Number);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int get_Count();
        /// <summary>
        /// Add takes a MaxDuration string together with the page number. The returned element
        /// exposes its duration through the PageDurationOverride accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClarityRenderPageData10 Add(
            [In] int PageNumber,
            [In][MarshalAs(UnmanagedType.BStr)] string MaxDuration
        );
    }
}
