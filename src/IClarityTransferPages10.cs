/*
 * Declares a COM-imported interface through which managed code reaches an unmanaged collection of
 * transfer page objects. The members have no managed bodies, so the runtime forwards each call
 * through its COM wrapper, passing strings as BSTR and returning pages as interface pointers. Add,
 * GetChannel and DeleteChannel select pages by channel number, while Item takes an index instead.
 */
namespace CLARITYCOMLib {
    
    
    /// <summary>
    /// ComImport with this GUID tells the runtime which interface to request from the unmanaged
    /// object, so the GUID must match the component's registration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F38FDAFF-BEFA-4B81-B4AA-194C0CE3D912")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IClarityTransferPages10 {
        
        /// <summary>
        /// DispId numbers identify members for late-bound dispatch calls and must match the
        /// component's own numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CLARITYCOMLib.ClarityTransferPage10 Add(int ChannelNum, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TimeCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Count();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllChannels();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteChannel(int ChannelNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CLARITYCOMLib.ClarityTransferPage10 GetChannel(int ChannelNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CLARITYCOMLib.ClarityTransferPage10 Item(int Index);
    }
}
