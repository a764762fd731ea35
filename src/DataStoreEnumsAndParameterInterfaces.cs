namespace CLARITYCOMLib
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Managed delegate for the trigger-information event; it is not exposed to COM. ChannelNum
	/// says which output channel raised it, and PageTriggers arrives as a COM SAFEARRAY passed by
	/// reference. Its parameter list must keep matching the COM event it wraps, or the handler will
	/// not bind.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] ref System.Array PageTriggers);

	/// <summary>
	/// Managed delegate for the video-format-changed event; it is not exposed to COM. It reports
	/// the new format and aspect for one channel, and its signature must keep matching the COM
	/// event it wraps.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public delegate void DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] VideoFormat VideoFormat, [System.Runtime.InteropServices.InAttribute()] VideoAspect VideoAspect);

	/// <summary>
	/// Downstream keyer modes. The values travel across COM as plain integers, so each number must
	/// stay as it is.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F86F186D-268C-4FA7-A26D-36A2FCD2EFF0")]
	public enum DSKModes
	{
		
		/// <summary>
		/// Value 0 is the default for an unset field of this type.
		/// </summary>
		DSKFgnd = 0,
		
		DSKBgnd = 1,
		
		DSKMix = 2,
		
		DSKBlack = 3,
	}

	/// <summary>
	/// Selects which element count a data store contents query reports. The numbers are fixed by
	/// the type library and are sent as integers.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("E5CDFD8F-BC2A-4F1E-A504-CC031D02C364")]
	public enum DataStoreContentsScope
	{
		
		/// <summary>
		/// Value 0 is the default if the caller sets no scope.
		/// </summary>
		ActiveElements = 0,

		TotalElements = 1,

		StoredElements = 2,
	}

	/// <summary>
	/// Per-element display rule for data store updates. Value 0 means "leave unchanged", so a
	/// zero-initialised value never overwrites an existing setting.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("3A019083-5271-45BE-AA81-B16DFE4495BA")]
	public enum DataStoreElementControl
	{
		
		/// <summary>
		/// Control of the Data Store Element is not changed in this update.
		/// </summary>
		ControlNoChange = 0,
		
		/// <summary>
		/// Element can be displayed once only and will then be deleted from the Data Store.
		/// </summary>
		ControlUseOnceAndDelete = 1,
		
		/// <summary>
		/// Element can be displayed once only and will then hidden, but still remain in the Data Store.
		/// </summary>
		ControlUseOnceAndKeep = 2,
		
		/// <summary>
		/// Element can be displayed many times.
		/// </summary>
		ControlUseMany = 3,
		
		/// <summary>
		/// Element can be displayed only when the Data Store entry is empty.
		/// </summary>
		ControlUseWhenEmpty = 4,
	}

	/// <summary>
	/// Controls when an updated element goes to air. As with the control enum, 0 leaves the current
	/// state alone. Values 1 and 3 both wait for a separate transition command before anything
	/// reaches air.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("43BFD440-FBB3-4CDB-9C83-A94E1EDBD496")]
	public enum DataStoreElementDisplay
	{
		
		/// <summary>
		/// Display status of the Data Store Element is not changed in this update.
		/// </summary>
		DisplayNoChange = 0,
		
		/// <summary>
		/// Element will not be taken to air until a "Transition Store" command
		/// is received for this element.
		/// </summary>
		DisplayStore = 1,
		
		/// <summary>
		/// Element will be taken to air immediately when the update is made.
		/// </summary>
		DisplayImmediate = 2,
		
		/// <summary>
		/// Element will not be taken to air until a "Transition Append Sequence" command
		/// is received for this element.
		/// </summary>
		DisplayInSequence = 3,
	}

	/// <summary>
	/// This Data Store fields object maintains a collection of individual Data Store fields.  Any Data Store element type can use a Data Store fields object where other fields are not used or required.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A5D40833-41E8-4DFA-A7CE-ED602D6BBA83")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DataStoreFields10Class : IDataStoreFields10, DataStoreFields10
	{
		
		/// <summary>
		/// Adds a new Data Store Field to the collection of fields
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DataStoreField10 Add([System.Runtime.InteropServices.InAttribute()] int Offset, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

		/// <summary>
		/// Gets a specific Data Store Field object from the Data Store Fields collection
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DataStoreField10 Item([System.Runtime.InteropServices.InAttribute()] int Index);

		/// <summary>
		/// Returns the Data Store Field object based on the offset matching Offset
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DataStoreField10 GetField([System.Runtime.InteropServices.InAttribute()] int Offset);

		/// <summary>
		/// Deletes the Data Store Field based on the Offset
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern bool DeleteField([System.Runtime.InteropServices.InAttribute()] int Offset);

		/// <summary>
		/// Deletes all Data Store Fields from the data store
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		public virtual extern void DeleteAllFields();
	}

	/// <summary>
	/// Chooses which end of the command queue a new data store command joins. InsertAtHead lets a
	/// command run ahead of commands already queued.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("53004777-0D13-47BC-A084-7699F841C974")]
	public enum DataStoreInsertPosition
	{
		
		/// <summary>
		/// Insert the new command at the beginning of the command queue
		/// </summary>
		InsertAtHead = 0,
		
		/// <summary>
		/// Insert the new command at the end of the command queue
		/// </summary>
		InsertAtTail = 1,
	}

	/// <summary>
	/// Service type of a data store. Value 0 keeps the current type, so callers that only update
	/// content can leave this at its default.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("C08B5182-3326-4416-BA87-CBCD911E0474")]
	public enum DataStoreType
	{
		
		/// <summary>
		/// Service status of the Data Store is not changed in this update.
		/// </summary>
		TypeNoChange = 0,
		
		/// <summary>
		/// A Data Store keeps no element data and can be fired once only to display an element.
		/// </summary>
		DisplayOnce = 1,
		
		/// <summary>
		/// A Data Store containing an element can be fired many times.
		/// </summary>
		DisplayMany = 2,
	}

	/// <summary>
	/// Selects which feedback kinds a client receives. The values are fixed integers in the type
	/// library, so new kinds must be added at the end rather than renumbered.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("E2D05A97-0049-4362-86AF-B83C42B38C02")]
	public enum FeedbackTypeSelection
	{
		
		/// <summary>
		/// Value 0 is the default selection for an unset field.
		/// </summary>
		FeedbackTypeOnlineStatus = 0,
		
		FeedbackTypeChannelStatus = 1,
		
		/// <summary>
		/// Feedback that arrives through the VideoFormatChanged event handler.
		/// </summary>
		FeedbackTypeVideoFormat = 2,
		
		FeedbackTypeAirStatus = 3,
		
		FeedbackTypePreviewStatus = 4,
		
		FeedbackTypeNextPreviewStatus = 5,
		
		FeedbackTypeGPITransition = 6,
		
		FeedbackTypeJobLoaded = 7,
		
		FeedbackTypeJobClosed = 8,
		
		/// <summary>
		/// Screen transitions reported by data store ID.
		/// </summary>
		FeedbackTypeDataStoreIDScreenTransition = 9,
		
		/// <summary>
		/// Screen transitions reported by element ID rather than by data store ID.
		/// </summary>
		FeedbackTypeElementIDScreenTransition = 10,
		
		/// <summary>
		/// Notice that a data store needs new data.
		/// </summary>
		FeedbackTypeNeedNewDataStoreData = 11,
		
		FeedbackTypeAirLayerInformation = 12,
		
		FeedbackTypePreviewLayerInformation = 13,
		
		/// <summary>
		/// Feedback that arrives through the TriggerInformationChanged event handler.
		/// </summary>
		FeedbackTypeTriggerInformation = 14,
		
		FeedbackTypeAssociatedFileChanged = 15,
		
		FeedbackTypeSystemStatusNotification = 16,
		
		FeedbackTypePlayoutMessage = 17,
		
		FeedbackTypeChannelImageChanged = 18,
		
		FeedbackTypeDskModeChanged = 19,
		
		FeedbackTypeMixerStateChanged = 20,
		
		FeedbackTypePagesChanged = 21,
		
		FeedbackTypeRenderStatus = 22,
		
		FeedbackTypeFieldUpdates = 23,
	}

	/// <summary>
	/// Zero means fill and key is enabled, so an uninitialised value leaves it on, not off.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("07CAE97A-8819-4B57-AD23-D9CDFDEDE69D")]
	public enum FillAndKeyMode
	{

		/// <summary>
		/// Enabled is value 0, the default.
		/// </summary>
		FillAndKeyEnabled = 0,

		FillAndKeyDisabled = 1,
	}

	/// <summary>
	/// Graphic element kinds. Value 0 marks an element whose type has not been set.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("6BFA3333-84CF-4FEA-91FC-25FA07462192")]
	public enum ForegroundElementType
	{
		
		/// <summary>
		/// Returned for an element with no assigned type; callers should not treat it as a drawable
		/// kind.
		/// </summary>
		ForegroundElementTypeNotSet = 0,
		
		ForegroundElementRectangle = 1,
		
		ForegroundElementRoundedRectangle = 2,
		
		ForegroundElementCircle = 3,
		
		ForegroundElementEllipse = 4,
		
		ForegroundElementStar = 5,
		
		ForegroundElementRegularPolygon = 6,
		
		ForegroundElementLine = 7,
		
		ForegroundElementPolygon = 8,
		
		ForegroundElementSpline = 9,
		
		ForegroundElementArc = 10,
		
		ForegroundElementCutoutPicture = 11,
		
		ForegroundElementLive = 12,
		
		/// <summary>
		/// Clip elements are the ones the clip control utility acts on.
		/// </summary>
		ForegroundElementClip = 13,
		
		ForegroundElementTextLine = 14,
		
		ForegroundElementTextSpline = 15,
		
		ForegroundElementTextPage = 16,
		
		ForegroundElementDigitalClock = 17,
		
		ForegroundElementAnalogueClock = 18,
		
		ForegroundElementDataClock = 19,
		
		ForegroundElementCelAnimation = 20,
	}

	/// <summary>
	/// Direction of a GPI edge reported with FeedbackTypeGPITransition.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A48F5C13-B240-44C7-ACD0-BC87AA60AB91")]
	public enum GPITransitionStatus
	{
		
		/// <summary>
		/// Value 0 is an input going active.
		/// </summary>
		GPIStatusGoingActive = 0,
		
		GPIStatusGoingInactive = 1,
	}

	/// <summary>
	/// This Interface is used to get and set the audio track file definitions
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("53877BCB-8179-481B-BEE3-72F03C32FCB9")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IAudioTrackDefinition10
	{

		/// <summary>
		/// Sets the clip file name for the specified layer and tracknumber
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int SetClip([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] AudioTrackNumber TrackNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClipDefinition);

		/// <summary>
		/// Clears the clip file name from the specified layer and tracknumber
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		int ClearClip([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] AudioTrackNumber TrackNumber);

		/// <summary>
		/// Gets the clip file name currently being used by the audio track and the state of the clip substitution
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		int GetAudioTrackSubstitutionInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pClipDefinition, out AudioClipSubstitution peClipSubstitution);
	}

	/// <summary>
	/// This Interface is used to get and set the audio track file definitions
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2E289331-3517-4627-A119-516B87C9D7DD")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IAudioTrackDefinitions10
	{

		/// <summary>
		/// Adds the specified audio track
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int AddTrack([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AudioTrackDefinition10 TrackDefinition);

		/// <summary>
		/// Adds the specified audio track, where the audio is sourced from a clip that exists in the Clips service
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void AddAudioTrackID([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] AudioTrackNumber TrackNumber, [System.Runtime.InteropServices.InAttribute()] int AudioClipID, [System.Runtime.InteropServices.InAttribute()] ref int pResult);

		/// <summary>
		/// Use AddTrack instead.  Adds the specified audio track
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		int Add([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] AudioTrackNumber TrackNumber, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClipDefiunition, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TimeCode = "");

		/// <summary>
		/// Sets the Audio clip ID
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void set_AudioClipID([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int p1);

		/// <summary>
		/// Deletes the specified part of audio
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		int Delete([System.Runtime.InteropServices.InAttribute()] int Index);

		/// <summary>
		/// Deletes all the audio
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int DeleteAll();
	}

	/// <summary>
	/// This Interface is used to get/set the various associated files that have been stored with a job
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("3F3C0575-4CBB-4E1A-BD3C-F7BFED72F319")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IClarityAssociatedFiles10
	{

		/// <summary>
		/// Add an associate file definition to the job
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ClarityAssociatedFile10 AssociatedFile);

		/// <summary>
		/// Delete a particular associated file definition from the job
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		bool Delete([System.Runtime.InteropServices.InAttribute()] int Index);

		/// <summary>
		/// Delete all associated file definitions from the job
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void DeleteAll();

		/// <summary>
		/// Get the AssociatedFile object at the specified index
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		bool Item([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ClarityAssociatedFile10 AssociatedFile);
	}

	/// <summary>
	/// This Interface allows an update to an existing Clip by modifying parameters such as playmode, in and out point.  To use this the Clip machine must have been allocated using the ClipAction functionality with the ‘Init’ command (AC_IN) being passed.  If the Clip machine is currently playing out then the command is ignored and the current playout will not be affected.  If the Clip machine is in ready state then it will wait for a play command.  This functionality can also be used on a ‘hot’ machine
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("4AB68786-3D93-457B-BA03-D3017B18CA1D")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IClarityClipControlUtility10
	{

		/// <summary>
		/// Get text
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetText();

		/// <summary>
		/// set everything to blank
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void Reset();

		/// <summary>
		/// Each Reset method clears one parameter of the clip update, so that parameter leaves the
		/// clip's current setting unchanged instead of sending a new value. The dispatch ids must
		/// match the type library, because late-bound callers invoke by id.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void PlayModeReset();

		/// <summary>
		/// Clears the start delay from the update.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void StartDelayReset();

		/// <summary>
		/// Clears the in point from the update, so the clip's current in point stays.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		void InPointReset();

		/// <summary>
		/// Clears the out point from the update, so the clip's current out point stays.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		void OutPointReset();

		/// <summary>
		/// Clears the duration from the update.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void DurationReset();

		/// <summary>
		/// Clears the playback speed from the update.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		void SpeedReset();

		/// <summary>
		/// Clears the frames-playout-over setting from the update.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		void FramesPlayoutOverReset();

		/// <summary>
		/// Clears the display frame from the update.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		void DisplayFrameReset();

		/// <summary>
		/// Clears the restart setting from the update.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		void RestartReset();
	}

	/// <summary>
	/// This Composite Page fields object maintains a collection of individual Composite Page fields.  Any Composite Page element type can use a Composite Page fields object where other fields are not used or required.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("F8E0A14F-844E-4BF0-8547-DB8597C6D69B")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IClarityCompositePageFields10
	{

		/// <summary>
		/// Adds a new Composite Page Field to the collection of fields
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ClarityCompositePageField10 Add([System.Runtime.InteropServices.InAttribute()] int FieldNumber, [System.Runtime.InteropServices.InAttribute()] int UniqueSourcePageID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

		/// <summary>
		/// Gets a specific Composite Page Field object from the Composite Page Fields collection
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ClarityCompositePageField10 Item([System.Runtime.InteropServices.InAttribute()] int Index);

		/// <summary>
		/// Gets a specific Composite Page Field object from the Composite Page Fields collection given the fieldnumber and unique id
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ClarityCompositePageField10 GetField([System.Runtime.InteropServices.InAttribute()] int FieldNumber, [System.Runtime.InteropServices.InAttribute()] int UniqueSourcePageID);

		/// <summary>
		/// Deletes the Composite Page Field based on the fieldnumber and unique id
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		bool DeleteField([System.Runtime.InteropServices.InAttribute()] int FieldNumber, [System.Runtime.InteropServices.InAttribute()] int UniqueSourcePageID);

		/// <summary>
		/// Deletes the all Composite Page Fields from the composite page field service
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void DeleteAllFields();
	}

	/// <summary>
	/// This Extended Page Data interface is used to update the clip title and clip as a file item before it is added to a CMP/VDO job for specific page and write data through CMP/VDO JOB. 
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("850FAA5E-D2A3-43C4-8940-45B2C768A0FF")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IClarityExtendedPageData10
	{

		/// <summary>
		/// Page number that has been updated
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int get_PageNumber();

		/// <summary>
		/// Setter for PageNumber. Its dispatch id is one above the getter's, and this pairing holds
		/// for every property in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void put_PageNumber([System.Runtime.InteropServices.InAttribute()] int newVal);

		/// <summary>
		/// Offset into clip
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Offset();

		/// <summary>
		/// Sets the offset into the clip. It is passed as a string, not a number.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void put_Offset([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

		/// <summary>
		/// duration of the clip (use SMPTE timecode)
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Duration();

		/// <summary>
		/// Sets the duration. Expects an SMPTE timecode string such as "00:00:10:00", which is ten
		/// seconds at zero frames.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void put_Duration([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

		/// <summary>
		/// automatically curtail clip to specified duration
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		bool get_TrimToDuration();

		/// <summary>
		/// When true, the clip is cut to the Duration set above, so Duration should be set before
		/// relying on this.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		void put_TrimToDuration([System.Runtime.InteropServices.InAttribute()] bool newVal);

		/// <summary>
		/// Number of fields in the head record
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		int GetFieldCount();

		/// <summary>
		/// Adds a specific field to the head record
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ClarityField10 AddField([System.Runtime.InteropServices.InAttribute()] int Number, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

		/// <summary>
		/// Returns information on a specific field already present in the head record
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ClarityField10 GetField([System.Runtime.InteropServices.InAttribute()] int nFieldIndex);

		/// <summary>
		/// update job path
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_JobPath();

		/// <summary>
		/// Sets the path of the job the page data is written through.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void put_JobPath([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

		/// <summary>
		/// update job name
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_JobName();

		/// <summary>
		/// Sets the name of the job within JobPath.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		void put_JobName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

		/// <summary>
		/// update XML data
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XMLUpdateData();

		/// <summary>
		/// Sets the XML update payload, passed through as a BSTR string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		void put_XMLUpdateData([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
	}
}
