namespace CLARITYCOMLib
{
    /// <summary>
    /// The events of the feedback coclass. As with its other members, the runtime supplies them:
    /// adding a handler goes through DClarityXMLFeedbackEvents10_Event to its provider.
    /// </summary>
    public partial class ClarityXMLFeedback10Class
    {
        public virtual extern event DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler HaveDisconnected;
        public virtual extern event DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler OnlineStatusChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler ChannelStatusChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler VideoFormatChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler AirStatusChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler PreviewStatusChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler NextPreviewStatusChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_GPITransitionEventHandler GPITransition;
        public virtual extern event DClarityXMLFeedbackEvents10_JobLoadedEventHandler JobLoaded;
        public virtual extern event DClarityXMLFeedbackEvents10_JobClosedEventHandler JobClosed;
        public virtual extern event DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler DataStoreIDScreenTransition;
        public virtual extern event DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler ElementIDScreenTransition;
        public virtual extern event DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler NeedNewDataStoreData;
        public virtual extern event DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler AirLayerInformationChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler PreviewLayerInformationChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler TriggerInformationChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler AssociatedFileChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler SystemStatusNotification;
        public virtual extern event DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler PlayoutMessage;
        public virtual extern event DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler ChannelImageChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_DskModeChangedEventHandler DskModeChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_PagesChangedEventHandler PagesChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler RenderStatusChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler FieldUpdates;
        public virtual extern event DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler ExtFillAndKeyStateChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler ABMixStateChanged;
        public virtual extern event DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler AuxMixStateChanged;
    }
}
