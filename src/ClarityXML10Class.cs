/*
 * Declares the managed side of a COM class: every method is an extern stub with a dispatch ID, so
 * each call passes straight to the COM object the runtime creates from the class GUID. Strings
 * cross as BSTRs, and structured data crosses as COM interface pointers or arrays. The class holds
 * no managed state, every method returns an int, and any other results come back through out or
 * ref parameters. The methods cover jobs, pages, channels, data stores, layers, audio, rendering
 * and stack items. The one event is raised through the source interface named on the class.
 */
namespace CLARITYCOMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid makes `new ClarityXML10Class()` create the COM object by that CLSID,
    /// and FCanCreate marks it as creatable. ClassInterface None means no class interface is
    /// generated, so members are reached through the interfaces the class implements.
    /// ComSourceInterfaces names the event interface; names in that list are separated by null
    /// characters, and the trailing nulls end the list.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("54C6FECD-8105-4EF9-9F64-E76CA65E187A")]
    [ComSourceInterfaces("CLARITYCOMLib.DClarityXMLEvent10\0\0")]
    [ComImport()]
    public class ClarityXML10Class : IClarityXML10, ClarityXML10, DClarityXMLEvent10_Event
    {
        
        /// <summary>
        /// Takes no arguments. As with every member here, InternalCall means the runtime supplies
        /// the body and forwards the call to the COM object, so there is no managed code to step
        /// into and no managed argument checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Connect();
        
        /// <summary>
        /// Takes no arguments and returns only an int. The HaveDisconnected event at the end of the
        /// class is delivered separately, through the source interface, not through this return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Disconnect();
        
        /// <summary>
        /// A job is named by a path and a name passed as two separate BSTRs. UseAsTemplateDirectory
        /// defaults to true, so a two-argument call sends true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int LoadJob([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName, [In()] bool UseAsTemplateDirectory = true);
        
        /// <summary>
        /// Takes no arguments; the int return value is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Heartbeat();
        
        /// <summary>
        /// Channel and page are plain ints. The managed side checks no range, so an out-of-range
        /// number reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int SelectPage([In()] int ChannelNum, [In()] int PageNumber);
        
        /// <summary>
        /// TimeCode is optional. Omitting it sends an empty BSTR; timecodes travel as strings here
        /// and in every other timecode parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int TransferPage([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        
        /// <summary>
        /// Fields crosses as a ClarityFields10 interface pointer, not a copy. In COM interop a bool
        /// such as CreatePage marshals by default as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int CreatePageFromTemplate([In()] int BuildPageNumber, [In()] int TemplatePageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields, [In()] bool CreatePage);
        
        /// <summary>
        /// Takes the same Fields and CreatePage pair as CreatePageFromTemplate, but targets an
        /// existing page number instead of a template page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int UpdateField([In()] int PageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields, [In()] bool CreatePage);
        
        /// <summary>
        /// Both destination paths are required BSTRs, one for the thumbnail image and one for the
        /// full image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int WritePageImage([In()] int PageNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string ThumbImagePath, [In()] [MarshalAs(UnmanagedType.BStr)] string FullImagePath);
        
        /// <summary>
        /// The channel parameter is spelled ChannelNumber here, while most channel methods use
        /// ChannelNum. Positional calls are unaffected, but named arguments must match each
        /// spelling exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int StopPage([In()] int ChannelNumber);
        
        /// <summary>
        /// DSKModes crosses as its underlying integer. AskDSKMode reads the mode back for a
        /// channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int SetDSK([In()] int ChannelNumber, [In()] DSKModes Mode);
        
        /// <summary>
        /// The trigger character is passed as a BSTR string, not a char.
        /// TriggerAnimationCharAtTimecode takes the same arguments plus a timecode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int TriggerAnimationChar([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string TriggerCharacter);
        
        /// <summary>
        /// Enum-key counterpart of TriggerAnimationChar. TriggerAnimationKeyAtTimecode adds a
        /// timecode string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int TriggerAnimationKey([In()] int ChannelNum, [In()] TriggerKeys Key);
        
        /// <summary>
        /// Both arguments are optional and default to empty strings, so a call with no arguments
        /// sends two empty BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int SaveJob([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath = "", [In()] [MarshalAs(UnmanagedType.BStr)] string JobName = "");
        
        /// <summary>
        /// All three results are out parameters. The marshaler turns each returned BSTR into a
        /// managed string, so the caller frees nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int GetLastError([Out()] out int ErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string ErrorString, [Out()] [MarshalAs(UnmanagedType.BStr)] out string ErrorDetailString);
        
        /// <summary>
        /// Returns the two version values as out strings, not as numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int GetServerVersions([Out()] [MarshalAs(UnmanagedType.BStr)] out string ServerVersion, [Out()] [MarshalAs(UnmanagedType.BStr)] out string ProtocolVersion);
        
        /// <summary>
        /// The command and the response both come back as raw strings. Nothing on the managed side
        /// parses them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int GetLastXMLData([Out()] [MarshalAs(UnmanagedType.BStr)] out string LastXMLCommand, [Out()] [MarshalAs(UnmanagedType.BStr)] out string LastXMLResponse);
        
        /// <summary>
        /// DataStoreID is the key shared by all the data-store methods. AskDataStoreAttributes
        /// returns the same type, spacing and speed values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int SetDataStoreAttributes([In()] int DataStoreID, [In()] DataStoreType Type, [In()] int DefaultSpacing, [In()] int DefaultSpeed);
        
        /// <summary>
        /// Takes a new speed as an int and the moment of the change as a timecode string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int SetDataStoreSpeedChange([In()] int DataStoreID, [In()] int NewSpeed, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode);
        
        /// <summary>
        /// ElementID is [In][Out] ref: the caller's value is sent, and the variable is overwritten
        /// with the value the COM side returns. Modify, Delete and AskDataStoreElement take an
        /// ElementID of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int AddDataStoreElement([In()] int DataStoreID, [In()] DataStoreInsertPosition Position, [In()] DataStoreElementControl Control, [In()] DataStoreElementDisplay Display, [In()] int Spacing, [In()] [MarshalAs(UnmanagedType.Interface)] DataStoreFields10 Fields, [In()] [Out()] ref int ElementID);
        
        /// <summary>
        /// Unlike AddDataStoreElement it takes no insert position, so only DataStoreID and
        /// ElementID pick the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int ModifyDataStoreElement([In()] int DataStoreID, [In()] int ElementID, [In()] DataStoreElementControl Control, [In()] DataStoreElementDisplay Display, [In()] int Spacing, [In()] [MarshalAs(UnmanagedType.Interface)] DataStoreFields10 Fields);
        
        /// <summary>
        /// Picks the element by DataStoreID and ElementID and takes no other arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int DeleteDataStoreElement([In()] int DataStoreID, [In()] int ElementID);
        
        /// <summary>
        /// Takes only the store ID; no element IDs are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int DeleteAllDataStoreElements([In()] int DataStoreID);
        
        /// <summary>
        /// The timecode comes back as an out BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int NeedNewDataStoreData([In()] int DataStoreID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string TimeCode);
        
        /// <summary>
        /// ElementID has no [Out] attribute, but a C# out parameter already marshals out-only, so
        /// it behaves like the attributed out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int NextDataStoreElementOnScreen([In()] int DataStoreID, out int ElementID);
        
        /// <summary>
        /// Returns status, index, channel type and page name through four out parameters.
        /// AskChannelStatusAirV2 has the same first five parameters and adds extra layer data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int AskChannelStatusAir([In()] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageName);
        
        /// <summary>
        /// Same signature as AskChannelStatusAir, so code that handles one result shape can handle
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int AskChannelStatusPreview([In()] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageName);
        
        /// <summary>
        /// Returns the format and aspect enums for a channel. AskPageFormat returns the same pair
        /// for a page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int AskChannelStatusFormat([In()] int ChannelNum, out VideoFormat Format, out VideoAspect Aspect);
        
        /// <summary>
        /// Returns a ClarityFields10 reference, the same interface type that UpdateField and
        /// CreatePageFromTemplate accept as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern int AskFieldInfo([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityFields10 Fields);
        
        /// <summary>
        /// AskPageName returns the value this call sets, through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int SetPageName([In()] int PageNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PageName);
        
        /// <summary>
        /// PageWaitDelay is a string, not a number, like the other durations on page methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int SetPageTrigger([In()] int PageNumber, [In()] PageWaitMode PageWait, [In()] [MarshalAs(UnmanagedType.BStr)] string PageWaitDelay);
        
        /// <summary>
        /// Duration is a string, while Type and Direction are enums that marshal as integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int SetPageTransition([In()] int PageNumber, [In()] TransitionType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Duration, [In()] TransitionDirection Direction);
        
        /// <summary>
        /// Both timecodes are strings. The TimecodeOutFlag enum travels with them, and
        /// AskPageTimecodes returns all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int SetPageTimecodes([In()] int PageNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string TimecodeIn, [In()] [MarshalAs(UnmanagedType.BStr)] string TimecodeOut, [In()] TimecodeOutFlag Flag);
        
        /// <summary>
        /// The duration is a string. AskPageDuration reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int SetPageDuration([In()] int PageNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PageDuration);
        
        /// <summary>
        /// Read counterpart of SetPageName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int AskPageName([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageName);
        
        /// <summary>
        /// Returns the wait mode and delay string that SetPageTrigger stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int AskPageTrigger([In()] int PageNumber, out PageWaitMode PageWait, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageWaitDelay);
        
        /// <summary>
        /// Returns the three values SetPageTransition takes, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern int AskPageTransition([In()] int PageNumber, out TransitionType Type, [Out()] [MarshalAs(UnmanagedType.BStr)] out string Duration, out TransitionDirection Direction);
        
        /// <summary>
        /// Mirrors SetPageTimecodes, with every argument turned into an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern int AskPageTimecodes([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.BStr)] out string TimecodeIn, [Out()] [MarshalAs(UnmanagedType.BStr)] out string TimecodeOut, out TimecodeOutFlag Flag);
        
        /// <summary>
        /// Returns the duration as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern int AskPageDuration([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageDuration);
        
        /// <summary>
        /// JobPath and JobName are [In][Out] ref strings: the caller's text is sent, and the
        /// variables may come back replaced. NumPages and PageMode are out-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern int AskJobInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string JobPath, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string JobName, out int NumPages, out JobPageMode PageMode);
        
        /// <summary>
        /// All eight arguments are required and positional. Four of them are bools and enums that
        /// control associated files and clips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern int CopyJob([In()] [MarshalAs(UnmanagedType.BStr)] string SourceJobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string SourceJobName, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationJobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationJobName, [In()] bool CopyAssociatedFiles, [In()] AssociatedOverwriteMode OverwriteMode, [In()] AssociatedMapMode MapMode, [In()] bool CopyAssociatedClips);
        
        /// <summary>
        /// JobPages is ref System.Array: the caller passes an array variable, and the variable may
        /// come back holding a different array, of a different length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern int AskJobPages([In()] [Out()] ref System.Array JobPages);
        
        /// <summary>
        /// Each setting arrives as a bool Set flag followed by its value, for example SetClipGain
        /// then ClipGain. That gives seven pairs after the page and track, sixteen required
        /// arguments in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern int SetPageAudioInfo([In()] int PageNumber, [In()] AudioTrackNumber TrackNumber, [In()] bool SetClipName, [In()] [MarshalAs(UnmanagedType.BStr)] string ClipName, [In()] bool SetClipType, [In()] AudioClipType ClipType, [In()] bool SetClipContinued, [In()] bool ClipContinued, [In()] bool SetClipRestart, [In()] bool ClipRestart, [In()] bool SetClipLoop, [In()] bool ClipLoop, [In()] bool SetClipStartAt, [In()] [MarshalAs(UnmanagedType.BStr)] string ClipStartAt, [In()] bool SetClipGain, [In()] int ClipGain);
        
        /// <summary>
        /// Returns the seven values from SetPageAudioInfo without their Set flags, in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern int AskPageAudioInfo([In()] int PageNumber, [In()] AudioTrackNumber TrackNumber, [Out()] [MarshalAs(UnmanagedType.BStr)] out string ClipName, out AudioClipType ClipType, out bool ClipContinued, out bool ClipRestart, out bool ClipLoop, [Out()] [MarshalAs(UnmanagedType.BStr)] out string ClipStartAt, out int ClipGain);
        
        /// <summary>
        /// Names a job by path and name, the same pair of BSTRs as LoadJob.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern int SetUpdateJob([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName);
        
        /// <summary>
        /// Takes a single page number. DeletePageRange handles a span.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern int DeletePage([In()] int PageNumber);
        
        /// <summary>
        /// Takes the first and last page numbers as two ints, not a start and a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern int DeletePageRange([In()] int FirstPageNumber, [In()] int LastPageNumber);
        
        /// <summary>
        /// Takes a source page number and a destination page number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int MovePage([In()] int SourcePageNumber, [In()] int DestinationPageNumber);
        
        /// <summary>
        /// Unlike DeletePageRange, this takes a start page and a page count, NumPages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern int MovePageRange([In()] int SourcePageNumber, [In()] int DestinationPageNumber, [In()] int NumPages);
        
        /// <summary>
        /// Elements is the ClarityForegroundElements10 type that AskPageElements returns, so
        /// elements read from one page can be passed to this call for another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int CopyPageElements([In()] int DestinationPageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityForegroundElements10 Elements);
        
        /// <summary>
        /// Returns the page's elements as a COM interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int AskPageElements([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityForegroundElements10 Elements);
        
        /// <summary>
        /// Existence comes back in an out bool, separate from the int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int AskPageExists([In()] int PageNumber, out bool PageExists);
        
        /// <summary>
        /// TransitionDuration is an int here, while transition durations on page and mixer methods
        /// are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern int SetDSKAtTimecode([In()] int ChannelNumber, [In()] DSKModes Mode, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode, [In()] int TransitionDuration);
        
        /// <summary>
        /// The suspend point is a timecode string. ResumeFrames is an int frame count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern int TimecodeFollowSuspend([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string SuspendTimecode, [In()] int ResumeFrames);
        
        /// <summary>
        /// Takes only the channel number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int TimecodeFollowResume([In()] int ChannelNum);
        
        /// <summary>
        /// TimeCode is optional and defaults to an empty BSTR, as in TransferPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern int OutputBlack([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        
        /// <summary>
        /// Takes only the channel number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern int CancelPendingTimecodeRequest([In()] int ChannelNum);
        
        /// <summary>
        /// The Optional and DefaultParameterValue attributes let C# callers omit
        /// AvailableInLocation, which then sends true. JobExists returns the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern int AskJobExists([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName, [Optional()] [DefaultParameterValue(true)] [In()] bool AvailableInLocation, [Optional()] out bool JobExists);
        
        /// <summary>
        /// Sends a version string and a command string. WriteXMLCommandResponse is the variant that
        /// returns a reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern int WriteXMLCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Version, [In()] [MarshalAs(UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// Same inputs as WriteXMLCommand, plus an out Response string. GetLastXMLData can return
        /// the last pair afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern int WriteXMLCommandResponse([In()] [MarshalAs(UnmanagedType.BStr)] string Version, [In()] [MarshalAs(UnmanagedType.BStr)] string Command, [Out()] [MarshalAs(UnmanagedType.BStr)] out string Response);
        
        /// <summary>
        /// Takes no page number; only the ClarityFields10 collection is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern int UpdateGlobalField([In()] [MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields);
        
        /// <summary>
        /// All transfer details travel in one ClarityTransferPages10 object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern int TransferPages([In()] [MarshalAs(UnmanagedType.Interface)] ClarityTransferPages10 TransferInfo);
        
        /// <summary>
        /// SetPageExtendedInfo writes the string this call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern int AskPageExtendedInfo([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageExtendedInfo);
        
        /// <summary>
        /// TypeLibFuncFlags.FHidden hides the member from type-library
        /// browsers but not from calls. XSize and YSize default to -1. The default path is the
        /// literal C:\ with its backslash escaped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int AskPageImage([In()] int PageNumber, [In()] int XSize = -1, [In()] int YSize = -1, [In()] [MarshalAs(UnmanagedType.BStr)] string DestinationPathName = "C:\\");
        
        /// <summary>
        /// The single-layer form. AddLayersToCued takes a ClarityLayers10 collection, and the Air
        /// methods repeat both forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern int AddLayerToCued([In()] int ChannelNum, [In()] int LayerNumber);
        
        /// <summary>
        /// Collection form of AddLayerToCued.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern int AddLayersToCued([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        
        /// <summary>
        /// Single-layer removal from the cued side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern int RemoveLayerFromCued([In()] int ChannelNum, [In()] int LayerNumber);
        
        /// <summary>
        /// Collection form of RemoveLayerFromCued.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern int RemoveLayersFromCued([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        
        /// <summary>
        /// Combines a base template page with the layers in AdditionalLayers to build
        /// BuildPageNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern int CreateMultipleLayerPage([In()] int BuildPageNumber, [In()] int BaseTemplatePageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityLayers10 AdditionalLayers);
        
        /// <summary>
        /// Triggers is ref System.Array, so the caller's array variable may come back replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern int AskPageTriggers([In()] int PageNumber, [In()] [Out()] ref System.Array Triggers);
        
        /// <summary>
        /// The All and Missing variants share a signature. Each returns a ClarityAssociatedFiles10
        /// reference filtered by FileType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern int AskJobAssociatedFilesAll([In()] AssocFileType FileType, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        
        /// <summary>
        /// Same shape as AskJobAssociatedFilesAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern int AskJobAssociatedFilesMissing([In()] AssocFileType FileType, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        
        /// <summary>
        /// The page-level form. The page parameter is named Page, not PageNumber.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern int AskPageAssociatedFilesAll([In()] int Page, [In()] AssocFileType FileType, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        
        /// <summary>
        /// Same shape as AskPageAssociatedFilesAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern int AskPageAssociatedFilesMissing([In()] int Page, [In()] AssocFileType FileType, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 AssociatedFiles);
        
        /// <summary>
        /// Results come back as a ClarityNameValues10 collection, the same type used by several
        /// other query methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern int AskClarityVersions([Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Versions);
        
        /// <summary>
        /// Returns a name/value collection like AskClarityVersions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern int AskInstalledOptions([Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Options);
        
        /// <summary>
        /// Addresses is passed by value, so the call cannot replace the caller's array; only
        /// Statuses comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern int AskSystemStatus([In()] System.Array Addresses, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Statuses);
        
        /// <summary>
        /// Returns two values: a length and a bool saying whether the page is a sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int AskPageSequenceLength([In()] int PageNumber, out int PageSequenceLength, out bool PageIsSequence);
        
        /// <summary>
        /// SequenceStartPages is a ref array, so the caller's variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern int AskJobPageSequences([In()] [Out()] ref System.Array SequenceStartPages);
        
        /// <summary>
        /// GlobalFields goes in as an array by value, and the fields come back as a ClarityFields10
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern int AskGlobalFieldInfo([In()] System.Array GlobalFields, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityFields10 Fields);
        
        /// <summary>
        /// The plural Prepare, Play, Release and Abort methods share a ref AudioTrackDefinitions10,
        /// so the caller's variable may come back pointing to a different object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern int PrepareIndependentAudios([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        
        /// <summary>
        /// The single-track form, which returns a clip ID through pAudioClipID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern int PrepareIndependentAudio([In()] int ChannelNum, [In()] AudioTrackNumber TrackNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string ClipDefinition, out int pAudioClipID);
        
        /// <summary>
        /// Takes the same ref track-definitions parameter as PrepareIndependentAudios.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern int PlayIndependentAudios([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        
        /// <summary>
        /// TimeCode is optional and defaults to an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern int PlayIndependentAudio([In()] int ChannelNum, [In()] AudioTrackNumber TrackNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string ClipDefinition, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        
        /// <summary>
        /// Takes the channel and an optional timecode; no track is named.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern int PlayAllIndependentAudio([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode = "");
        
        /// <summary>
        /// Plural release form; uses the shared ref track-definitions parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern int ReleaseIndependentAudios([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        
        /// <summary>
        /// Channel-wide release; takes no track list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern int ReleaseAllIndependentAudios([In()] int ChannelNum);
        
        /// <summary>
        /// Plural abort form; uses the shared ref track-definitions parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int AbortIndependentAudios([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref AudioTrackDefinitions10 pAudioTracks);
        
        /// <summary>
        /// Channel-wide abort; takes only the channel number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int AbortAllIndependentAudios([In()] int ChannelNum);
        
        /// <summary>
        /// The channel parameter is named nChannelNum, and the out parameter is TrackIndo, exactly
        /// as spelled. Named arguments must match these names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int AskAudioTrackSubstitutionInfo([In()] int nChannelNum, [In()] AudioTrackNumber TrackNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string ClipDefinition, [Out()] [MarshalAs(UnmanagedType.Interface)] out AudioTrackDefinitions10 TrackIndo);
        
        /// <summary>
        /// Page-level counterpart of AskChannelStatusFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int AskPageFormat([In()] int PageNumber, out VideoFormat VideoFormat, out VideoAspect VideoAspect);
        
        /// <summary>
        /// Names the job by path and name and returns a name/value collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int AskJobCategories([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Categories);
        
        /// <summary>
        /// Write counterpart of AskPageExtendedInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int SetPageExtendedInfo([In()] int PageNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PageExtendedInfo);
        
        /// <summary>
        /// Returns two counts as out ints, plus a ref array that may replace the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern int AskDataStoreContents([In()] int DataStoreID, [In()] DataStoreContentsScope Scope, out int NumActiveElements, out int NumActiveCharacters, [In()] [Out()] ref System.Array DataStoreElements);
        
        /// <summary>
        /// Returns the three values that SetDataStoreAttributes takes after the ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern int AskDataStoreAttributes([In()] int DataStoreID, out DataStoreType Type, out int Spacing, out int Speed);
        
        /// <summary>
        /// The out parameter is named Field, singular, while AddDataStoreElement and
        /// ModifyDataStoreElement use Fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int AskDataStoreElement([In()] int DataStoreID, [In()] int ElementID, out int DisplayIndex, out DataStoreElementControl Control, out DataStoreElementDisplay Display, out int Spacing, [Out()] [MarshalAs(UnmanagedType.Interface)] out DataStoreFields10 Field);
        
        /// <summary>
        /// Returns two separate answers, JobOK and AllAssetsOK.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern int AskAssetsAvailable([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityNameValues10 AssetPaths, out bool JobOK, out bool AllAssetsOK);
        
        /// <summary>
        /// This member is hidden with FHidden, as are the response variant and
        /// ExtendedRenderPages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int WriteMasterControlCommand([In()] [MarshalAs(UnmanagedType.BStr)] string Version, [In()] [MarshalAs(UnmanagedType.BStr)] string CommandName, [In()] [MarshalAs(UnmanagedType.BStr)] string CommandData);
        
        /// <summary>
        /// Same inputs as WriteMasterControlCommand, plus an out Response string. The order of the
        /// attributes has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(111)]
        public virtual extern int WriteMasterControlCommandResponse([In()] [MarshalAs(UnmanagedType.BStr)] string Version, [In()] [MarshalAs(UnmanagedType.BStr)] string CommandName, [In()] [MarshalAs(UnmanagedType.BStr)] string CommandData, [Out()] [MarshalAs(UnmanagedType.BStr)] out string Response);
        
        /// <summary>
        /// Air counterpart of AddLayerToCued.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern int AddLayerToAir([In()] int ChannelNum, [In()] int LayerNumber);
        
        /// <summary>
        /// Collection form of AddLayerToAir.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern int AddLayersToAir([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        
        /// <summary>
        /// Air counterpart of RemoveLayerFromCued.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int RemoveLayerFromAir([In()] int ChannelNum, [In()] int LayerNumber);
        
        /// <summary>
        /// Collection form of RemoveLayerFromAir.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int RemoveLayersFromAir([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);
        
        /// <summary>
        /// Takes a package path, a root folder and two bools. All four are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern int UnpackageJob([In()] [MarshalAs(UnmanagedType.BStr)] string bstrJobPackagePath, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrRootUnpackagePath, [In()] bool bOpenAfterUnpack, [In()] bool bWaitForUnpack);
        
        /// <summary>
        /// bstrJobName carries no [In] attribute, but by-value parameters marshal in-only anyway,
        /// so it behaves like bstrJobPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern int AskJobProperties([In()] [MarshalAs(UnmanagedType.BStr)] string bstrJobPath, [MarshalAs(UnmanagedType.BStr)] string bstrJobName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrPropertiesXML);
        
        /// <summary>
        /// Settings come back as one XML string. ApplySettings takes a string in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int AskSettings([In()] SettingsType SettingsType, [Out()] [MarshalAs(UnmanagedType.BStr)] out string XMLSettings);
        
        /// <summary>
        /// Takes a single XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern int ApplySettings([In()] [MarshalAs(UnmanagedType.BStr)] string XMLSettings);
        
        /// <summary>
        /// Read counterpart of SetDSK.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern int AskDSKMode([In()] int ChannelNum, out DSKModes dskMode);
        
        /// <summary>
        /// Returns a ClarityExtendedFields10 reference for a page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern int AskFieldExtendedInfo([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityExtendedFields10 Fields);
        
        /// <summary>
        /// Global form: field names go in as an array, and Fields is passed by ref, unlike the out
        /// parameter in AskFieldExtendedInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern int AskGlobalFieldExtendedInfo([In()] System.Array GlobalFields, [In()] [MarshalAs(UnmanagedType.Interface)] ref ClarityExtendedFields10 Fields);
        
        /// <summary>
        /// Returns the allowed values and an out bool, bConstrainToList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern int AskFieldContentList([In()] int PageNumber, [In()] int FieldID, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 ValidContent, out bool bConstrainToList);
        
        /// <summary>
        /// The attributes are a single string. SetFieldAttributes takes a string in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern int AskFieldAttributes([In()] int PageNumber, [In()] int FieldID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string FieldAttributeInfo);
        
        /// <summary>
        /// Takes page, field ID and attribute string, matching AskFieldAttributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern int SetFieldAttributes([In()] int PageNumber, [In()] int FieldID, [In()] [MarshalAs(UnmanagedType.BStr)] string FieldAttributeInfo);
        
        /// <summary>
        /// Page data is a ClarityPageDataArray10 COM object, not a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern int CreateCompositePage([In()] int CompositePageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityPageDataArray10 PageDataArray);
        
        /// <summary>
        /// bStopOnError and bCreatePage are separate required bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern int UpdateCompositePageField([In()] int nPageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityCompositePageFields10 pFields, [In()] bool bCreatePage, [In()] bool bStopOnError);
        
        /// <summary>
        /// Returns the profile names as a name/value collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern int AskRenderProfileList([Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 ValidProfiles);
        
        /// <summary>
        /// Profiles and PageNumbers are by-value arrays, and statuses come back out.
        /// AbortRenderPages returns how many pages were aborted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern int RenderPages([In()] System.Array Profiles, [In()] System.Array PageNumbers, [In()] int nTriggerDelay, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 Statuses);
        
        /// <summary>
        /// The only result besides the int return value is the aborted count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern int AbortRenderPages(out int nNumPagesAborted);
        
        /// <summary>
        /// SetPageUserData writes the string this call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern int AskPageUserData([In()] int PageNumber, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageUserData);
        
        /// <summary>
        /// Write counterpart of AskPageUserData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        public virtual extern int SetPageUserData([In()] int PageNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string PageUserData);
        
        /// <summary>
        /// SetExtFillAndKey, SetABMix and SetAuxMix all end with TimeCode, Type, Duration and
        /// Direction, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern int SetExtFillAndKey([In()] int ChannelNum, [In()] FillAndKeyMode Mode, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode, [In()] TransitionType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Duration, [In()] TransitionDirection Direction);
        
        /// <summary>
        /// Same tail of arguments as SetExtFillAndKey, with an ABMixSource in place of the mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern int SetABMix([In()] int ChannelNum, [In()] ABMixSource Source, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode, [In()] TransitionType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Duration, [In()] TransitionDirection Direction);
        
        /// <summary>
        /// MixerState is a plain int, not an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern int AskExtFillAndKeyState([In()] int ChannelNum, out bool bAvailable, out int MixerState);
        
        /// <summary>
        /// Returns one availability flag and two mixer-state ints, one for A and one for B.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern int AskABMixState([In()] int ChannelNum, out bool bAvailable, out int MixerStateA, out int MixerStateB);
        
        /// <summary>
        /// Same tail of arguments as the other mixer setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern int SetAuxMix([In()] int ChannelNum, [In()] AuxMixMode Mode, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode, [In()] TransitionType Type, [In()] [MarshalAs(UnmanagedType.BStr)] string Duration, [In()] TransitionDirection Direction);
        
        /// <summary>
        /// Same result shape as AskExtFillAndKeyState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern int AskAuxMixState([In()] int ChannelNum, out bool bAvailable, out int MixerState);
        
        /// <summary>
        /// Extends RenderPages with two override arrays. Statuses is ref here instead of out, so a
        /// caller-supplied reference is sent in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int ExtendedRenderPages([In()] System.Array Profiles, [In()] System.Array PageNumbers, [In()] int nTriggerDelay, [In()] System.Array OutputNameOverrides, [In()] System.Array OutputDurationTCOverrides, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ClarityNameValues10 Statuses);
        
        /// <summary>
        /// Live sources travel as a ClarityLiveSourceArray10 COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern int SetPageLiveSources([In()] int PageNum, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityLiveSourceArray10 pLiveSources);
        
        /// <summary>
        /// pLiveSources is ref, so the caller's reference is sent and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern int AskPageLiveSources([In()] int PageNum, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ClarityLiveSourceArray10 pLiveSources);
        
        /// <summary>
        /// All three trigger arguments are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        public virtual extern int SetExternalTriggerData([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string TriggerType, [In()] [MarshalAs(UnmanagedType.BStr)] string TriggerData, [In()] [MarshalAs(UnmanagedType.BStr)] string TriggerCharacter);
        
        /// <summary>
        /// Returns two collections, a page-number mapping and the missing associated files.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern int MergeJob([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName, [In()] int MergeAtPageNumber, [In()] bool bLinkToSourceJob, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 PageNumberMapping, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        
        /// <summary>
        /// Like MergeJob, but a by-value PageNumbers array limits which pages are merged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern int MergeJobPages([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName, [In()] System.Array PageNumbers, [In()] int MergeAtPageNumber, [In()] bool bLinkToSourceJob, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 PageNumberMapping, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        
        /// <summary>
        /// Has the same two out collections as the merge methods, plus bStopOnError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern int CreatePageFromTemplateJob([In()] [MarshalAs(UnmanagedType.BStr)] string JobPath, [In()] [MarshalAs(UnmanagedType.BStr)] string JobName, [In()] int BuildPageNumber, [In()] int TemplatePageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityFields10 Fields, [In()] bool bStopOnError, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityNameValues10 PageNumberMapping, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        
        /// <summary>
        /// PageNumbers goes in by value, and the updated pages come back through a ref array with a
        /// separate count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern int LoadLinkedPageChanges([In()] System.Array PageNumbers, out int NumUpdatedPages, [In()] [Out()] ref System.Array ArrayUpdatedPageNumbers);
        
        /// <summary>
        /// Returns the missing associated files as an out collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern int CreateCompositePageFromJob([In()] int CompositePageNumber, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityExtendedPageDataArray10 PageDataArray, [Out()] [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFiles10 MissingAssociatedFiles);
        
        /// <summary>
        /// Statuses is ref, as in ExtendedRenderPages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        public virtual extern int RenderNamedPages([In()] System.Array Profiles, [In()] [MarshalAs(UnmanagedType.Interface)] ClarityRenderPageDataArray10 RenderDataArray, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ClarityNameValues10 Statuses);
        
        /// <summary>
        /// The first five parameters match AskChannelStatusAir. A count and a ref array of extra
        /// air layer indexes follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern int AskChannelStatusAirV2([In()] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageName, out int nNumExtraAirLayers, [In()] [Out()] ref System.Array ExtraAirLayerIndexes);
        
        /// <summary>
        /// Preview counterpart of AskChannelStatusAirV2, with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern int AskChannelStatusPreviewV2([In()] int ChannelNum, out ChannelStatus Status, out int Index, out ChannelType Type, [Out()] [MarshalAs(UnmanagedType.BStr)] out string PageName, out int nNumExtraPreviewLayers, [In()] [Out()] ref System.Array ExtraPreviewLayerIndexes);
        
        /// <summary>
        /// Picks the stack item by channel number and item number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern int SelectPageStack([In()] int ChannelNum, [In()] int StackItemNumber);
        
        /// <summary>
        /// bAnyChannel is one of the required arguments, and the answer comes back through bExists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern int AskStackItemExists([In()] int ChannelNum, [In()] int StackItemNumber, [In()] bool bAnyChannel, out bool bExists);
        
        /// <summary>
        /// Takes the same channel, item and bAnyChannel triple as AskStackItemExists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern int DeleteStackItem([In()] int ChannelNum, [In()] int StackItemNumber, [In()] bool bAnyChannel);
        
        /// <summary>
        /// The whole item is described by one XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern int CreateStackItem([In()] [MarshalAs(UnmanagedType.BStr)] string strXMLData);
        
        /// <summary>
        /// Returns the item as an XML string through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern int AskStackItemInfo([In()] int ChannelNum, [In()] int StackItemNumber, [In()] bool bAnyChannel, [Out()] [MarshalAs(UnmanagedType.BStr)] out string strXMLData);
        
        /// <summary>
        /// strImagePath is a ref BSTR: the caller's path is sent, and the variable may come back
        /// replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern int AskStackItemImage([In()] int ChannelNum, [In()] int StackItemNumber, [In()] bool bAnyChannel, [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string strImagePath);
        
        /// <summary>
        /// TriggerAnimationChar with an added timecode string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(157)]
        public virtual extern int TriggerAnimationCharAtTimecode([In()] int ChannelNum, [In()] [MarshalAs(UnmanagedType.BStr)] string TriggerCharacter, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode);
        
        /// <summary>
        /// TriggerAnimationKey with an added timecode string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern int TriggerAnimationKeyAtTimecode([In()] int ChannelNum, [In()] TriggerKeys Key, [In()] [MarshalAs(UnmanagedType.BStr)] string TimeCode);
        
        /// <summary>
        /// The method target puts InternalCall on the event's add and remove accessors, so the
        /// runtime supplies both and subscribing goes through the source interface named on the
        /// class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLEvent10_HaveDisconnectedEventHandler HaveDisconnected;
    }
}
