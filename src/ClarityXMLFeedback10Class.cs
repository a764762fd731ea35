/*
 * Declares COM interop bindings for a playout control library: two creatable COM classes whose
 * extern methods the runtime forwards to a native object, plus the dispatch event interfaces the
 * native side calls back on and the .NET delegates that mirror them. No method body here runs in
 * managed code, so every call crosses into the COM object. The feedback class exposes Connect,
 * Disconnect, per-channel selection of feedback types and Heartbeat. It names
 * DClarityXMLFeedbackEvents10 as its event source, through which status, job, transition and mixer
 * changes are reported. The utility class turns enum values and error codes into text and builds
 * field strings.
 */
namespace CLARITYCOMLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D81EB747-FE3E-4E22-A5B3-0EBAA6CF2897"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CLARITYCOMLib.DClarityXMLFeedbackEvents10\0\0")]
    public partial class ClarityXMLFeedback10Class : IClarityXMLFeedback10, ClarityXMLFeedback10, DClarityXMLFeedbackEvents10_Event
    {
        /// <summary>
        /// On an extern member of a ComImport class, InternalCall makes the runtime route the call
        /// to the native COM object. DispId(7) is the member's identifier for IDispatch callers and
        /// must match the type library, or late-bound calls reach another member. PreserveSig is
        /// not set, so a failing HRESULT surfaces as a COMException and the int returned is the
        /// method's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Connect();
        /// <summary>
        /// Has the same shape as Connect under DispId(8): no arguments, an int retval, and a
        /// failing HRESULT thrown as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Disconnect();
        /// <summary>
        /// The channel number and enum value are handed over unchanged; any range check on
        /// ChannelNum happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int AddFeedbackTypeSelection([In] int ChannelNum, [In] FeedbackTypeSelection Selection);
        /// <summary>
        /// Unlike AddFeedbackTypeSelection it passes no FeedbackTypeSelection, so only ChannelNum
        /// crosses to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int AddAllFeedbackTypeSelection([In] int ChannelNum);
        /// <summary>
        /// Takes the same (ChannelNum, Selection) pair as AddFeedbackTypeSelection, under
        /// DispId(12) instead of 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int RemoveFeedbackTypeSelection([In] int ChannelNum, [In] FeedbackTypeSelection Selection);
        /// <summary>
        /// Channel-only counterpart of RemoveFeedbackTypeSelection, as AddAllFeedbackTypeSelection
        /// is to AddFeedbackTypeSelection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int RemoveAllFeedbackTypeSelection([In] int ChannelNum);
        /// <summary>
        /// Takes no arguments; a failing call throws rather than returning a value, like the other
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int Heartbeat();
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM access goes through
    /// IClarityXMLUtility10. FCanCreate with the Guid lets new ClarityXMLUtility10Class() activate
    /// the COM class with that CLSID.
    /// </summary>
    [ComImport, Guid("EFCF9146-30AE-4396-A50C-DB35206F30A9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ClarityXMLUtility10Class : IClarityXMLUtility10, ClarityXMLUtility10
    {
        /// <summary>
        /// Returns a bool and hands the text back through an out BSTR that the marshaler copies
        /// into a managed string; it may be null if the native side returns none. The
        /// HaveDisconnected events deliver an ErrorCode of the same int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool TranslateErrorCode([In] int ErrorCode, [MarshalAs(UnmanagedType.BStr)] out string ErrorString);
        /// <summary>
        /// Each Get...Text member takes one enum value; the BStr return attribute tells the
        /// marshaler to read a BSTR, copy it into a managed string and free the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChannelStatusText([In] ChannelStatus Status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetChannelTypeText([In] ChannelType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVideoFormatText([In] VideoFormat Format);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVideoAspectText([In] VideoAspect Aspect);
        /// <summary>
        /// Builds a string from a logo path, size, fill mode and Height; a null LogoPath is
        /// marshaled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TextFieldLogoString([In, MarshalAs(UnmanagedType.BStr)] string LogoPath, [In] LogoSize Size, [In] LogoFill Fill, [In] int Height);
        /// <summary>
        /// StartDelay and Duration default to 0, so TextFieldCelString(path, mode) compiles to
        /// TextFieldCelString(path, mode, 0, 0). The defaults are baked into each caller at compile
        /// time, so changing them here affects callers only after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TextFieldCelString([In, MarshalAs(UnmanagedType.BStr)] string CelPath, [In] CelPlayMode PlayMode, [In] int StartDelay = 0, [In] int Duration = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetForegroundElementTypeText([In] ForegroundElementType ElementType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAudioTrackNumberText([In] AudioTrackNumber Track);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAudioClipTypeText([In] AudioClipType ClipType);
        /// <summary>
        /// Like BackgroundFieldClipString below, takes only a path and returns a BSTR built by the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BackgroundFieldImageString([In, MarshalAs(UnmanagedType.BStr)] string ImagePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BackgroundFieldClipString([In, MarshalAs(UnmanagedType.BStr)] string ClipPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldTypeText([In] ClarityFieldType FieldType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOnlineStatusText([In] OnlineStatus Status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGPITransitionStatusText([In] GPITransitionStatus TransitionStatus);
        /// <summary>
        /// DispId 0x10 is 16, continuing after 15; the hex form does not change the identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetScreenTransitionTypeText([In] ScreenTransitionType TransitionType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransitionTypeText([In] TransitionType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTransitionDirectionText([In] TransitionDirection Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldSubTypeText([In] ClarityFieldSubType FieldSubType);
    }

    /// <summary>
    /// An IDispatch-only interface, so the COM source invokes HaveDisconnected through
    /// IDispatch::Invoke with DispId 1 rather than through a vtable slot.
    /// </summary>
    [ComImport, Guid("4B113434-AE03-4083-9963-DB4CDB13902F"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DClarityXMLEvent10
    {
        [DispId(1)]
        void HaveDisconnected([In] int ErrorCode);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any type library exported from the assembly;
    /// its single int parameter matches HaveDisconnected above.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLEvent10_HaveDisconnectedEventHandler([In] int ErrorCode);

    /// <summary>
    /// The event source named in ClarityXMLFeedback10Class's ComSourceInterfaces attribute, whose
    /// string lists interface names separated by nulls and ends in a double null. Events arrive via
    /// IDispatch::Invoke, so each DispId here must match the number the native object fires, or the
    /// call reaches the wrong handler.
    /// </summary>
    [ComImport, Guid("2C62AD37-BA11-4085-83FF-9FFB5B4E1647"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DClarityXMLFeedbackEvents10
    {
        [DispId(1)]
        void HaveDisconnected([In] int ErrorCode);
        [DispId(2)]
        void OnlineStatusChanged([In] OnlineStatus Status);
        [DispId(3)]
        void ChannelStatusChanged([In] int ChannelNum, [In] ChannelStatus ChannelStatus);
        [DispId(4)]
        void VideoFormatChanged([In] int ChannelNum, [In] VideoFormat VideoFormat, [In] VideoAspect VideoAspect);
        /// <summary>
        /// AirStatusChanged, PreviewStatusChanged and NextPreviewStatusChanged share one parameter
        /// list: channel, index, channel type and a page name converted from a BSTR.
        /// </summary>
        [DispId(5)]
        void AirStatusChanged([In] int ChannelNum, [In] int Index, [In] ChannelType ChannelType, [In, MarshalAs(UnmanagedType.BStr)] string PageName);
        [DispId(6)]
        void PreviewStatusChanged([In] int ChannelNum, [In] int Index, [In] ChannelType ChannelType, [In, MarshalAs(UnmanagedType.BStr)] string PageName);
        [DispId(7)]
        void NextPreviewStatusChanged([In] int ChannelNum, [In] int Index, [In] ChannelType ChannelType, [In, MarshalAs(UnmanagedType.BStr)] string PageName);
        [DispId(8)]
        void GPITransition([In] int GPINumber, [In] GPITransitionStatus TransitionStatus);
        [DispId(9)]
        void JobLoaded([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        [DispId(10)]
        void JobClosed([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        /// <summary>
        /// DataStoreIDScreenTransition and ElementIDScreenTransition differ only by the extra
        /// ElementID; TimeCode arrives as a BSTR converted to a managed string.
        /// </summary>
        [DispId(11)]
        void DataStoreIDScreenTransition([In] int DataStoreID, [In] int ChannelNum, [In] ScreenTransitionType TransitionType, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode);
        [DispId(12)]
        void ElementIDScreenTransition([In] int DataStoreID, [In] int ElementID, [In] int ChannelNum, [In] ScreenTransitionType TransitionType, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode);
        [DispId(13)]
        void NeedNewDataStoreData([In] int DataStoreID, [In] int ChannelNum);
        /// <summary>
        /// Layers is marshaled as a COM interface pointer, so the handler receives a
        /// runtime-callable wrapper for the native object rather than a copy of its data.
        /// </summary>
        [DispId(14)]
        void AirLayerInformationChanged([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        [DispId(15)]
        void PreviewLayerInformationChanged([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        /// <summary>
        /// [In] on a ref Array limits marshaling to the inbound direction, so a handler that
        /// replaces or edits PageTriggers does not send the change back to the native caller.
        /// </summary>
        [DispId(16)]
        void TriggerInformationChanged([In] int ChannelNum, [In] ref Array PageTriggers);
        [DispId(17)]
        void AssociatedFileChanged([In] int FilesStillMissing);
        /// <summary>
        /// AssociatedStatuses arrives as a ClarityNameValues10 interface pointer alongside the
        /// Address string.
        /// </summary>
        [DispId(18)]
        void SystemStatusNotification([In, MarshalAs(UnmanagedType.BStr)] string Address, [In, MarshalAs(UnmanagedType.Interface)] ClarityNameValues10 AssociatedStatuses);
        [DispId(19)]
        void PlayoutMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(20)]
        void ChannelImageChanged([In] int ChannelNum, [In] ImageType ImageType);
        [DispId(21)]
        void DskModeChanged([In] int ChannelNum, [In] DSKModes dskMode);
        [DispId(22)]
        void PagesChanged([In] PageChangeType ChangeType, [In] ref Array PageNumbers);
        [DispId(23)]
        void RenderStatusChanged([In] int RenderID, [In] int PageNum, [In] RenderStatusType StatusType, [In, MarshalAs(UnmanagedType.BStr)] string StatusInfo);
        /// <summary>
        /// FieldIDs and FieldStatusInfo are separate arrays for one PageNum; nothing in the
        /// declaration makes their lengths equal, so a handler pairing elements by index should
        /// check both bounds.
        /// </summary>
        [DispId(24)]
        void FieldUpdates([In] int PageNum, [In] ref Array FieldIDs, [In] ref Array FieldStatusInfo);
        /// <summary>
        /// ExtFillAndKeyStateChanged, ABMixStateChanged and AuxMixStateChanged report mixer states
        /// as plain ints, the A/B variant carrying two states for one channel.
        /// </summary>
        [DispId(25)]
        void ExtFillAndKeyStateChanged([In] int ChannelNum, [In] int MixerState);
        [DispId(26)]
        void ABMixStateChanged([In] int ChannelNum, [In] int MixerStateA, [In] int MixerStateB);
        [DispId(27)]
        void AuxMixStateChanged([In] int ChannelNum, [In] int MixerState);
    }

    /// <summary>
    /// Each DClarityXMLFeedbackEvents10_*EventHandler delegate repeats one event method's
    /// parameters, including MarshalAs attributes, so arguments can be forwarded to subscribers
    /// unchanged; a mismatch in count or types breaks that forwarding.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler([In] int ChannelNum, [In] int MixerStateA, [In] int MixerStateB);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler([In] int ChannelNum, [In] int Index, [In] ChannelType ChannelType, [In, MarshalAs(UnmanagedType.BStr)] string PageName);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler([In] int FilesStillMissing);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler([In] int ChannelNum, [In] int MixerState);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler([In] int ChannelNum, [In] ImageType ImageType);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler([In] int ChannelNum, [In] ChannelStatus ChannelStatus);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler([In] int DataStoreID, [In] int ChannelNum, [In] ScreenTransitionType TransitionType, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_DskModeChangedEventHandler([In] int ChannelNum, [In] DSKModes dskMode);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler([In] int DataStoreID, [In] int ElementID, [In] int ChannelNum, [In] ScreenTransitionType TransitionType, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler([In] int ChannelNum, [In] int MixerState);

    /// <summary>
    /// Keeps both ref Array parameters of FieldUpdates, so a subscriber sees the same by-reference
    /// arrays the sink method received.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler([In] int PageNum, [In] ref Array FieldIDs, [In] ref Array FieldStatusInfo);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_GPITransitionEventHandler([In] int GPINumber, [In] GPITransitionStatus TransitionStatus);

    /// <summary>
    /// Same signature as DClarityXMLEvent10_HaveDisconnectedEventHandler, but a distinct delegate
    /// type, so one cannot be assigned where the other is expected.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler([In] int ErrorCode);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_JobClosedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_JobLoadedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler([In] int DataStoreID, [In] int ChannelNum);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler([In] int ChannelNum, [In] int Index, [In] ChannelType ChannelType, [In, MarshalAs(UnmanagedType.BStr)] string PageName);

    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler([In] OnlineStatus Status);

    /// <summary>
    /// ChangeType says what kind of change happened and PageNumbers lists the pages affected,
    /// passed in-only like the other ref Array parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_PagesChangedEventHandler([In] PageChangeType ChangeType, [In] ref Array PageNumbers);

    /// <summary>
    /// Carries a single message string converted from a BSTR, matching PlayoutMessage with DispId
    /// 19.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Message);
}
