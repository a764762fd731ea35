/*
 * Declares the handler delegates for feedback events and the two _Event interfaces through which
 * managed code adds and removes handlers on the server's source interfaces. Each delegate
 * parameter carries [In]. Strings and objects also carry MarshalAs BStr or Interface, which fixes
 * how a sink's incoming arguments are converted before a handler sees them. ComVisible(false)
 * keeps all of these out of what COM sees of this assembly.
 */
namespace CLARITYCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Called with the channel number, the index, a ChannelType and a page name; in the example the
    /// index is the page's position among its PAGE arguments, starting at 0.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler([In] int ChannelNum, [In] int Index, [In] ChannelType ChannelType, [In, MarshalAs(UnmanagedType.BStr)] string PageName);

    /// <summary>
    /// Layers arrives as an interface pointer to the ClarityLayers10 coclass view declared in
    /// CoClassInterfaces.cs.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler([In] int ChannelNum, [In, MarshalAs(UnmanagedType.Interface)] ClarityLayers10 Layers);

    /// <summary>
    /// Keyed by render ID and page number, with the status as a RenderStatusType and any detail as
    /// a BSTR string.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler([In] int RenderID, [In] int PageNum, [In] RenderStatusType StatusType, [In, MarshalAs(UnmanagedType.BStr)] string StatusInfo);

    /// <summary>
    /// AssociatedStatuses is a ClarityNameValues10 collection passed together with the address
    /// string.
    /// </summary>
    [ComVisible(false)]
    public delegate void DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Address, [In, MarshalAs(UnmanagedType.Interface)] ClarityNameValues10 AssociatedStatuses);

    /// <summary>
    /// The managed face of the DClarityXMLEvent10 source interface. ComEventInterface names the
    /// provider that the runtime creates with the COM object when a handler is first added; the
    /// provider then advises one sink per handler on the object's connection point.
    /// </summary>
    [ComEventInterface(typeof(DClarityXMLEvent10), typeof(DClarityXMLEvent10_EventProvider)), ComVisible(false)]
    public interface DClarityXMLEvent10_Event
    {
        /// <summary>
        /// The single event of this interface; the example raises it through ServerEventsStub with
        /// error code 0.
        /// </summary>
        event DClarityXMLEvent10_HaveDisconnectedEventHandler HaveDisconnected;
    }

    /// <summary>
    /// The managed face of the DClarityXMLFeedbackEvents10 source interface: one event for each of
    /// its methods, joined to the provider in the same way.
    /// </summary>
    [ComEventInterface(typeof(DClarityXMLFeedbackEvents10), typeof(DClarityXMLFeedbackEvents10_EventProvider)), ComVisible(false)]
    public interface DClarityXMLFeedbackEvents10_Event
    {
        /// <summary>
        /// Same name as DClarityXMLEvent10_Event.HaveDisconnected but a different delegate type, so
        /// a handler variable typed for one cannot be added to the other, while a lambda converts
        /// to either.
        /// </summary>
        event DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler HaveDisconnected;
        event DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler OnlineStatusChanged;
        event DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler ChannelStatusChanged;
        event DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler VideoFormatChanged;
        event DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler AirStatusChanged;
        event DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler PreviewStatusChanged;
        event DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler NextPreviewStatusChanged;
        event DClarityXMLFeedbackEvents10_GPITransitionEventHandler GPITransition;
        event DClarityXMLFeedbackEvents10_JobLoadedEventHandler JobLoaded;
        event DClarityXMLFeedbackEvents10_JobClosedEventHandler JobClosed;
        event DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler DataStoreIDScreenTransition;
        event DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler ElementIDScreenTransition;
        event DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler NeedNewDataStoreData;
        event DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler AirLayerInformationChanged;
        event DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler PreviewLayerInformationChanged;
        event DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler TriggerInformationChanged;
        event DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler AssociatedFileChanged;
        event DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler SystemStatusNotification;
        event DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler PlayoutMessage;
        event DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler ChannelImageChanged;
        event DClarityXMLFeedbackEvents10_DskModeChangedEventHandler DskModeChanged;
        event DClarityXMLFeedbackEvents10_PagesChangedEventHandler PagesChanged;
        event DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler RenderStatusChanged;
        event DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler FieldUpdates;
        event DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler ExtFillAndKeyStateChanged;
        event DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler ABMixStateChanged;
        event DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler AuxMixStateChanged;
    }
}
