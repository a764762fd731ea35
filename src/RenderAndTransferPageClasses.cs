/*
 * Declares three creatable COM coclass wrappers whose methods have no managed bodies, so each call
 * is forwarded by the runtime to a native COM object created from the class's GUID. Two classes
 * handle render page data. The array class's Add and GetPageData return ClarityRenderPageData10
 * interfaces, which the first class implements with page-number and duration accessors and an
 * indexed list of ClarityNameValue10 overrides. The third class returns ClarityTransferPage10
 * interfaces looked up by a channel number or an index. Any state lives in the native objects, not
 * in managed fields.
 */
namespace CLARITYCOMLib
{
    
    
    /// <summary>
    /// ComImport with FCanCreate lets `new ClarityRenderPageData10Class()` create the COM object
    /// registered under this GUID. ClassInterfaceType.None means no class interface is generated,
    /// so callers should reach the members through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0E9C7743-FB73-40C5-9AF6-F42CDA36EB52")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ClarityRenderPageData10Class : ClarityRenderPageData10, IClarityRenderPageData10
    {
        /// <summary>
        /// InternalCall on an extern method makes the runtime supply the body, which forwards the
        /// call to the COM object. The DispId is the member's dispatch identifier for late-bound
        /// callers, so it has to match the native type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int get_PageNumber();
        
        /// <summary>
        /// The get_ and put_ pairs expose a COM property's getter and setter as plain methods. The
        /// In attribute marshals the value into the call only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void put_PageNumber([System.Runtime.InteropServices.In()] int newVal);
        
        /// <summary>
        /// The result is marshaled from a COM BSTR into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PageDurationOverride();
        
        /// <summary>
        /// The override travels as a BSTR string rather than as a numeric type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void put_PageDurationOverride([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// The name/value object is passed as a COM interface pointer rather than copied field by
        /// field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void AddProfileOutputNameOverride([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ClarityNameValue10 ProfileOverrideNameValue);
        
        /// <summary>
        /// The entry comes back through an out parameter marshaled as an interface, not as a return
        /// value. Pair it with GetProfileOutputNameOverrideCount when walking the entries by
        /// nProfileIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GetProfileOutputNameOverride([System.Runtime.InteropServices.In()] int nProfileIndex, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityNameValue10 ProfileOverrideNameValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetProfileOutputNameOverrideCount();
    }
    
    /// <summary>
    /// This class follows the same creation and interface rules as the page data class, under its
    /// own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E0ED671B-5B14-4F99-9B02-4CDF439E2D6A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ClarityRenderPageDataArray10Class : ClarityRenderPageDataArray10, IClarityRenderPageDataArray10
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void DeleteAllPageData();
        
        /// <summary>
        /// The bool result is the native method's report on deleting the entry identified by
        /// Number, so callers should check it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool DeletePageData([System.Runtime.InteropServices.In()] int Number);
        
        /// <summary>
        /// Returns the entry as the same ClarityRenderPageData10 interface that the first class
        /// implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ClarityRenderPageData10 GetPageData([System.Runtime.InteropServices.In()] int Number);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Add takes a page number and a duration string marshaled as a BSTR. It returns the new
        /// entry as a ClarityRenderPageData10 interface, so the entry's accessors can be used
        /// straight away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ClarityRenderPageData10 Add([System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MaxDuration);
    }
    
    /// <summary>
    /// This class is also creatable under its own GUID and is reached through its interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C27AC3B-A4C5-4D99-9017-354B3A8C7036")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ClarityTransferPages10Class : ClarityTransferPages10, IClarityTransferPages10
    {
        /// <summary>
        /// Add takes a channel number and a time code string passed as a BSTR, and returns a
        /// ClarityTransferPage10 interface. GetChannel and DeleteChannel look entries up by the
        /// same channel number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ClarityTransferPage10 Add(int ChannelNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TimeCode);
        
        /// <summary>
        /// Count is a plain method here, unlike the get_Count accessor on the array class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int Count();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void DeleteAllChannels();
        
        /// <summary>
        /// The bool result reports the outcome of deleting the entry for ChannelNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool DeleteChannel(int ChannelNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ClarityTransferPage10 GetChannel(int ChannelNum);
        
        /// <summary>
        /// Item's Index is a separate key from the ChannelNum used by GetChannel; the native object
        /// decides which range it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ClarityTransferPage10 Item(int Index);
    }
}
