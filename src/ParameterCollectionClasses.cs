/*
 * Declares .NET bindings for COM collection objects, single-record objects and two enums of field
 * kinds. Each class is a ComImport coclass that has no managed fields and only extern InternalCall
 * methods. Constructing one therefore creates the COM object registered under its GUID, and every
 * method call is forwarded to that object, where all state lives. Record types move in and out of
 * the collections through Add, AddLayer, Item and get_Item: for example, a ClarityNameValue10Class
 * goes into ClarityNameValues10Class.Add, and ClarityPageDataArray10Class.Add returns a
 * ClarityPageData10. A failing HRESULT from any call surfaces as a .NET exception, because these
 * signatures do not preserve the HRESULT as a return value.
 */
namespace CLARITYCOMLib {
    
    
    /// <summary>
    /// `new ClarityExtendedPageDataArray10Class()` creates the COM class registered under this GUID
    /// and throws a COMException if none is registered. ClassInterfaceType.None means no class
    /// interface is generated, so COM clients reach these members only through the two listed
    /// interfaces. Add builds a record from page, timing and job values. GetPageData and
    /// DeletePageData each select a record by an int, and get_Count reports how many records the
    /// COM object holds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("CD8EDCC4-9CAB-4781-9506-DE1BD2414288")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ClarityExtendedPageDataArray10Class : IClarityExtendedPageDataArray10, ClarityExtendedPageDataArray10 {
        
        /// <summary>
        /// The DispIdAttribute values are the ids that late-bound IDispatch callers use to invoke
        /// each member. They must match the COM type library and must stay fixed even if members
        /// are reordered in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void DeleteAllPageData();
        
        /// <summary>
        /// Returns the COM method's bool result unchanged, so a false result is reported to the
        /// caller rather than thrown, while a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeletePageData([System.Runtime.InteropServices.In()] int Number);
        
        /// <summary>
        /// MarshalAs Interface on the return value turns the returned COM interface pointer into a
        /// runtime callable wrapper typed as ClarityExtendedPageData10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityExtendedPageData10 GetPageData([System.Runtime.InteropServices.In()] int Number);
        
        /// <summary>
        /// Exposed as a plain method with its own DispId rather than as a C# property, so callers
        /// write get_Count(). Each call crosses into the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Sends Offset, Duration, JobPath and JobName as BSTRs alongside the page number and trim
        /// flag, and returns the new record as a ClarityExtendedPageData10 wrapper. The first four
        /// parameters match ClarityPageDataArray10Class.Add in name and type. A null C# string
        /// arrives on the COM side as a null BSTR pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityExtendedPageData10 Add(
                    [System.Runtime.InteropServices.In()] int PageNumber, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Offset, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Duration, 
                    [System.Runtime.InteropServices.In()] bool TrimToDuration, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string JobPath, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string JobName);
    }
    
    /// <summary>
    /// The Guid attribute identifies this enum to COM type libraries. Every member has an explicit
    /// value, so reordering members leaves the numbers unchanged, but editing a number changes what
    /// that integer means. Values 0 to 11 run contiguously, with NotYetImplemented at 999. C#
    /// allows any int to be cast to this enum, listed or not, so a switch over it needs a default
    /// branch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AF48A6D1-8CF2-48EB-A875-17FFC9970D6D")]
    public enum ClarityFieldSubType {
        
        /// <summary>
        /// Zero is the default for any ClarityFieldSubType field or array element, so a value that
        /// was never assigned reads as FieldSubTypeNotSet.
        /// </summary>
        FieldSubTypeNotSet = 0,
        
        FieldSubTypeText = 1,
        
        FieldSubTypeCel = 2,
        
        FieldSubTypeLogo = 3,
        
        FieldSubTypeNumeric = 4,
        
        FieldSubTypeMonetary = 5,
        
        /// <summary>
        /// The five clock subtypes occupy 6 through 10. A test such as value &gt;= 6 &amp;&amp;
        /// value &lt;= 10 selects all five, but only while the numbers stay as declared.
        /// </summary>
        FieldSubTypeClockInternal = 6,
        
        FieldSubTypeClockTimecode = 7,
        
        FieldSubTypeClockStopWatch = 8,
        
        FieldSubTypeClockGlobal = 9,
        
        FieldSubTypeClockCountdown = 10,
        
        FieldSubTypeValueList = 11,
        
        /// <summary>
        /// Enum.GetValues sorts by unsigned magnitude, so this member comes last, after the twelve
        /// contiguous values 0 to 11.
        /// </summary>
        FieldSubTypeNotYetImplemented = 999,
    }
    
    /// <summary>
    /// Integer codes with explicit values and their own type-library GUID. Values 0 to 15 run
    /// contiguously, with NotYetImplemented at 999, and as with ClarityFieldSubType, an unlisted
    /// int can still be cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C3AC539A-FCE4-4A1F-B6AC-FB5BDDE7FBA4")]
    public enum ClarityFieldType {
        
        /// <summary>
        /// Zero is the default value of this enum, so an unassigned field of this type reads as
        /// FieldTypeNotSet.
        /// </summary>
        FieldTypeNotSet = 0,
        
        FieldTypeText = 1,
        
        FieldTypeBackground = 2,
        
        FieldTypeCutout = 3,
        
        /// <summary>
        /// The two enums number their members independently. FieldTypeCel is 4 here but
        /// FieldSubTypeCel is 2, so casting FieldTypeCel to ClarityFieldSubType yields
        /// FieldSubTypeNumeric. Convert between them by name, never by cast.
        /// </summary>
        FieldTypeCel = 4,
        
        FieldTypeClip = 5,
        
        FieldTypeLive = 6,
        
        FieldTypeGlobal = 7,
        
        FieldType3D = 8,
        
        FieldType3DText = 9,
        
        FieldType3DTextureImage = 10,
        
        FieldType3DTextureClip = 11,
        
        /// <summary>
        /// FieldTypeClock is 12, while the clock subtypes in ClarityFieldSubType are 6 to 10, so no
        /// numeric relation links the two enums.
        /// </summary>
        FieldTypeClock = 12,
        
        FieldTypeXMLPageUpdate = 13,
        
        FieldTypeFillAndKey = 14,
        
        FieldTypeAudioClip = 15,
        
        /// <summary>
        /// Matches the 999 in ClarityFieldSubType, the one value besides 0 that both enums give a
        /// like-named member.
        /// </summary>
        FieldTypeNotYetImplemented = 999,
    }
    
    /// <summary>
    /// Collection of ClarityField10 entries addressed in two ways. Add, GetField and DeleteField
    /// take a FieldNumber, while Item takes an Index. These are separate int parameters, and the
    /// wrapper does not convert between them. Because the class implements ClarityFields10, a
    /// filled instance can be passed as the Fields argument of ClarityLayers10Class.AddLayer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6A497DA2-D13D-49DF-935D-83EB0A89FB6A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ClarityFields10Class : IClarityFields10, ClarityFields10 {
        
        /// <summary>
        /// FieldNumber and the BSTR Data go to the COM object in one call, which returns the entry
        /// as a ClarityField10 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityField10 Add([System.Runtime.InteropServices.In()] int FieldNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// DispIds here are fixed per member by the type library: Item is 2 and GetField is 4.
        /// Adding a member must not shift them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityField10 Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Looks up by field number rather than by position; compare Item above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityField10 GetField([System.Runtime.InteropServices.In()] int FieldNumber);
        
        /// <summary>
        /// The bool result comes straight from the COM method, so a false result is not thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteField([System.Runtime.InteropServices.In()] int FieldNumber);
        
        /// <summary>
        /// Clears the collection in one COM call, instead of one DeleteField call per number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllFields();
    }
    
    /// <summary>
    /// Has the same member shape and DispIds (1, 2, 4, 5, 6) as ClarityFields10Class, but entries
    /// are keyed by layer. Add takes both a page and a layer number, while GetElement and
    /// DeleteElement take only the layer number.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0570F29F-B277-4FE4-B74A-7C6EEC245314")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClarityForegroundElements10Class : IClarityForegroundElements10, ClarityForegroundElements10 {
        
        /// <summary>
        /// PageNumber is supplied only here. Afterwards, GetElement and DeleteElement identify the
        /// element by LayerNumber alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityForegroundElement10 Add([System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] int LayerNumber);
        
        /// <summary>
        /// Selects by Index, a separate parameter from LayerNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityForegroundElement10 Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityForegroundElement10 GetElement([System.Runtime.InteropServices.In()] int LayerNumber);
        
        /// <summary>
        /// Returns the COM method's bool result unchanged, so a false result is not thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteElement([System.Runtime.InteropServices.In()] int LayerNumber);
        
        /// <summary>
        /// Removes all elements in a single COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllElements();
    }
    
    /// <summary>
    /// Stores each layer as a pair of ClarityLayerInformation10 and ClarityFields10. AddLayer adds
    /// the pair together, and the getters return it together through two out parameters. Lookups,
    /// existence tests and deletes each come in a by-number and a by-name form, and Item reads by
    /// Index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C5B626AE-5104-4A01-BFCB-8B97474C0E62")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ClarityLayers10Class : IClarityLayers10, ClarityLayers10 {
        
        /// <summary>
        /// Both arguments are marshaled as COM interface pointers. A ClarityFields10Class instance
        /// is accepted because it implements ClarityFields10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLayer(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ClarityLayerInformation10 LayerInformation, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ClarityFields10 Fields);
        
        /// <summary>
        /// A single COM call fills the bool result and both out wrappers, for example
        /// `GetLayerByNumber(3, out var info, out var fields)`. The extern method adds no check of
        /// its own, so test the bool before using info or fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLayerByNumber(
                    [System.Runtime.InteropServices.In()] int LayerNumber, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityLayerInformation10 LayerInformation, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityFields10 Fields);
        
        /// <summary>
        /// LayerName travels as a BSTR, and the COM object decides the matching rules for names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetLayerByName(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityLayerInformation10 LayerInformation, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityFields10 Fields);
        
        /// <summary>
        /// Answers presence only, without fetching the out pair. Use it when a caller needs just
        /// the test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LayerExistsByNumber([System.Runtime.InteropServices.In()] int LayerNumber);
        
        /// <summary>
        /// The by-name counterpart of LayerExistsByNumber. The name is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LayerExistsByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Unlike ClarityFields10Class.Item, which returns the entry itself, this Item returns a
        /// bool and yields the layer through out parameters, so it cannot be used inside an
        /// expression.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Item(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityLayerInformation10 LayerInformation, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityFields10 Fields);
        
        /// <summary>
        /// Deletes by number. The bool result is returned to the caller, not thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteLayerByNumber([System.Runtime.InteropServices.In()] int LayerNumber);
        
        /// <summary>
        /// Deletes by name, the counterpart of DeleteLayerByNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteLayerByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Clears all layers in one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllLayers();
    }
    
    /// <summary>
    /// Collection of live source records whose Add, Delete and DeleteAll return int, where the
    /// other collections here return bool or void. The wrapper passes those ints through unchanged.
    /// get_Item returns each record as a ClarityLiveSourceData10, the interface that
    /// ClarityLiveSourceData10Class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F966D8B3-EBDD-4DFA-986B-E0AD753EE972")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClarityLiveSourceArray10Class : IClarityLiveSourceArray10, ClarityLiveSourceArray10 {
        
        /// <summary>
        /// TimeCode and TimecodeMode are C# optional parameters, so the compiler fills them in at
        /// the call site. Add(src, type, name) sends "00:00:00:00" and
        /// TimecodeOffsetType.TimecodeNotUsed, and COM clients calling through IDispatch do not
        /// receive these defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add(
                    [System.Runtime.InteropServices.In()] LiveSourceEnum SourceNum, 
                    [System.Runtime.InteropServices.In()] LiveSourceType SourceType, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TimeCode = "00:00:00:00", 
                    [System.Runtime.InteropServices.In()] TimecodeOffsetType TimecodeMode = TimecodeOffsetType.TimecodeNotUsed);
        
        /// <summary>
        /// A method with an out parameter rather than an indexer, so callers write get_Item(i, out
        /// var element) and check the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Item(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityLiveSourceData10 Element);
        
        /// <summary>
        /// Each call crosses into the COM object. Reading it once before a loop saves one call per
        /// iteration, as long as nothing is added or deleted in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Removes by Index and returns the COM method's int unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Delete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Clears the collection and returns the COM method's int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteAll();
    }
    
    /// <summary>
    /// One live source record with five get/put pairs that mirror Add's parameters: source number,
    /// source type, file name, timecode and timecode mode. Each accessor has its own DispId from 1
    /// to 10, with getters odd and setters even, so late-bound callers see them as separate methods
    /// rather than as one property.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("153B30B0-85BE-4963-86DD-B3CC1C629A27")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClarityLiveSourceData10Class : IClarityLiveSourceData10, ClarityLiveSourceData10 {
        
        /// <summary>
        /// Getter on DispId 1; its setter follows on 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LiveSourceEnum get_LiveSourceEnum();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_LiveSourceEnum([System.Runtime.InteropServices.In()] LiveSourceEnum newVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LiveSourceType get_LiveSourceType();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_LiveSourceType([System.Runtime.InteropServices.In()] LiveSourceType newType);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the BSTR, so
        /// the caller owns only the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_FileName();
        
        /// <summary>
        /// Sends the new name as a BSTR; a null string arrives as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_FileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
        
        /// <summary>
        /// Add's default argument for this value is "00:00:00:00", but this getter returns whatever
        /// the COM object currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Timecode();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Timecode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newTimecode);
        
        /// <summary>
        /// Uses the same TimecodeOffsetType as Add's TimecodeMode parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TimecodeOffsetType get_TimecodeMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_TimecodeMode([System.Runtime.InteropServices.In()] TimecodeOffsetType newMode);
    }
    
    /// <summary>
    /// A single name and value string pair. Set writes it, and Get reads both strings back through
    /// two out parameters, both passed as BSTRs. ClarityNameValues10Class.Add accepts this type,
    /// and its Item returns this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C184E05-AE3F-490E-B7EB-7030FA323E72")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClarityNameValue10Class : IClarityNameValue10, ClarityNameValue10 {
        
        /// <summary>
        /// Both strings are sent in one call, so the name and value are set together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// C# requires both out variables at the call site even when only one string is wanted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);
    }
    
    /// <summary>
    /// Collection of ClarityNameValue10 entries. Item and Delete reach entries by Index, while
    /// GetValue looks up by name and returns just the value string.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1CC3FE2D-2F67-4C52-B509-C99A612F8774")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClarityNameValues10Class : IClarityNameValues10, ClarityNameValues10 {
        
        /// <summary>
        /// Takes an already built ClarityNameValue10. The usual order is to create a
        /// ClarityNameValue10Class, call Set on it, and then pass it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ClarityNameValue10 NameValue);
        
        /// <summary>
        /// Returns a bool and yields the entry through an out parameter, like
        /// ClarityLayers10Class.Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Item(
                    [System.Runtime.InteropServices.In()] int Index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityNameValue10 Element);
        
        /// <summary>
        /// The COM object decides what comes back for a name with no entry. A null BSTR becomes a
        /// null string, so check for null before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Removes by Index and returns the COM method's bool unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Delete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns void, unlike DeleteAll on ClarityLiveSourceArray10Class, which returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAll();
    }
    
    /// <summary>
    /// One page record with four get/put pairs on DispIds 1 to 8: page number, offset, duration and
    /// trim flag. These match, by name and type, the parameters of ClarityPageDataArray10Class.Add,
    /// which returns this interface type. The page's fields are reached through GetFieldCount,
    /// AddField and GetField.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B2E791F1-E5D3-40CF-8829-875348CCC0E0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClarityPageData10Class : IClarityPageData10, ClarityPageData10 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_PageNumber();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PageNumber([System.Runtime.InteropServices.In()] int newVal);
        
        /// <summary>
        /// Offset is held as a string, not a number, so any time arithmetic needs parsing by the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Offset();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Offset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Duration is a string like Offset; put_Duration sends its new value as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Duration();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Duration([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Getter for the flag that Add receives as TrimToDuration; its setter uses DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_TrimToDuration();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_TrimToDuration([System.Runtime.InteropServices.In()] bool newVal);
        
        /// <summary>
        /// Each call crosses into the COM object, like the collection counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFieldCount();
        
        /// <summary>
        /// Same shape as ClarityFields10Class.Add: an int and a BSTR data string go in, and a
        /// ClarityField10 wrapper comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityField10 AddField([System.Runtime.InteropServices.In()] int Number, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        
        /// <summary>
        /// Reads one field by int. The range of valid values is set by the COM object, not by this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityField10 GetField([System.Runtime.InteropServices.In()] int nFieldIndex);
    }
    
    /// <summary>
    /// Has the same member set and DispIds as ClarityExtendedPageDataArray10Class, but its records
    /// are ClarityPageData10 and its Add takes no job path or name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8B453F4C-AE94-4290-8574-8F616760FD93")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ClarityPageDataArray10Class : IClarityPageDataArray10, ClarityPageDataArray10 {
        
        /// <summary>
        /// Removes every page record in one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllPageData();
        
        /// <summary>
        /// Selects by an int Number and returns the COM method's bool unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeletePageData([System.Runtime.InteropServices.In()] int Number);
        
        /// <summary>
        /// The returned interface pointer is wrapped as a ClarityPageData10, whose get/put methods
        /// then read and change that record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityPageData10 GetPageData([System.Runtime.InteropServices.In()] int Number);
        
        /// <summary>
        /// Exposed as a method, not a property, matching the extended array's get_Count on DispId
        /// 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Passes the same four values that ClarityPageData10Class exposes through its accessors.
        /// Offset and Duration go as BSTRs, and the new record comes back as a ClarityPageData10
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ClarityPageData10 Add([System.Runtime.InteropServices.In()] int PageNumber, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Offset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Duration, [System.Runtime.InteropServices.In()] bool TrimToDuration);
    }
}
