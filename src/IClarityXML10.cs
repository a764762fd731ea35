/*
 * Declares the early-bound managed view of one COM automation interface, through which a client
 * drives a server's jobs, pages, fields, channels, data stores, layers, audio, rendering, mixers
 * and stack items. A runtime-callable wrapper routes each managed call to the vtable slot that
 * matches the method's position in this declaration. Late-bound IDispatch callers reach the same
 * methods by the DispId numbers instead. Strings cross as BSTRs and flags as VARIANT_BOOL where
 * marked. Collections cross as COM interface pointers and arrays as System.Array values, so no
 * data is converted beyond what the interop marshaler does.
 */
namespace CLARITYCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines TypeLibTypeFlags.FDual and FDispatchable, and with no
    /// InterfaceType attribute the interface is treated as dual. Managed calls therefore bind by
    /// declaration order, so inserting, removing or reordering a method shifts every later slot and
    /// sends calls to the wrong server method. No method carries PreserveSig, so a failing HRESULT
    /// is thrown as a COMException and each int return is the method's retval value, not the
    /// HRESULT.
    /// </summary>
    [ComImport, Guid("5299A73D-C656-4EF9-B5DA-2569F0E5B9F4"), TypeLibType(0x1040)]
    public interface IClarityXML10
    {
        /// <summary>
        /// Connect and Disconnect take no arguments. As with every member here, the meaning of the
        /// returned int is decided by the server.
        /// </summary>
        [DispId(3)]
        int Connect();
        [DispId(4)]
        int Disconnect();
        /// <summary>
        /// UseAsTemplateDirectory defaults to true. The C# compiler copies that default into each
        /// call site, so changing it here reaches callers only when they recompile. It crosses as
        /// VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(6)]
        int LoadJob([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName, [In, MarshalAs(UnmanagedType.VariantBool)] bool UseAsTemplateDirectory = true);
        [DispId(8)]
        int Heartbeat();
        /// <summary>
        /// Channel and page numbers are plain 32-bit ints with no range check on the managed side,
        /// so any value, including zero or a negative number, reaches the server unchanged.
        /// </summary>
        [DispId(9)]
        int SelectPage([In] int ChannelNum, [In] int PageNumber);
        /// <summary>
        /// An omitted TimeCode is sent as a zero-length BSTR rather than a null pointer, because
        /// the default is the empty string literal.
        /// </summary>
        [DispId(10)]
        int TransferPage([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        /// <summary>
        /// Fields crosses as an interface pointer (UnmanagedType.Interface) rather than being
        /// serialized. CreatePage is a separate VARIANT_BOOL flag.
        /// </summary>
        [DispId(13)]
        int CreatePageFromTemplate([In] int BuildPageNumber, [In] int TemplatePageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields, [In, MarshalAs(UnmanagedType.VariantBool)] bool CreatePage);
        [DispId(14)]
        int UpdateField([In] int PageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields, [In, MarshalAs(UnmanagedType.VariantBool)] bool CreatePage);
        /// <summary>
        /// The thumbnail and full-size image paths are two independent BSTRs, and nothing on the
        /// managed side checks them.
        /// </summary>
        [DispId(15)]
        int WritePageImage([In] int PageNumber, [In, MarshalAs(UnmanagedType.BStr)] string ThumbImagePath, [In, MarshalAs(UnmanagedType.BStr)] string FullImagePath);
        [DispId(0x10)]
        int StopPage([In] int ChannelNumber);
        /// <summary>
        /// The DSKModes argument is marshaled as its underlying integral value. The timecoded form
        /// at 0x3e adds a TimeCode string and an integer TransitionDuration.
        /// </summary>
        [DispId(0x12)]
        int SetDSK([In] int ChannelNumber, [In] DSKModes Mode);
        /// <summary>
        /// There are two ways to fire an animation trigger: by character as a BSTR here, or by the
        /// TriggerKeys enum at 0x15. Their timecoded counterparts are at 0x9d and 0x9e.
        /// </summary>
        [DispId(20)]
        int TriggerAnimationChar([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string TriggerCharacter);
        [DispId(0x15)]
        int TriggerAnimationKey([In] int ChannelNum, [In] TriggerKeys Key);
        /// <summary>
        /// Both parameters default to the empty string, so calling SaveJob() with no arguments
        /// sends two zero-length BSTRs.
        /// </summary>
        [DispId(0x16)]
        int SaveJob([In, MarshalAs(UnmanagedType.BStr)] string JobPath = "", [In, MarshalAs(UnmanagedType.BStr)] string JobName = "");
        /// <summary>
        /// All three values come back through out parameters. The marshaler converts each returned
        /// BSTR to a managed string and frees the native copy, so callers never free them.
        /// </summary>
        [DispId(0x17)]
        int GetLastError([Out] out int ErrorCode, [Out, MarshalAs(UnmanagedType.BStr)] out string ErrorString, [Out, MarshalAs(UnmanagedType.BStr)] out string ErrorDetailString);
        /// <summary>
        /// The server and protocol versions come back as two separate out BSTRs.
        /// </summary>
        [DispId(0x18)]
        int GetServerVersions([Out, MarshalAs(UnmanagedType.BStr)] out string ServerVersion, [Out, MarshalAs(UnmanagedType.BStr)] out string ProtocolVersion);
        /// <summary>
        /// Returns the last XML command and its response as out BSTRs. These are useful next to
        /// WriteXMLCommand and WriteXMLCommandResponse at 70 and 0x47.
        /// </summary>
        [DispId(0x19)]
        int GetLastXMLData([Out, MarshalAs(UnmanagedType.BStr)] out string LastXMLCommand, [Out, MarshalAs(UnmanagedType.BStr)] out string LastXMLResponse);
        /// <summary>
        /// DefaultSpacing and DefaultSpeed are plain ints. AskDataStoreAttributes at 0x6b reads
        /// back Type, Spacing and Speed through out parameters.
        /// </summary>
        [DispId(0x1a)]
        int SetDataStoreAttributes([In] int DataStoreID, [In] DataStoreType Type, [In] int DefaultSpacing, [In] int DefaultSpeed);
        /// <summary>
        /// The new speed is an int, while the moment of change is given as a TimeCode string.
        /// </summary>
        [DispId(0x1b)]
        int SetDataStoreSpeedChange([In] int DataStoreID, [In] int NewSpeed, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode);
        /// <summary>
        /// ElementID is an [In, Out] ref int marshaled as I4. The caller's value is sent, and the
        /// server's value is written back into the same variable.
        /// </summary>
        [DispId(0x1c)]
        int AddDataStoreElement([In] int DataStoreID, [In] DataStoreInsertPosition Position, [In] DataStoreElementControl Control, [In] DataStoreElementDisplay Display, [In] int Spacing, [In, MarshalAs(UnmanagedType.Interface)] DataStoreFields10 Fields, [In, MarshalAs(UnmanagedType.I4), Out] ref int ElementID);
        /// <summary>
        /// Modifies an existing element addressed by DataStoreID and ElementID. It takes the same
        /// Control, Display, Spacing and Fields arguments as the add call, but no insert position.
        /// </summary>
        [DispId(0x1d)]
        int ModifyDataStoreElement([In] int DataStoreID, [In] int ElementID, [In] DataStoreElementControl Control, [In] DataStoreElementDisplay Display, [In] int Spacing, [In, MarshalAs(UnmanagedType.Interface)] DataStoreFields10 Fields);
        [DispId(30)]
        int DeleteDataStoreElement([In] int DataStoreID, [In] int ElementID);
        /// <summary>
        /// Takes only the data store id. Compare DeleteDataStoreElement at 30, which also needs an
        /// ElementID.
        /// </summary>
        [DispId(0x1f)]
        int DeleteAllDataStoreElements([In] int DataStoreID);
        /// <summary>
        /// Takes only the data store id in and returns a TimeCode string as an out BSTR.
        /// </summary>
        [DispId(0x20)]
        int NeedNewDataStoreData([In] int DataStoreID, [Out, MarshalAs(UnmanagedType.BStr)] out string TimeCode);
        /// <summary>
        /// ElementID here is out-only, so whatever the caller held before is discarded.
        /// </summary>
        [DispId(0x21)]
        int NextDataStoreElementOnScreen([In] int DataStoreID, [MarshalAs(UnmanagedType.I4)] out int ElementID);
        /// <summary>
        /// Status, Index and Type are out parameters with default marshaling, and only PageName is
        /// declared as a BSTR. The V2 forms at 0x95 and 150 add a count of extra layers and an
        /// index array.
        /// </summary>
        [DispId(0x22)]
        int AskChannelStatusAir([In] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out, MarshalAs(UnmanagedType.BStr)] out string PageName);
        /// <summary>
        /// Preview counterpart of AskChannelStatusAir, with an identical parameter list.
        /// </summary>
        [DispId(0x23)]
        int AskChannelStatusPreview([In] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out, MarshalAs(UnmanagedType.BStr)] out string PageName);
        /// <summary>
        /// The format and aspect enums come back through out parameters. AskPageFormat at 0x67
        /// reports the same pair for a page.
        /// </summary>
        [DispId(0x24)]
        int AskChannelStatusFormat([In] int ChannelNum, out VideoFormat Format, out VideoAspect Aspect);
        /// <summary>
        /// The returned ClarityFields10 arrives as an interface pointer wrapped in a
        /// runtime-callable wrapper. Marshal.ReleaseComObject releases it deterministically;
        /// otherwise release waits for garbage collection.
        /// </summary>
        [DispId(0x25)]
        int AskFieldInfo([In] int PageNumber, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityFields10 Fields);
        [DispId(0x26)]
        int SetPageName([In] int PageNumber, [In, MarshalAs(UnmanagedType.BStr)] string PageName);
        /// <summary>
        /// PageWaitDelay, like the durations and timecodes in the setters that follow, is a string
        /// rather than a number. Its format is left entirely to the server.
        /// </summary>
        [DispId(0x27)]
        int SetPageTrigger([In] int PageNumber, [In] PageWaitMode PageWait, [In, MarshalAs(UnmanagedType.BStr)] string PageWaitDelay);
        [DispId(40)]
        int SetPageTransition([In] int PageNumber, [In] TransitionType Type, [In, MarshalAs(UnmanagedType.BStr)] string Duration, [In] TransitionDirection Direction);
        /// <summary>
        /// TimecodeOutFlag travels with the two timecode strings. AskPageTimecodes at 0x2e returns
        /// all three through out parameters.
        /// </summary>
        [DispId(0x29)]
        int SetPageTimecodes([In] int PageNumber, [In, MarshalAs(UnmanagedType.BStr)] string TimecodeIn, [In, MarshalAs(UnmanagedType.BStr)] string TimecodeOut, [In] TimecodeOutFlag Flag);
        [DispId(0x2a)]
        int SetPageDuration([In] int PageNumber, [In, MarshalAs(UnmanagedType.BStr)] string PageDuration);
        /// <summary>
        /// The Ask methods from here to 0x2f mirror the Set methods at 0x26 to 0x2a, returning the
        /// same values through out parameters.
        /// </summary>
        [DispId(0x2b)]
        int AskPageName([In] int PageNumber, [Out, MarshalAs(UnmanagedType.BStr)] out string PageName);
        [DispId(0x2c)]
        int AskPageTrigger([In] int PageNumber, out PageWaitMode PageWait, [Out, MarshalAs(UnmanagedType.BStr)] out string PageWaitDelay);
        [DispId(0x2d)]
        int AskPageTransition([In] int PageNumber, out TransitionType Type, [Out, MarshalAs(UnmanagedType.BStr)] out string Duration, out TransitionDirection Direction);
        [DispId(0x2e)]
        int AskPageTimecodes([In] int PageNumber, [Out, MarshalAs(UnmanagedType.BStr)] out string TimecodeIn, [Out, MarshalAs(UnmanagedType.BStr)] out string TimecodeOut, out TimecodeOutFlag Flag);
        [DispId(0x2f)]
        int AskPageDuration([In] int PageNumber, [Out, MarshalAs(UnmanagedType.BStr)] out string PageDuration);
        /// <summary>
        /// JobPath and JobName are in/out BSTRs. The caller's strings are sent, and the same
        /// variables are overwritten with the server's strings. NumPages and PageMode are out-only.
        /// </summary>
        [DispId(0x30)]
        int AskJobInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string JobPath, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string JobName, out int NumPages, out JobPageMode PageMode);
        /// <summary>
        /// Passes source and destination path and name separately, plus two VARIANT_BOOL flags and
        /// two enums that govern associated files and clips.
        /// </summary>
        [DispId(0x31)]
        int CopyJob([In, MarshalAs(UnmanagedType.BStr)] string SourceJobPath, [In, MarshalAs(UnmanagedType.BStr)] string SourceJobName, [In, MarshalAs(UnmanagedType.BStr)] string DestinationJobPath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationJobName, [In, MarshalAs(UnmanagedType.VariantBool)] bool CopyAssociatedFiles, [In] AssociatedOverwriteMode OverwriteMode, [In] AssociatedMapMode MapMode, [In, MarshalAs(UnmanagedType.VariantBool)] bool CopyAssociatedClips);
        /// <summary>
        /// JobPages is passed by reference as [In, Out], so the server may hand back a different
        /// array from the one supplied. Read the variable after the call, not a reference taken
        /// before it.
        /// </summary>
        [DispId(50)]
        int AskJobPages([In, Out] ref Array JobPages);
        /// <summary>
        /// Each clip property has a paired VARIANT_BOOL Set flag ahead of its value, so the call
        /// states which values it means to set. Every value is still passed even when its flag is
        /// false.
        /// </summary>
        [DispId(0x33)]
        int SetPageAudioInfo([In] int PageNumber, [In] AudioTrackNumber TrackNumber, [In, MarshalAs(UnmanagedType.VariantBool)] bool SetClipName, [In, MarshalAs(UnmanagedType.BStr)] string ClipName, [In, MarshalAs(UnmanagedType.VariantBool)] bool SetClipType, [In] AudioClipType ClipType, [In, MarshalAs(UnmanagedType.VariantBool)] bool SetClipContinued, [In, MarshalAs(UnmanagedType.VariantBool)] bool ClipContinued, [In, MarshalAs(UnmanagedType.VariantBool)] bool SetClipRestart, [In, MarshalAs(UnmanagedType.VariantBool)] bool ClipRestart, [In, MarshalAs(UnmanagedType.VariantBool)] bool SetClipLoop, [In, MarshalAs(UnmanagedType.VariantBool)] bool ClipLoop, [In, MarshalAs(UnmanagedType.VariantBool)] bool SetClipStartAt, [In, MarshalAs(UnmanagedType.BStr)] string ClipStartAt, [In, MarshalAs(UnmanagedType.VariantBool)] bool SetClipGain, [In] int ClipGain);
        /// <summary>
        /// Returns the same audio properties without the Set flags. The booleans come back as
        /// VARIANT_BOOL, and ClipGain comes back as I4.
        /// </summary>
        [DispId(0x34)]
        int AskPageAudioInfo([In] int PageNumber, [In] AudioTrackNumber TrackNumber, [Out, MarshalAs(UnmanagedType.BStr)] out string ClipName, out AudioClipType ClipType, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool ClipContinued, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool ClipRestart, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool ClipLoop, [Out, MarshalAs(UnmanagedType.BStr)] out string ClipStartAt, [Out, MarshalAs(UnmanagedType.I4)] out int ClipGain);
        /// <summary>
        /// Takes a job path and name as two BSTRs, in the same shape as LoadJob but without the
        /// template flag.
        /// </summary>
        [DispId(0x35)]
        int SetUpdateJob([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName);
        [DispId(0x36)]
        int DeletePage([In] int PageNumber);
        /// <summary>
        /// The range is given by its two ends. MovePageRange at 0x39 gives a start page and a
        /// NumPages count instead, so keep the two conventions apart when converting between them.
        /// </summary>
        [DispId(0x37)]
        int DeletePageRange([In] int FirstPageNumber, [In] int LastPageNumber);
        [DispId(0x38)]
        int MovePage([In] int SourcePageNumber, [In] int DestinationPageNumber);
        [DispId(0x39)]
        int MovePageRange([In] int SourcePageNumber, [In] int DestinationPageNumber, [In] int NumPages);
        /// <summary>
        /// Elements crosses as an interface pointer. AskPageElements at 0x3b returns the same type,
        /// so the result of one call can feed the other.
        /// </summary>
        [DispId(0x3a)]
        int CopyPageElements([In] int DestinationPageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityForegroundElements10 Elements);
        [DispId(0x3b)]
        int AskPageElements([In] int PageNumber, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityForegroundElements10 Elements);
        /// <summary>
        /// PageExists has no MarshalAs, so it uses the marshaler's default bool conversion, unlike
        /// the VariantBool-marked flags elsewhere.
        /// </summary>
        [DispId(0x3d)]
        int AskPageExists([In] int PageNumber, out bool PageExists);
        /// <summary>
        /// Unlike the string durations used by the page and mixer methods, TransitionDuration here
        /// is an int.
        /// </summary>
        [DispId(0x3e)]
        int SetDSKAtTimecode([In] int ChannelNumber, [In] DSKModes Mode, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode, [In] int TransitionDuration);
        /// <summary>
        /// The suspend point is a timecode string, while ResumeFrames is an int count.
        /// TimecodeFollowResume at 0x40 takes only the channel.
        /// </summary>
        [DispId(0x3f)]
        int TimecodeFollowSuspend([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string SuspendTimecode, [In] int ResumeFrames);
        [DispId(0x40)]
        int TimecodeFollowResume([In] int ChannelNum);
        /// <summary>
        /// Like TransferPage, an omitted TimeCode is sent as a zero-length BSTR.
        /// </summary>
        [DispId(0x41)]
        int OutputBlack([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        [DispId(0x42)]
        int CancelPendingTimecodeRequest([In] int ChannelNum);
        /// <summary>
        /// Optional with DefaultParameterValue(true) lets C# callers omit AvailableInLocation.
        /// JobExists must still be supplied, because C# cannot omit an out argument.
        /// </summary>
        [DispId(0x45)]
        int AskJobExists([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName, [In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.VariantBool)] bool AvailableInLocation, [Out, Optional, MarshalAs(UnmanagedType.VariantBool)] out bool JobExists);
        /// <summary>
        /// Sends a raw XML command with a version string. The response-returning form follows at
        /// 0x47.
        /// </summary>
        [DispId(70)]
        int WriteXMLCommand([In, MarshalAs(UnmanagedType.BStr)] string Version, [In, MarshalAs(UnmanagedType.BStr)] string Command);
        [DispId(0x47)]
        int WriteXMLCommandResponse([In, MarshalAs(UnmanagedType.BStr)] string Version, [In, MarshalAs(UnmanagedType.BStr)] string Command, [Out, MarshalAs(UnmanagedType.BStr)] out string Response);
        /// <summary>
        /// Updates global fields through the same ClarityFields10 collection type used by page
        /// field updates.
        /// </summary>
        [DispId(0x48)]
        int UpdateGlobalField([In, MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields);
        [DispId(0x4a)]
        int TransferPages([In, MarshalAs(UnmanagedType.Interface)] ClarityTransferPages10 TransferInfo);
        /// <summary>
        /// The extended info is returned as one opaque BSTR. SetPageExtendedInfo at 0x69 writes it
        /// back.
        /// </summary>
        [DispId(0x4b)]
        int AskPageExtendedInfo([In] int PageNumber, [Out, MarshalAs(UnmanagedType.BStr)] out string PageExtendedInfo);
        /// <summary>
        /// TypeLibFuncFlags.FHidden hides the method from type
        /// library browsers but still allows calls. XSize and YSize default to -1. The destination
        /// default is the verbatim string C:\ with one trailing backslash, and it applies only when
        /// the argument is omitted.
        /// </summary>
        [DispId(0x4c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int AskPageImage([In] int PageNumber, [In, Optional, DefaultParameterValue(-1)] int XSize, [In, Optional, DefaultParameterValue(-1)] int YSize, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPathName = @"C:\");
        /// <summary>
        /// The single-layer calls take a layer number. The plural forms take a ClarityLayers10
        /// collection as an interface pointer.
        /// </summary>
        [DispId(0x4d)]
        int AddLayerToCued([In] int ChannelNum, [In] int LayerNumber);
        [DispId(0x4e)]
        int AddLayersToCued([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        [DispId(0x4f)]
        int RemoveLayerFromCued([In] int ChannelNum, [In] int LayerNumber);
        [DispId(80)]
        int RemoveLayersFromCued([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        /// <summary>
        /// The base template page and a ClarityLayers10 of additional layers together build the
        /// page at BuildPageNumber.
        /// </summary>
        [DispId(0x51)]
        int CreateMultipleLayerPage([In] int BuildPageNumber, [In] int BaseTemplatePageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 AdditionalLayers);
        /// <summary>
        /// Triggers is an in/out array passed by reference, so the variable may be replaced by the
        /// server's array.
        /// </summary>
        [DispId(0x52)]
        int AskPageTriggers([In] int PageNumber, [In, Out] ref Array Triggers);
        /// <summary>
        /// The All and Missing variants, for both job and page, return a ClarityAssociatedFiles10
        /// through an out interface pointer filtered by AssocFileType.
        /// </summary>
        [DispId(0x53)]
        int AskJobAssociatedFilesAll([In] AssocFileType FileType, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        [DispId(0x54)]
        int AskJobAssociatedFilesMissing([In] AssocFileType FileType, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        [DispId(0x55)]
        int AskPageAssociatedFilesAll([In] int Page, [In] AssocFileType FileType, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        [DispId(0x56)]
        int AskPageAssociatedFilesMissing([In] int Page, [In] AssocFileType FileType, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        [DispId(0x57)]
        int AskClarityVersions([Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Versions);
        [DispId(0x58)]
        int AskInstalledOptions([Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Options);
        /// <summary>
        /// Addresses is passed by value as [In], so the caller's array variable is never replaced.
        /// Statuses comes back as a name/value collection.
        /// </summary>
        [DispId(0x59)]
        int AskSystemStatus([In] Array Addresses, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Statuses);
        /// <summary>
        /// Returns the sequence length through an out int and whether the page is a sequence
        /// through an out VARIANT_BOOL.
        /// </summary>
        [DispId(90)]
        int AskPageSequenceLength([In] int PageNumber, out int PageSequenceLength, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool PageIsSequence);
        [DispId(0x5b)]
        int AskJobPageSequences([In, Out] ref Array SequenceStartPages);
        /// <summary>
        /// GlobalFields is an input array, and the matching values come back in a ClarityFields10.
        /// </summary>
        [DispId(0x5c)]
        int AskGlobalFieldInfo([In] Array GlobalFields, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityFields10 Fields);
        /// <summary>
        /// The plural audio calls take one AudioTrackDefinitions10 by reference, so the server can
        /// fill in or replace it. The singular form at 0x5e takes a channel, track and clip
        /// definition and returns a clip id through an out int.
        /// </summary>
        [DispId(0x5d)]
        int PrepareIndependentAudios([In, Out, MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        [DispId(0x5e)]
        int PrepareIndependentAudio([In] int ChannelNum, [In] AudioTrackNumber TrackNumber, [In, MarshalAs(UnmanagedType.BStr)] string ClipDefinition, out int pAudioClipID);
        [DispId(0x5f)]
        int PlayIndependentAudios([In, Out, MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        [DispId(0x60)]
        int PlayIndependentAudio([In] int ChannelNum, [In] AudioTrackNumber TrackNumber, [In, MarshalAs(UnmanagedType.BStr)] string ClipDefinition, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        /// <summary>
        /// Acts per channel with an optional TimeCode that defaults to a zero-length BSTR. The
        /// Release and Abort All variants take only the channel.
        /// </summary>
        [DispId(0x61)]
        int PlayAllIndependentAudio([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        [DispId(0x62)]
        int ReleaseIndependentAudios([In, Out, MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        [DispId(0x63)]
        int ReleaseAllIndependentAudios([In] int ChannelNum);
        [DispId(100)]
        int AbortIndependentAudios([In, Out, MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        [DispId(0x65)]
        int AbortAllIndependentAudios([In] int ChannelNum);
        /// <summary>
        /// The track details come back in TrackIndo as an AudioTrackDefinitions10 out interface
        /// pointer.
        /// </summary>
        [DispId(0x66)]
        int AskAudioTrackSubstitutionInfo([In] int nChannelNum, [In] AudioTrackNumber TrackNumber, [In, MarshalAs(UnmanagedType.BStr)] string ClipDefinition, [Out, MarshalAs(UnmanagedType.Interface)] out AudioTrackDefinitions10 TrackIndo);
        [DispId(0x67)]
        int AskPageFormat([In] int PageNumber, out VideoFormat VideoFormat, out VideoAspect VideoAspect);
        /// <summary>
        /// Categories for a job given by path and name come back as a ClarityNameValues10.
        /// </summary>
        [DispId(0x68)]
        int AskJobCategories([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Categories);
        [DispId(0x69)]
        int SetPageExtendedInfo([In] int PageNumber, [In, MarshalAs(UnmanagedType.BStr)] string PageExtendedInfo);
        /// <summary>
        /// The two counts are out-only I4 values, while DataStoreElements is an in/out array that
        /// the variable may receive in place of the one passed.
        /// </summary>
        [DispId(0x6a)]
        int AskDataStoreContents([In] int DataStoreID, [In] DataStoreContentsScope Scope, [Out, MarshalAs(UnmanagedType.I4)] out int NumActiveElements, [Out, MarshalAs(UnmanagedType.I4)] out int NumActiveCharacters, [In, Out] ref Array DataStoreElements);
        [DispId(0x6b)]
        int AskDataStoreAttributes([In] int DataStoreID, out DataStoreType Type, [MarshalAs(UnmanagedType.I4)] out int Spacing, [MarshalAs(UnmanagedType.I4)] out int Speed);
        /// <summary>
        /// Returns the element's display index, control, display, spacing and field collection, all
        /// through out parameters.
        /// </summary>
        [DispId(0x6c)]
        int AskDataStoreElement([In] int DataStoreID, [In] int ElementID, [Out, MarshalAs(UnmanagedType.I4)] out int DisplayIndex, out DataStoreElementControl Control, out DataStoreElementDisplay Display, [Out, MarshalAs(UnmanagedType.I4)] out int Spacing, [MarshalAs(UnmanagedType.Interface)] out DataStoreFields10 Field);
        /// <summary>
        /// JobOK and AllAssetsOK are out bools with default marshaling.
        /// </summary>
        [DispId(0x6d)]
        int AskAssetsAvailable([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName, [In, MarshalAs(UnmanagedType.Interface)] ClarityNameValues10 AssetPaths, out bool JobOK, out bool AllAssetsOK);
        /// <summary>
        /// Hidden from browsers by the same FHidden flag but still callable. Version, CommandName and
        /// CommandData go as three separate BSTRs.
        /// </summary>
        [DispId(110), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int WriteMasterControlCommand([In, MarshalAs(UnmanagedType.BStr)] string Version, [In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In, MarshalAs(UnmanagedType.BStr)] string CommandData);
        /// <summary>
        /// Response-returning counterpart of the hidden method above. It is also hidden from type
        /// library browsers but callable, and the order of the attributes in the list has no
        /// effect.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6f)]
        int WriteMasterControlCommandResponse([In, MarshalAs(UnmanagedType.BStr)] string Version, [In, MarshalAs(UnmanagedType.BStr)] string CommandName, [In, MarshalAs(UnmanagedType.BStr)] string CommandData, [Out, MarshalAs(UnmanagedType.BStr)] out string Response);
        /// <summary>
        /// These four calls mirror the Cued layer calls at 0x4d to 80 for the Air side.
        /// </summary>
        [DispId(0x70)]
        int AddLayerToAir([In] int ChannelNum, [In] int LayerNumber);
        [DispId(0x71)]
        int AddLayersToAir([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        [DispId(0x72)]
        int RemoveLayerFromAir([In] int ChannelNum, [In] int LayerNumber);
        [DispId(0x73)]
        int RemoveLayersFromAir([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        /// <summary>
        /// bOpenAfterUnpack and bWaitForUnpack are separate VARIANT_BOOL flags.
        /// </summary>
        [DispId(0x74)]
        int UnpackageJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobPackagePath, [In, MarshalAs(UnmanagedType.BStr)] string bstrRootUnpackagePath, [In, MarshalAs(UnmanagedType.VariantBool)] bool bOpenAfterUnpack, [In, MarshalAs(UnmanagedType.VariantBool)] bool bWaitForUnpack);
        /// <summary>
        /// The job's properties come back as an XML document in one BSTR.
        /// </summary>
        [DispId(0x75)]
        int AskJobProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrJobPath, [MarshalAs(UnmanagedType.BStr)] string bstrJobName, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPropertiesXML);
        /// <summary>
        /// AskSettings returns XML for one SettingsType, and ApplySettings takes XML back, so the
        /// two can round-trip a setting set.
        /// </summary>
        [DispId(0x76)]
        int AskSettings([In] SettingsType SettingsType, [Out, MarshalAs(UnmanagedType.BStr)] out string XMLSettings);
        [DispId(0x77)]
        int ApplySettings([In, MarshalAs(UnmanagedType.BStr)] string XMLSettings);
        /// <summary>
        /// Returns the current DSK mode through an out enum. SetDSK at 0x12 writes it.
        /// </summary>
        [DispId(120)]
        int AskDSKMode([In] int ChannelNum, out DSKModes dskMode);
        [DispId(0x79)]
        int AskFieldExtendedInfo([In] int PageNumber, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityExtendedFields10 Fields);
        /// <summary>
        /// Unlike the out form at 0x79, here the caller supplies the ClarityExtendedFields10 by
        /// reference alongside the GlobalFields array.
        /// </summary>
        [DispId(0x7a)]
        int AskGlobalFieldExtendedInfo([In] Array GlobalFields, [In, MarshalAs(UnmanagedType.Interface)] ref ClarityExtendedFields10 Fields);
        /// <summary>
        /// ValidContent lists the allowed entries, and bConstrainToList, an out VARIANT_BOOL,
        /// reports whether the field is limited to them.
        /// </summary>
        [DispId(0x7b)]
        int AskFieldContentList([In] int PageNumber, [In] int FieldID, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 ValidContent, [MarshalAs(UnmanagedType.VariantBool)] out bool bConstrainToList);
        /// <summary>
        /// Field attributes are read and written as one string per page and field id.
        /// </summary>
        [DispId(0x7c)]
        int AskFieldAttributes([In] int PageNumber, [In] int FieldID, [Out, MarshalAs(UnmanagedType.BStr)] out string FieldAttributeInfo);
        [DispId(0x7d)]
        int SetFieldAttributes([In] int PageNumber, [In] int FieldID, [In, MarshalAs(UnmanagedType.BStr)] string FieldAttributeInfo);
        [DispId(0x7e)]
        int CreateCompositePage([In] int CompositePageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityPageDataArray10 PageDataArray);
        /// <summary>
        /// bCreatePage and bStopOnError are independent VARIANT_BOOL flags passed after the field
        /// collection.
        /// </summary>
        [DispId(0x7f)]
        int UpdateCompositePageField([In] int nPageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityCompositePageFields10 pFields, [In, MarshalAs(UnmanagedType.VariantBool)] bool bCreatePage, [In, MarshalAs(UnmanagedType.VariantBool)] bool bStopOnError);
        [DispId(0x80)]
        int AskRenderProfileList([Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 ValidProfiles);
        /// <summary>
        /// Profiles and PageNumbers are separate input arrays. nTriggerDelay is an int, and
        /// per-page statuses come back as a name/value collection.
        /// </summary>
        [DispId(0x81)]
        int RenderPages([In] Array Profiles, [In] Array PageNumbers, [In] int nTriggerDelay, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Statuses);
        /// <summary>
        /// Reports the number of aborted pages through an out int.
        /// </summary>
        [DispId(130)]
        int AbortRenderPages([Out] out int nNumPagesAborted);
        /// <summary>
        /// User data is an opaque BSTR per page, written back by SetPageUserData at 0x84.
        /// </summary>
        [DispId(0x83)]
        int AskPageUserData([In] int PageNumber, [Out, MarshalAs(UnmanagedType.BStr)] out string PageUserData);
        [DispId(0x84)]
        int SetPageUserData([In] int PageNumber, [In, MarshalAs(UnmanagedType.BStr)] string PageUserData);
        /// <summary>
        /// SetExtFillAndKey, SetABMix and SetAuxMix share the same tail: a TimeCode string, a
        /// TransitionType, a Duration string and a TransitionDirection.
        /// </summary>
        [DispId(0x85)]
        int SetExtFillAndKey([In] int ChannelNum, [In] FillAndKeyMode Mode, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode, [In] TransitionType Type, [In, MarshalAs(UnmanagedType.BStr)] string Duration, [In] TransitionDirection Direction);
        [DispId(0x86)]
        int SetABMix([In] int ChannelNum, [In] ABMixSource Source, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode, [In] TransitionType Type, [In, MarshalAs(UnmanagedType.BStr)] string Duration, [In] TransitionDirection Direction);
        /// <summary>
        /// The Ask mixer-state methods return a VARIANT_BOOL availability flag plus the mixer state
        /// as ints. AB mix reports two states, A and B.
        /// </summary>
        [DispId(0x87)]
        int AskExtFillAndKeyState([In] int ChannelNum, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool bAvailable, [Out, MarshalAs(UnmanagedType.I4)] out int MixerState);
        [DispId(0x88)]
        int AskABMixState([In] int ChannelNum, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool bAvailable, out int MixerStateA, out int MixerStateB);
        [DispId(0x89)]
        int SetAuxMix([In] int ChannelNum, [In] AuxMixMode Mode, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode, [In] TransitionType Type, [In, MarshalAs(UnmanagedType.BStr)] string Duration, [In] TransitionDirection Direction);
        [DispId(0x8a)]
        int AskAuxMixState([In] int ChannelNum, [Out, MarshalAs(UnmanagedType.VariantBool)] out bool bAvailable, out int MixerState);
        /// <summary>
        /// Hidden by the FHidden flag. OutputNameOverrides and OutputDurationTCOverrides are passed as
        /// separate SAFEARRAYs alongside Profiles and PageNumbers. Statuses is in/out, so an
        /// existing collection may be supplied and may come back replaced.
        /// </summary>
        [DispId(0x8b), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ExtendedRenderPages([In] Array Profiles, [In] Array PageNumbers, [In] int nTriggerDelay, [In] Array OutputNameOverrides, [In] Array OutputDurationTCOverrides, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ClarityNameValues10 Statuses);
        /// <summary>
        /// The live sources go in as an interface pointer here. AskPageLiveSources takes the
        /// collection by reference, so the variable may come back replaced.
        /// </summary>
        [DispId(140)]
        int SetPageLiveSources([In] int PageNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLiveSourceArray10 pLiveSources);
        [DispId(0x8d)]
        int AskPageLiveSources([In] int PageNum, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ClarityLiveSourceArray10 pLiveSources);
        /// <summary>
        /// Trigger type, data and character are three separate BSTRs sent for one channel.
        /// </summary>
        [DispId(0x8e)]
        int SetExternalTriggerData([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string TriggerType, [In, MarshalAs(UnmanagedType.BStr)] string TriggerData, [In, MarshalAs(UnmanagedType.BStr)] string TriggerCharacter);
        /// <summary>
        /// Merges a whole job at a page number. PageNumberMapping and MissingAssociatedFiles come
        /// back as out interface pointers.
        /// </summary>
        [DispId(0x8f)]
        int MergeJob([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName, [In] int MergeAtPageNumber, [In, MarshalAs(UnmanagedType.VariantBool)] bool bLinkToSourceJob, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 PageNumberMapping, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        /// <summary>
        /// Same as MergeJob but limited to the PageNumbers array.
        /// </summary>
        [DispId(0x90)]
        int MergeJobPages([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName, [In] Array PageNumbers, [In] int MergeAtPageNumber, [In, MarshalAs(UnmanagedType.VariantBool)] bool bLinkToSourceJob, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 PageNumberMapping, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        /// <summary>
        /// Builds a page from a template in another job, addressed by path and name, with a
        /// stop-on-error flag and the same two out collections as the merge calls.
        /// </summary>
        [DispId(0x91)]
        int CreatePageFromTemplateJob([In, MarshalAs(UnmanagedType.BStr)] string JobPath, [In, MarshalAs(UnmanagedType.BStr)] string JobName, [In] int BuildPageNumber, [In] int TemplatePageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields, [In, MarshalAs(UnmanagedType.VariantBool)] bool bStopOnError, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 PageNumberMapping, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        /// <summary>
        /// The count of updated pages comes back as an out int, and the page numbers come back in
        /// an in/out array the variable may receive.
        /// </summary>
        [DispId(0x92)]
        int LoadLinkedPageChanges([In] Array PageNumbers, out int NumUpdatedPages, [In, Out] ref Array ArrayUpdatedPageNumbers);
        [DispId(0x93)]
        int CreateCompositePageFromJob([In] int CompositePageNumber, [In, MarshalAs(UnmanagedType.Interface)] ClarityExtendedPageDataArray10 PageDataArray, [Out, MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        /// <summary>
        /// Statuses is [In, Out] by reference, so an existing collection may be supplied and the
        /// variable may come back replaced.
        /// </summary>
        [DispId(0x94)]
        int RenderNamedPages([In] Array Profiles, [In, MarshalAs(UnmanagedType.Interface)] ClarityRenderPageDataArray10 RenderDataArray, [In, MarshalAs(UnmanagedType.Interface), Out] ref ClarityNameValues10 Statuses);
        /// <summary>
        /// Adds nNumExtraAirLayers and an in/out index array to the fields returned by
        /// AskChannelStatusAir.
        /// </summary>
        [DispId(0x95)]
        int AskChannelStatusAirV2([In] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out, MarshalAs(UnmanagedType.BStr)] out string PageName, out int nNumExtraAirLayers, [In, Out] ref Array ExtraAirLayerIndexes);
        [DispId(150)]
        int AskChannelStatusPreviewV2([In] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out, MarshalAs(UnmanagedType.BStr)] out string PageName, out int nNumExtraPreviewLayers, [In, Out] ref Array ExtraPreviewLayerIndexes);
        /// <summary>
        /// Stack items are addressed by channel and item number. bAnyChannel, a VARIANT_BOOL,
        /// widens existence checks, deletion, info and image queries beyond the given channel.
        /// </summary>
        [DispId(0x97)]
        int SelectPageStack([In] int ChannelNum, [In] int StackItemNumber);
        [DispId(0x98)]
        int AskStackItemExists([In] int ChannelNum, [In] int StackItemNumber, [In, MarshalAs(UnmanagedType.VariantBool)] bool bAnyChannel, out bool bExists);
        [DispId(0x99)]
        int DeleteStackItem([In] int ChannelNum, [In] int StackItemNumber, [In, MarshalAs(UnmanagedType.VariantBool)] bool bAnyChannel);
        /// <summary>
        /// A stack item is created from a single XML string, while AskStackItemInfo at 0x9b returns
        /// one as XML.
        /// </summary>
        [DispId(0x9a)]
        int CreateStackItem([In, MarshalAs(UnmanagedType.BStr)] string strXMLData);
        [DispId(0x9b)]
        int AskStackItemInfo([In] int ChannelNum, [In] int StackItemNumber, [In, MarshalAs(UnmanagedType.VariantBool)] bool bAnyChannel, [Out, MarshalAs(UnmanagedType.BStr)] out string strXMLData);
        /// <summary>
        /// strImagePath is passed by reference in both directions, so the caller's path is sent and
        /// the variable may be overwritten.
        /// </summary>
        [DispId(0x9c)]
        int AskStackItemImage([In] int ChannelNum, [In] int StackItemNumber, [In, MarshalAs(UnmanagedType.VariantBool)] bool bAnyChannel, [Out, MarshalAs(UnmanagedType.BStr), In] ref string strImagePath);
        /// <summary>
        /// Timecoded forms of the character and key triggers, each taking a TimeCode string with no
        /// default.
        /// </summary>
        [DispId(0x9d)]
        int TriggerAnimationCharAtTimecode([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string TriggerCharacter, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode);
        [DispId(0x9e)]
        int TriggerAnimationKeyAtTimecode([In] int ChannelNum, [In] TriggerKeys Key, [In, MarshalAs(UnmanagedType.BStr)] string TimeCode);
    }
}
