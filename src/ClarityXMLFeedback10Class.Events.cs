/*
 * Declares the feedback coclass's events as extern events with no C# accessor bodies, so the
 * runtime supplies add and remove when the class is created as a COM object. Names, order and
 * delegate types match DClarityXMLFeedbackEvents10_Event and the explicit accessors in
 * DClarityXMLFeedbackEvents10_EventProvider event for event. That match is what lets one handler
 * type serve all three. An event added, removed or renamed here needs the same change in both of
 * the others.
 */
namespace CLARITYCOMLib
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The events of the feedback coclass. As with its other members, the runtime supplies them:
    /// adding a handler goes through DClarityXMLFeedbackEvents10_Event to its provider.
    /// </summary>
    public partial class ClarityXMLFeedback10Class
    {
        /// <summary>
        /// The method target puts InternalCall on the event's add and remove accessors rather than
        /// on the event itself; an extern accessor needs such a marker, and this one says the
        /// runtime provides the body.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler HaveDisconnected;
        /// <summary>
        /// virtual lets a derived class replace both accessors of this event; every event here is
        /// declared public virtual extern in the same way.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler OnlineStatusChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler ChannelStatusChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler VideoFormatChanged;
        /// <summary>
        /// Takes the handler shape the example's onAir has: channel number, index, ChannelType and
        /// page name.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler AirStatusChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler PreviewStatusChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler NextPreviewStatusChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_GPITransitionEventHandler GPITransition;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_JobLoadedEventHandler JobLoaded;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_JobClosedEventHandler JobClosed;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler DataStoreIDScreenTransition;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler ElementIDScreenTransition;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler NeedNewDataStoreData;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler AirLayerInformationChanged;
        /// <summary>
        /// Handlers receive the channel number and a ClarityLayers10, the coclass view of the
        /// layers collection, rather than plain values.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler PreviewLayerInformationChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler TriggerInformationChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler AssociatedFileChanged;
        /// <summary>
        /// Handlers receive an address string and a ClarityNameValues10 collection of associated
        /// statuses.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler SystemStatusNotification;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler PlayoutMessage;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler ChannelImageChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_DskModeChangedEventHandler DskModeChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_PagesChangedEventHandler PagesChanged;
        /// <summary>
        /// Keyed by render ID and page number rather than by channel, unlike the status events
        /// above it.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler RenderStatusChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler FieldUpdates;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler ExtFillAndKeyStateChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler ABMixStateChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler AuxMixStateChanged;
    }
}
