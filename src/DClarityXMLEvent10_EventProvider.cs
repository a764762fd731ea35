/*
 * Declares managed interop types for a COM type library. These are an event sink helper and an
 * event provider that connect a COM connection point's HaveDisconnected callback to .NET
 * delegates, plus enums and ComImport coclass wrappers. When a HaveDisconnected handler is added,
 * the provider looks up the connection point on the container given to its constructor, creates
 * one sink helper for that handler and Advises it. The COM server then calls the helper's
 * HaveDisconnected, which invokes the stored delegate. Removing a handler Unadvises its helper,
 * and removing the last one releases the connection point, so a later add looks it up again.
 */
namespace CLARITYCOMLib
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Instances are handed to the COM connection point as the event sink, so the server calls
    /// HaveDisconnected on them; ClassInterfaceType.None means COM sees only the implemented event
    /// interface, not a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DClarityXMLEvent10_SinkHelper : CLARITYCOMLib.DClarityXMLEvent10
    {

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; the provider passes it back to
        /// Unadvise, so it must stay unchanged while the sink is advised. It is zero until Advise
        /// fills it in.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The one handler this sink forwards to; each added handler gets its own sink, and removal
        /// finds the sink by comparing this field with the handler being removed.
        /// </summary>
        public DClarityXMLEvent10_HaveDisconnectedEventHandler m_HaveDisconnectedDelegate;

        /// <summary>
        /// Called by the COM server when it raises the event; errorCode is passed through unchanged
        /// to the stored delegate.
        /// </summary>
        public void HaveDisconnected(int errorCode)
        {
            // In add_HaveDisconnected, Advise runs before this delegate is assigned, so an event
            // arriving in that window finds null here and is dropped instead of throwing
            // NullReferenceException.
            if (m_HaveDisconnectedDelegate != null)
                m_HaveDisconnectedDelegate(errorCode);
        }

        /// <summary>
        /// Internal, so only code in this assembly such as the provider creates sinks; both fields
        /// start empty and are filled in after Advise.
        /// </summary>
        internal DClarityXMLEvent10_SinkHelper()
        {
            m_dwCookie = 0;
            m_HaveDisconnectedDelegate = null;
        }

    } // End of class DClarityXMLEvent10_SinkHelper

    internal sealed partial class DClarityXMLEvent10_EventProvider : CLARITYCOMLib.DClarityXMLEvent10_Event, IDisposable
    {

        /// <summary>
        /// One sink helper per added handler, in the order added; null before the first add and
        /// again after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface; add_HaveDisconnected treats null as not yet
        /// initialized and calls Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can look the
        /// connection point up again after it has been released.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event source interface on the container and starts
        /// an empty sink list; it is called only from add_HaveDisconnected, under the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // IID of the event source interface, built from its 16 raw bytes; it has to identify
            // the same interface the sink helper implements.
            Guid sourceInterfaceId = new Guid(new byte[] {
                0x34, 0x34, 0x11, 0x4b, 0x03, 0xae, 0x83, 0x40,
                0x99, 0x63, 0xdb, 0x4c, 0xdb, 0x13, 0x90, 0x2f});
            // FindConnectionPoint takes the IID by ref, hence the local; a failure HRESULT
            // surfaces as an exception, so the next line is not reached and m_ConnectionPoint
            // stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Event add accessor: each call creates and advises a separate sink, so adding the same
        /// handler twice registers it twice and it runs twice per event.
        /// </summary>
        public void add_HaveDisconnected(DClarityXMLEvent10_HaveDisconnectedEventHandler handler)
        {
            // Locks on the provider instance so concurrent add and remove calls see the list and
            // the connection point in a consistent state.
            lock (this)
            {
                // True on the first add and on the first add after the last handler was removed;
                // Init then also replaces the sink list.
                if (m_ConnectionPoint == null)
                    Init();
                DClarityXMLEvent10_SinkHelper helper = new DClarityXMLEvent10_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM server and returns the cookie that
                // Unadvise needs later; if Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_HaveDisconnectedDelegate = handler;
                // Stored so remove_HaveDisconnected can find the sink and its cookie.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Event remove accessor: finds the first sink whose delegate equals handler, unadvises it
        /// and drops it; a handler that was never added, or a call before any add, does nothing.
        /// </summary>
        public void remove_HaveDisconnected(DClarityXMLEvent10_HaveDisconnectedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before any removal; the loop breaks straight after RemoveAt,
                    // so the shifted indices are never visited.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        DClarityXMLEvent10_SinkHelper helper = (DClarityXMLEvent10_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a newly created delegate
                        // over the same method and target still matches the stored one.
                        if (helper.m_HaveDisconnectedDelegate != null && helper.m_HaveDisconnectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the list size before removal, so count <= 1 means the list
                            // is now empty. With two sinks count is 2, one remains and the point
                            // is kept; with one sink count is 1 and the point is released.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point; clearing the field afterwards makes the next
                                // add call Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one sink is removed per call, matching the one sink created per
                            // add.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// pCPC must be a COM object implementing IConnectionPointContainer, or the cast throws
        /// InvalidCastException; nothing is connected until the first handler is added.
        /// </summary>
        public DClarityXMLEvent10_EventProvider(object pCPC)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Runs this class's Finalize cleanup directly, then suppresses the finalizer so the
        /// garbage collector does not run that cleanup a second time.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    } // End of class DClarityXMLEvent10_EventProvider

    /// <summary>
    /// The Guid gives the enum its identity in the type library; the values are the numbers
    /// exchanged with COM, so they must keep these numbers. LiveA is 0, the default.
    /// </summary>
    [Guid("B726098F-0951-4A8F-874B-9954FD1B8F89")]
    public enum ABMixSource
    {
        LiveA = 0,
        LiveB = 0x1,
        LiveAandB = 0x2,
    }

    /// <summary>
    /// Has no Guid attribute; FileStatusAvailable is 0, which is also what an uninitialized field
    /// of this type holds.
    /// </summary>
    public enum AssocFileStatus
    {
        FileStatusAvailable = 0,
        FileStatusMissing = 0x1,
    }

    public enum AssocFileType
    {
        /// <summary>
        /// FileTypeAll is 0, the default; the specific types run consecutively from 1 to 11 (0xB).
        /// </summary>
        FileTypeAll = 0,
        FileTypePicture = 0x1,
        FileTypeFont = 0x2,
        FileTypeTexture = 0x3,
        FileType3DModel = 0x4,
        FileTypeLogoFont = 0x5,
        FileTypeLogo = 0x6,
        FileTypeCel = 0x7,
        FileTypeClip = 0x8,
        FileTypeScript = 0x9,
        FileTypeFieldValueList = 0xA,
        FileTypeExcelCOMConnection = 0xB,
    }

    [Guid("FCE9E375-C443-42E7-9CD9-183960B122F2")]
    public enum AssociatedMapMode
    {
        /// <summary>
        /// AssociatedMapNotSet is 0, so a default-initialized value reads as not set.
        /// </summary>
        AssociatedMapNotSet = 0,
        AssociatedMapLeave = 0x1,
        AssociatedMapMap = 0x2,
    }

    [Guid("B727F6FD-EAEF-47CE-8917-683039F40B98")]
    public enum AssociatedOverwriteMode
    {
        /// <summary>
        /// Here 0 is AssociatedOverwrite, so a default-initialized value means overwrite rather
        /// than no overwrite.
        /// </summary>
        AssociatedOverwrite = 0,
        AssociatedNoOverwrite = 0x1,
        AssociatedOverwriteIfNewer = 0x2,
    }

    [Guid("7408C7BD-0916-4EB9-9405-EFBC4F3D2B74")]
    public enum AudioClipSubstitution
    {
        /// <summary>
        /// Values of this type come back from GetAudioTrackSubstitutionInfo through its out
        /// parameter.
        /// </summary>
        AudioClipSubstitutionNotSet = 0,
        AudioClipSubstitutionNone = 0x1,
        AudioClipSubstitutionFailed = 0x2,
        AudioClipSubstitutionPrimary = 0x3,
        AudioClipSubstitutionAlternate = 0x4,
    }

    [Guid("7028E121-E3CA-4919-B332-66C3884CF77E")]
    public enum AudioClipType
    {
        AudioClipTypeNotSet = 0,
        AudioClipMono = 0x1,
        AudioClipStereo = 0x2,
    }

    /// <summary>
    /// ComImport coclass wrapper: new creates the COM object registered under this CLSID, and the
    /// extern methods have no managed body; the runtime dispatches each call to that object by its
    /// DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("84C8B6E0-76AC-4388-941C-504F488E6D65"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class AudioTrackDefinition10Class : IAudioTrackDefinition10, AudioTrackDefinition10
    {
        /// <summary>
        /// ClipDefinition is marshalled as a BSTR; ChannelNum and TrackNumber pick the slot, the
        /// track given as an AudioTrackNumber value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int SetClip([In] int ChannelNum, [In] AudioTrackNumber TrackNumber, [In, MarshalAs(UnmanagedType.BStr)] string ClipDefinition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int ClearClip([In] int ChannelNum, [In] AudioTrackNumber TrackNumber);
        /// <summary>
        /// Both results come back through out parameters, with the clip definition converted from a
        /// BSTR to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern int GetAudioTrackSubstitutionInfo([MarshalAs(UnmanagedType.BStr)] out string pClipDefinition, out AudioClipSubstitution peClipSubstitution);
    }
    /// <summary>
    /// Track definition collection wrapper, dispatched to the COM object in the same way as
    /// AudioTrackDefinition10Class.
    /// </summary>
    [Guid("C6FA8FA9-1AA5-447D-905C-D31390B45620"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class AudioTrackDefinitions10Class : IAudioTrackDefinitions10, AudioTrackDefinitions10
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int AddTrack([In, MarshalAs(UnmanagedType.Interface)] AudioTrackDefinition10 TrackDefinition);
        /// <summary>
        /// Unlike AddTrack and Add, this returns void and reports through the ref pResult argument,
        /// which the caller must pass as an initialized variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void AddAudioTrackID([In] int ChannelNum, [In] AudioTrackNumber TrackNumber, [In] int AudioClipID, [In] ref int pResult);
        /// <summary>
        /// TimeCode is optional; a caller that omits it gets the value from DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int Add([In] int ChannelNum, [In] AudioTrackNumber TrackNumber, [In, MarshalAs(UnmanagedType.BStr)] string ClipDefiunition, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string TimeCode);
        /// <summary>
        /// SpecialName marks this as an indexed property setter: Index selects the entry and p1 is
        /// the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_AudioClipID([In] int Index, [In] int p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int DeleteAll();
    }
    /// <summary>
    /// Two numbering ranges: A tracks are 1 to 16 (0x1 to 0x10) and S tracks are 512 to 519 (0x200
    /// to 0x207), so the ranges cannot overlap; 0 is AudioTrackNotSet.
    /// </summary>
    public enum AudioTrackNumber
    {
        AudioTrackNotSet = 0,
        AudioTrackA1 = 0x1,
        AudioTrackA2 = 0x2,
        AudioTrackA3 = 0x3,
        AudioTrackA4 = 0x4,
        AudioTrackA5 = 0x5,
        AudioTrackA6 = 0x6,
        AudioTrackA7 = 0x7,
        AudioTrackA8 = 0x8,
        AudioTrackA9 = 0x9,
        AudioTrackA10 = 0xA,
        AudioTrackA11 = 0xB,
        AudioTrackA12 = 0xC,
        AudioTrackA13 = 0xD,
        AudioTrackA14 = 0xE,
        AudioTrackA15 = 0xF,
        AudioTrackA16 = 0x10,
        /// <summary>
        /// S numbering does not continue from A16 at 0x11 but starts at 0x200, leaving 17 to 511
        /// without a member.
        /// </summary>
        AudioTrackS1 = 0x200,
        AudioTrackS2 = 0x201,
        AudioTrackS3 = 0x202,
        AudioTrackS4 = 0x203,
        AudioTrackS5 = 0x204,
        AudioTrackS6 = 0x205,
        AudioTrackS7 = 0x206,
        AudioTrackS8 = 0x207,
    }

    [Guid("A7628A93-288C-46FA-AA0C-E9F4D1BE1595")]
    public enum AuxMixMode
    {
        AuxMixOverProgram = 0,
        AuxMixDisabled = 0x1,
    }

    [Guid("FC287084-CBB6-4545-B795-7247BDA87B19")]
    public enum CelPlayMode
    {
        /// <summary>
        /// CelPlayModeDefault is 0; the reverse modes 4 to 6 follow the order of modes 1 to 3.
        /// </summary>
        CelPlayModeDefault = 0,
        CelPlayModeOneShot = 0x1,
        CelPlayModeLoop = 0x2,
        CelPlayModePingPong = 0x3,
        CelPlayModeReverseOneShot = 0x4,
        CelPlayModeReverseLoop = 0x5,
        CelPlayModeReversePingPong = 0x6,
    }

    [Guid("3D76B52E-25A2-4160-AFD8-1E2A4F3A4A61")]
    public enum ChannelStatus
    {
        /// <summary>
        /// Offline is 0, so an uninitialized status reads as Offline.
        /// </summary>
        Offline = 0,
        Idle = 0x1,
        Preparing = 0x2,
        WaitingForTake = 0x3,
        DelayingTake = 0x4,
        WaitingInTake = 0x5,
        Taking = 0x6,
        Paused = 0x7,
    }

    [Guid("1CD57508-13A5-42A5-9BB2-20F510125750")]
    public enum ChannelType
    {
        /// <summary>
        /// ChanPage is 0, the default value.
        /// </summary>
        ChanPage = 0,
        ChanStack = 0x1,
        ChanStill = 0x2,
        ChanClip = 0x3,
        ChanBlack = 0x4,
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AE1E5B37-5F06-4731-9EE5-EEBF8AAF6ED3"), ComImport]
    public class ClarityAssociatedFiles10Class : IClarityAssociatedFiles10, ClarityAssociatedFiles10
    {
        /// <summary>
        /// Add takes an existing ClarityAssociatedFile10 interface pointer; Delete works by index
        /// and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ClarityAssociatedFile10 AssociatedFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void DeleteAll();
        /// <summary>
        /// The file comes back through the out parameter, and the bool is the method's own return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool Item([In] int Index, [MarshalAs(UnmanagedType.Interface)] out ClarityAssociatedFile10 AssociatedFile);
    }
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F40AEEC9-BF7F-45E9-B584-0611290BBC57"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ClarityClipControlUtility10Class : IClarityClipControlUtility10, ClarityClipControlUtility10
    {
        /// <summary>
        /// GetText returns a BSTR converted to a string; each of the other methods resets one
        /// setting and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void PlayModeReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void StartDelayReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void InPointReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void OutPointReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void DurationReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void SpeedReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern void FramesPlayoutOverReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern void DisplayFrameReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void RestartReset();
    }
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("3FE557DD-4A7A-4FA8-89F7-2B88E8C93523"), ComImport]
    public class ClarityCompositePageFields10Class : IClarityCompositePageFields10, ClarityCompositePageFields10
    {
        /// <summary>
        /// Add, GetField and DeleteField identify a field by the pair FieldNumber and
        /// UniqueSourcePageID, while Item takes an index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityCompositePageField10 Add([In] int FieldNumber, [In] int UniqueSourcePageID, [In, MarshalAs(UnmanagedType.BStr)] string Data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityCompositePageField10 Item([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityCompositePageField10 GetField([In] int FieldNumber, [In] int UniqueSourcePageID);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteField([In] int FieldNumber, [In] int UniqueSourcePageID);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAllFields();
    }
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9D7ECBA7-A57E-400A-975B-E8CC6ECFB93F")]
    public class ClarityExtendedFields10Class : IClarityExtendedFields10, ClarityExtendedFields10
    {
        /// <summary>
        /// Same shape as the composite page fields but keyed by FieldNumber alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityExtendedField10 Add([In] int FieldNumber, [In, MarshalAs(UnmanagedType.BStr)] string Data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityExtendedField10 Item([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityExtendedField10 GetField([In] int FieldNumber);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteField([In] int FieldNumber);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteAllFields();
        /// <summary>
        /// Takes Offset and UniquePageID as ints and seven BSTR strings, all input-only; the new
        /// field comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityExtendedField10 AddExtended([In] int Offset, [In, MarshalAs(UnmanagedType.BStr)] string Data, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string GlobalID, [In, MarshalAs(UnmanagedType.BStr)] string DataSource, [In, MarshalAs(UnmanagedType.BStr)] string Locale, [MarshalAs(UnmanagedType.BStr), In] string MetaData, [In] int UniquePageID);
    }
    /// <summary>
    /// Properties are exposed as explicit get_ and put_ method pairs rather than C# properties, and
    /// each accessor has its own DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("A4B68973-1567-4836-A0AD-768B55588B62"), ComImport]
    public class ClarityExtendedPageData10Class : IClarityExtendedPageData10, ClarityExtendedPageData10
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_PageNumber();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void put_PageNumber([In] int newVal);
        /// <summary>
        /// Offset travels as a BSTR string, not a number; Duration below does the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Offset();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_Offset([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_Duration();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_Duration([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// TrimToDuration is marshalled as a bool in both directions.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_TrimToDuration();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_TrimToDuration([In] bool newVal);
        /// <summary>
        /// GetFieldCount returns an int count; AddField and GetField return ClarityField10
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern int GetFieldCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ClarityField10 AddField([In] int Number, [MarshalAs(UnmanagedType.BStr), In] string Data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern ClarityField10 GetField([In] int nFieldIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern string get_JobPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void put_JobPath([MarshalAs(UnmanagedType.BStr), In] string newVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_JobName();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_JobName([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        /// <summary>
        /// XMLUpdateData is read and written as a whole BSTR string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_XMLUpdateData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern void put_XMLUpdateData([MarshalAs(UnmanagedType.BStr), In] string newVal);
    }
}
