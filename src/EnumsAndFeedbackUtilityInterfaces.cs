/*
 * Declares the managed view of a COM type library: integer-valued enums and three imported dual
 * interfaces whose calls go to COM objects, not to any C# body here. Each enum member carries an
 * explicit number, and that number, not the name, is what crosses the COM boundary, so the values
 * must stay as written. The interfaces cover three jobs: connection and per-channel feedback
 * control, turning enum values and error codes into display text or field strings, and a
 * collection of data store fields. Strings travel as BSTRs in both directions.
 */
namespace CLARITYCOMLib {
    using System.Runtime.InteropServices;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Aspect ratio codes; default(VideoAspect) is VideoAspect4_3 because it is the zero member, so
    /// an unset field or array element reads as 4:3.
    /// </summary>
    [Guid("8B5E8851-0191-4358-B158-41671839B33D")]
    public enum VideoAspect
    {
        
        VideoAspect4_3 = 0,
        
        VideoAspect16_9 = 1,
        
        VideoAspect14_9 = 2,
        
        VideoAspectCustom = 3,
    }
    
    /// <summary>
    /// LogoFillDefault is the zero member, so an uninitialised LogoFill holds it; the other three
    /// are explicit fill styles.
    /// </summary>
    [Guid("3179C555-6580-4F27-BBC3-73EBE60FD924")]
    public enum LogoFill
    {
        
        LogoFillDefault = 0,
        
        LogoSolidFill = 1,
        
        LogoCutoutFill = 2,
        
        LogoMatteFill = 3,
    }
    
    /// <summary>
    /// The values are consecutive, not powers of two, and the enum has no Flags attribute, so
    /// OR-ing two of them yields another member: PageInserted | PageDeleted gives 3, which is
    /// PageUpdatesAvailable.
    /// </summary>
    [Guid("7E7E951A-843B-4BD7-B916-F4869F02AA14")]
    public enum PageChangeType
    {
        
        PageModified = 0,
        
        PageInserted = 1,
        
        PageDeleted = 2,
        
        PageUpdatesAvailable = 3,
    }
    
    /// <summary>
    /// Status codes 0 to 5; casting an integer outside that range to RenderStatusType does not
    /// throw in C#, it yields an unnamed value, so a switch over it falls to its default branch for
    /// such values.
    /// </summary>
    [Guid("6E9CDCDF-32DC-47A6-8B95-AC30D9154FDF")]
    public enum RenderStatusType
    {
        
        RenderProgress = 0,
        
        RenderError = 1,
        
        RenderComplete = 2,
        
        RenderCuePage = 3,
        
        RenderAudioComplete = 4,
        
        RenderReadyForNextCommand = 5,
    }
    
    /// <summary>
    /// TimecodeNotUsed = 0 is the default value; the other two members are separate codes, 1 and 2.
    /// </summary>
    [Guid("1CD72AAF-D180-44A8-9EF4-058F7D85D22B")]
    public enum TimecodeOffsetType
    {
        
        TimecodeNotUsed = 0,
        
        OffsetFromStartOfClip = 1,
        
        TimecodeWithinClip = 2,
    }
    
    /// <summary>
    /// Three states rather than a bool: TimecodeOutNotSet = 0 lets an unset value be told apart
    /// from an explicit DontUseTimecodeOut = 2.
    /// </summary>
    [Guid("F1648280-0BEA-44F5-A24F-3D67DE63F4DB")]
    public enum TimecodeOutFlag
    {
        
        TimecodeOutNotSet = 0,
        
        UseTimecodeOut = 1,
        
        DontUseTimecodeOut = 2,
    }
    
    /// <summary>
    /// Both = 2 is its own code, not Preview | Air (which would be 1), so a target covering both
    /// must be passed as Both.
    /// </summary>
    [Guid("3E3A0F16-0464-419A-8274-631F263DBCF6")]
    public enum ImageType
    {
        
        Preview = 0,
        
        Air = 1,
        
        Both = 2,
    }
    
    /// <summary>
    /// Settings category codes 0 to 19 with UnknownSettings as the zero default; renaming a member
    /// changes only the C# side, since the number is what is sent.
    /// </summary>
    [Guid("BEC8F10B-9383-4FFB-A01D-D33E2D8B2476")]
    public enum SettingsType
    {
        
        UnknownSettings = 0,
        
        AudioSettings = 1,
        
        LocalSettings = 2,
        
        AutomationSettings = 3,
        
        ChannelTimeCodeSettings = 4,
        
        ClarityJobLoad = 5,
        
        ClipStoreEmulation = 6,
        
        GeneralSettings = 7,
        
        GpiTriggerSettings = 8,
        
        IndependantAudioScriptSettings = 9,
        
        JobAutoLoadSettings = 10,
        
        LanguageSettings = 11,
        
        PunctuationOptions = 12,
        
        RackFaultConditionActions = 13,
        
        RackName = 14,
        
        RackSettings = 15,
        
        RackTemperature = 16,
        
        SnmpSettings = 17,
        
        TimeCode_VTR = 18,
        
        HardwareSettings = 19,
    }
    
    /// <summary>
    /// Codes 0 to 22 follow the listing order, not resolution or rate: VideoFormat720P_60 = 2 sits
    /// between the 525 and 1080 codes while the other 720p codes are 16 to 22, so numeric
    /// comparisons between members do not sort formats by size.
    /// </summary>
    [Guid("C4A4EC5A-BCC0-4F08-BB03-CAA92901DB65")]
    public enum VideoFormat
    {
        
        VideoFormat625 = 0,
        
        VideoFormat525 = 1,
        
        VideoFormat720P_60 = 2,
        
        VideoFormat1080P_24 = 3,
        
        VideoFormat1080P_25 = 4,
        
        VideoFormat1080P_30 = 5,
        
        VideoFormat1080I_50 = 6,
        
        VideoFormat1080I_60 = 7,
        
        VideoFormat1080PSF_24 = 8,
        
        VideoFormat1080PSF_25 = 9,
        
        VideoFormat1080PSF_30 = 10,
        
        VideoFormat1080I_5994 = 11,
        
        VideoFormat1080P2997 = 12,
        
        VideoFormatP2398 = 13,
        
        VideoFormatPSF2997 = 14,
        
        VideoFormat1080PSF2398 = 15,
        
        VideoFormat720P5994 = 16,
        
        VideoFormat720P50 = 17,
        
        VideoFormat720P30 = 18,
        
        VideoFormat720P2997 = 19,
        
        VideoFormat720P25 = 20,
        
        VideoFormat720P24 = 21,
        
        VideoFormat720P2398 = 22,
    }
    
    /// <summary>
    /// ScreenTransitionOn is the zero member, so an unset value means on.
    /// </summary>
    [Guid("E1FC90D0-B115-475E-AD37-C18091F1355C")]
    public enum ScreenTransitionType
    {
        
        ScreenTransitionOn = 0,
        
        ScreenTransitionOff = 1,
    }
    
    /// <summary>
    /// TransitionDirectionNotSet = 0 is the default; Left, Right, Up and Down are 1 to 4, In and
    /// Out are 5 and 6.
    /// </summary>
    [Guid("BA6038F2-76EC-4214-BF1E-1E9175C0EA4C")]
    public enum TransitionDirection
    {
        
        TransitionDirectionNotSet = 0,
        
        TransitionDirectionLeft = 1,
        
        TransitionDirectionRight = 2,
        
        TransitionDirectionUp = 3,
        
        TransitionDirectionDown = 4,
        
        TransitionDirectionIn = 5,
        
        TransitionDirectionOut = 6,
    }
    
    /// <summary>
    /// LogoSizeDefault is the zero default; a LogoSize is passed together with a LogoFill and a
    /// height to TextFieldLogoString.
    /// </summary>
    [Guid("7ABD6BB1-6D99-4250-A3C5-2FA0C1165B4B")]
    public enum LogoSize
    {
        
        LogoSizeDefault = 0,
        
        LogoFixedSize = 1,
        
        LogoStyleSize = 2,
    }
    
    /// <summary>
    /// SubstituteNone = 0 is the default; SubstituteClip (3) and SubstituteLoopingClip (4) are
    /// distinct codes rather than one code plus a looping option.
    /// </summary>
    [Guid("CC579389-2F57-4BDD-BC7E-A8FD717FFDAE")]
    public enum LiveSourceType
    {
        
        SubstituteNone = 0,
        
        SubstituteBlack = 1,
        
        SubstituteImage = 2,
        
        SubstituteClip = 3,
        
        SubstituteLoopingClip = 4,
    }
    
    /// <summary>
    /// Job mode codes 0 to 7; an unset JobPageMode reads as JobModeEdit_Prog.
    /// </summary>
    [Guid("07E7E8D7-42F1-4D8E-B7C9-3B052DD8B1C5")]
    public enum JobPageMode
    {
        
        JobModeEdit_Prog = 0,
        
        JobModeTimecode_Subtitle = 1,
        
        JobModeInternalTimecode = 2,
        
        JobModeTimeline = 3,
        
        JobModeStills = 4,
        
        JobModeCollageEd = 5,
        
        JobModeDualChannel = 6,
        
        JobModeIndependentLayerControl = 7,
    }
    
    /// <summary>
    /// KeyTake = 0 and KeySpace = 1 come first, so a function key's value is its number plus one:
    /// KeyF5 = 6, KeyF8 = 9, and (TriggerKeys)(n + 1) gives KeyFn for n from 1 to 8.
    /// </summary>
    [Guid("353805D5-1AA1-4BBB-A757-ECBDB998BA65")]
    public enum TriggerKeys
    {
        
        KeyTake = 0,
        
        KeySpace = 1,
        
        KeyF1 = 2,
        
        KeyF2 = 3,
        
        KeyF3 = 4,
        
        KeyF4 = 5,
        
        KeyF5 = 6,
        
        KeyF6 = 7,
        
        KeyF7 = 8,
        
        KeyF8 = 9,
    }
    
    /// <summary>
    /// Codes 0 to 14 with TransitionTypeNotSet as the default; compound transitions such as
    /// TransitionTypeFadeToBlackThenCut have their own codes rather than being built from Fade and
    /// Cut.
    /// </summary>
    [Guid("775B8156-B842-47C5-B47D-C0F28679E456")]
    public enum TransitionType
    {
        
        TransitionTypeNotSet = 0,
        
        TransitionTypeCut = 1,
        
        TransitionTypeFade = 2,
        
        TransitionTypeReveal = 3,
        
        TransitionTypePush = 4,
        
        TransitionTypeSlideOn = 5,
        
        TransitionTypeSlideOff = 6,
        
        TransitionTypeBox = 7,
        
        TransitionTypeTurnOn = 8,
        
        TransitionTypeTurnOff = 9,
        
        TransitionTypeSqueezeback = 10,
        
        TransitionTypeFadeThroughBlack = 11,
        
        TransitionTypeSplitHorizontal = 12,
        
        TransitionTypeFadeToBlackThenCut = 13,
        
        TransitionTypeCutToBlackThenFade = 14,
    }
    
    /// <summary>
    /// PageWaitNotSet = 0 keeps the unset case apart from an explicit PageWait or PageNoWait.
    /// </summary>
    [Guid("D63C3ECD-BA74-45AF-803F-FD56B02C309E")]
    public enum PageWaitMode
    {
        
        PageWaitNotSet = 0,
        
        PageWait = 1,
        
        PageNoWait = 2,
    }
    
    /// <summary>
    /// StatusOffline = 0, so an uninitialised OnlineStatus reads as offline.
    /// </summary>
    [Guid("B9BAE9FF-5406-4763-90CA-33B3D279050B")]
    public enum OnlineStatus
    {
        
        StatusOffline = 0,
        
        StatusOnline = 1,
    }
    
    /// <summary>
    /// LiveSourceInvalid = 0 is the default, so an unset source is invalid rather than source A;
    /// letters A to F map to 1 to 6, so the value equals the letter's position, e.g. LiveSourceC =
    /// 3.
    /// </summary>
    [Guid("87DDF238-613A-4901-AAD4-FF3A2F41366A")]
    public enum LiveSourceEnum
    {
        
        LiveSourceInvalid = 0,
        
        LiveSourceA = 1,
        
        LiveSourceB = 2,
        
        LiveSourceC = 3,
        
        LiveSourceD = 4,
        
        LiveSourceE = 5,
        
        LiveSourceF = 6,
    }
    
    /// <summary>
    /// ComImport means the runtime supplies no body; calls go through COM to an object obtained
    /// elsewhere. As a dual interface it is reached both through its vtable, where declaration
    /// order must match the type library, and through IDispatch, where each DispId picks the
    /// member, so reordering declarations breaks early-bound calls even when the DispIds stay
    /// right.
    /// </summary>
    [ComImport()]
    [Guid("38D1673C-EC18-47E9-A540-D3CC53EE79BE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IClarityXMLFeedback10
    {
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM object surfaces as a COMException,
        /// and the int returned here is the method's retval, not the HRESULT.
        /// </summary>
        [DispId(7)]
        int Connect();
        
        [DispId(8)]
        int Disconnect();
        
        // ----------------------
        // Device Feedback APIs
        
        [DispId(10)]
        int AddFeedbackTypeSelection([In()] int ChannelNum, [In()] FeedbackTypeSelection Selection);
        
        /// <summary>
        /// Works per channel number: the All variants take only the channel, while the single add
        /// and remove calls also name one selection.
        /// </summary>
        [DispId(11)]
        int AddAllFeedbackTypeSelection([In()] int ChannelNum);
        
        [DispId(12)]
        int RemoveFeedbackTypeSelection([In()] int ChannelNum, [In()] FeedbackTypeSelection Selection);
        
        [DispId(13)]
        int RemoveAllFeedbackTypeSelection([In()] int ChannelNum);
        
        // ---------------------
        // Command Heartbeat APIs.
        
        [DispId(15)]
        int Heartbeat();
    }
    
    /// <summary>
    /// Dual interface with DispIds 1 to 19 in declaration order; the same vtable-order rule
    /// applies.
    /// </summary>
    [ComImport()]
    [Guid("30E21169-E915-4F31-987A-F27A39DAFCBC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IClarityXMLUtility10
    {
        
        /// <summary>
        /// Returns a bool and hands the text back through an out BSTR, which the marshaler converts
        /// to a managed string and frees.
        /// </summary>
        [DispId(1)]
        bool TranslateErrorCode([In()] int ErrorCode, [Out(), MarshalAs(UnmanagedType.BStr)] out string ErrorString);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChannelStatusText([In()] ChannelStatus Status);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetChannelTypeText([In()] ChannelType Type);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoFormatText([In()] VideoFormat Format);
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoAspectText([In()] VideoAspect Aspect);
        
        // -----------------------------------------
        // Clarity XML Graphics Method Helper Functions
        
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TextFieldLogoString([In()] [MarshalAs(UnmanagedType.BStr)] string LogoPath, [In()] LogoSize Size, [In()] LogoFill Fill, [In()] int Height);
        
        /// <summary>
        /// StartDelay and Duration are C# optional parameters, so a call that omits them passes 0;
        /// the constants are compiled into each caller from this declaration.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TextFieldCelString([In()] [MarshalAs(UnmanagedType.BStr)] string CelPath, [In()] CelPlayMode PlayMode, [In()] int StartDelay = 0, [In()] int Duration = 0);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetForegroundElementTypeText([In()] ForegroundElementType ElementType);
        
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioTrackNumberText([In()] AudioTrackNumber Track);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioClipTypeText([In()] AudioClipType ClipType);
        
        /// <summary>
        /// Takes one path, passed as a BSTR, and returns a BSTR string, as
        /// BackgroundFieldClipString does for a clip path.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BackgroundFieldImageString([In()] [MarshalAs(UnmanagedType.BStr)] string ImagePath);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string BackgroundFieldClipString([In()] [MarshalAs(UnmanagedType.BStr)] string ClipPath);
        
        // --------------------------------------------------------
        // Helper Functions for XML Variable Field Method Commands.
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldTypeText([In()] ClarityFieldType FieldType);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOnlineStatusText([In()] OnlineStatus Status);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGPITransitionStatusText([In()] GPITransitionStatus TransitionStatus);
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScreenTransitionTypeText([In()] ScreenTransitionType TransitionType);
        
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransitionTypeText([In()] TransitionType Type);
        
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTransitionDirectionText([In()] TransitionDirection Direction);
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldSubTypeText([In()] ClarityFieldSubType FieldSubType);
    }
    
    /// <summary>
    /// Add, GetField and DeleteField address a field by Offset, while Item takes an Index.
    /// </summary>
    [ComImport()]
    [Guid("1C054A3C-387D-41D2-B0D2-010B630FFC16")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataStoreFields10
    {
        
        /// <summary>
        /// UnmanagedType.Interface marshals the result as a COM interface pointer, which the
        /// runtime wraps in a managed callable wrapper.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataStoreField10 Add([In()] int Offset, [In()] [MarshalAs(UnmanagedType.BStr)] string Data);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataStoreField10 Item([In()] int Index);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataStoreField10 GetField([In()] int Offset);
        
        /// <summary>
        /// DeleteField reports its outcome as a bool; DeleteAllFields returns nothing.
        /// </summary>
        [DispId(5)]
        bool DeleteField([In()] int Offset);
        
        [DispId(6)]
        void DeleteAllFields();
    }

    #pragma warning restore 1591
}
