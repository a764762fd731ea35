/*
 * Receives the DClarityXMLFeedbackEvents10 callbacks and relays each one to a matching public
 * delegate field, so a subscriber assigns delegates instead of implementing the interface itself.
 * Every interface method follows one pattern: if its delegate field is non-null, the delegate is
 * invoked with the arguments unchanged; otherwise the call is silently ignored. The fields are
 * independent, so setting or clearing one handler has no effect on any other event. Instances can
 * only be created inside this assembly, and the class itself only zeroes m_dwCookie and never
 * reads it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace CLARITYCOMLib
{
    /// <summary>
    /// ClassInterface None exposes no class interface to COM, so COM callers reach the object only
    /// through the event interface it implements. FHidden marks the type as hidden in type library
    /// browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DClarityXMLFeedbackEvents10_SinkHelper : DClarityXMLFeedbackEvents10
    {
        /// <summary>
        /// Each m_…Delegate field holds the handler for the interface method with the same base
        /// name, and null means that event is dropped. The fields are public and can be replaced at
        /// any time. A multicast delegate stored here calls each combined handler in turn, and an
        /// exception in one handler stops the rest.
        /// </summary>
        public DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler m_HaveDisconnectedDelegate;

        public DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler m_OnlineStatusChangedDelegate;

        public DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler m_ChannelStatusChangedDelegate;

        public DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler m_VideoFormatChangedDelegate;

        public DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler m_AirStatusChangedDelegate;

        public DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler m_PreviewStatusChangedDelegate;

        public DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler m_NextPreviewStatusChangedDelegate;

        public DClarityXMLFeedbackEvents10_GPITransitionEventHandler m_GPITransitionDelegate;

        public DClarityXMLFeedbackEvents10_JobLoadedEventHandler m_JobLoadedDelegate;

        public DClarityXMLFeedbackEvents10_JobClosedEventHandler m_JobClosedDelegate;

        public DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler m_DataStoreIDScreenTransitionDelegate;

        public DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler m_ElementIDScreenTransitionDelegate;

        public DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler m_NeedNewDataStoreDataDelegate;

        public DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler m_AirLayerInformationChangedDelegate;

        public DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler m_PreviewLayerInformationChangedDelegate;

        public DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler m_TriggerInformationChangedDelegate;

        public DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler m_AssociatedFileChangedDelegate;

        public DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler m_SystemStatusNotificationDelegate;

        public DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler m_PlayoutMessageDelegate;

        public DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler m_ChannelImageChangedDelegate;

        public DClarityXMLFeedbackEvents10_DskModeChangedEventHandler m_DskModeChangedDelegate;

        public DClarityXMLFeedbackEvents10_PagesChangedEventHandler m_PagesChangedDelegate;

        public DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler m_RenderStatusChangedDelegate;

        public DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler m_FieldUpdatesDelegate;

        public DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler m_ExtFillAndKeyStateChangedDelegate;

        public DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler m_ABMixStateChangedDelegate;

        public DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler m_AuxMixStateChangedDelegate;

        /// <summary>
        /// Set to zero in the constructor and never read by this class, so it plays no part in how
        /// events are forwarded.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the error code exactly as received. Nothing here interprets it or clears the
        /// delegate fields, so every handler stays attached after a disconnect notification.
        /// </summary>
        public void HaveDisconnected(int errorCode)
        {
            if (m_HaveDisconnectedDelegate != null)
            {
                m_HaveDisconnectedDelegate(errorCode);
                // This return only ends the method early. With or without a handler the method
                // returns normally, and any exception a handler throws passes straight back to the
                // caller of the interface method.
                return;
            }
        }

        /// <summary>
        /// The status value reaches the handler unchanged, and no previous status is kept to filter
        /// repeats.
        /// </summary>
        public void OnlineStatusChanged(OnlineStatus status)
        {
            if (m_OnlineStatusChangedDelegate != null)
            {
                m_OnlineStatusChangedDelegate(status);
                return;
            }
        }

        /// <summary>
        /// channelNum is not range-checked. A call with channel 3 reaches the handler as 3, and a
        /// negative number passes through the same way.
        /// </summary>
        public void ChannelStatusChanged(int channelNum, ChannelStatus channelStatus)
        {
            if (m_ChannelStatusChangedDelegate != null)
            {
                m_ChannelStatusChangedDelegate(channelNum, channelStatus);
                return;
            }
        }

        /// <summary>
        /// Format and aspect arrive together in one call, so a handler always sees both values for
        /// the same channel change.
        /// </summary>
        public void VideoFormatChanged(
          int channelNum,
          VideoFormat videoFormat,
          VideoAspect videoAspect)
        {
            if (m_VideoFormatChangedDelegate != null)
            {
                m_VideoFormatChangedDelegate(channelNum, videoFormat, videoAspect);
                return;
            }
        }

        /// <summary>
        /// AirStatusChanged, PreviewStatusChanged and NextPreviewStatusChanged share one signature
        /// but use separate fields. A handler attached to one of them is never called for the other
        /// two.
        /// </summary>
        public void AirStatusChanged(
          int channelNum,
          int index,
          ChannelType channelType,
          string pageName)
        {
            if (m_AirStatusChangedDelegate != null)
            {
                m_AirStatusChangedDelegate(channelNum, index, channelType, pageName);
                return;
            }
        }

        /// <summary>
        /// Same argument order as AirStatusChanged: channel, index, channel type, page name.
        /// pageName is passed through without a null check.
        /// </summary>
        public void PreviewStatusChanged(
          int channelNum,
          int index,
          ChannelType channelType,
          string pageName)
        {
            if (m_PreviewStatusChangedDelegate != null)
            {
                m_PreviewStatusChangedDelegate(channelNum, index, channelType, pageName);
                return;
            }
        }

        /// <summary>
        /// Routed only to m_NextPreviewStatusChangedDelegate. If that field is null, the event is
        /// dropped even when the preview handler is set.
        /// </summary>
        public void NextPreviewStatusChanged(
          int channelNum,
          int index,
          ChannelType channelType,
          string pageName)
        {
            if (m_NextPreviewStatusChangedDelegate != null)
            {
                m_NextPreviewStatusChangedDelegate(channelNum, index, channelType, pageName);
                return;
            }
        }

        /// <summary>
        /// The GPI number and its transition status are forwarded together, unchanged.
        /// </summary>
        public void GPITransition(int gpiNumber, GPITransitionStatus transitionStatus)
        {
            if (m_GPITransitionDelegate != null)
            {
                m_GPITransitionDelegate(gpiNumber, transitionStatus);
                return;
            }
        }

        /// <summary>
        /// Both strings pass through as received, including null or empty values. Nothing is
        /// stored, so the sink keeps no record of which job is loaded.
        /// </summary>
        public void JobLoaded(string jobPath, string jobName)
        {
            if (m_JobLoadedDelegate != null)
            {
                m_JobLoadedDelegate(jobPath, jobName);
                return;
            }
        }

        /// <summary>
        /// Mirrors JobLoaded with its own field, so a handler must be set for each event
        /// separately.
        /// </summary>
        public void JobClosed(string jobPath, string jobName)
        {
            if (m_JobClosedDelegate != null)
            {
                m_JobClosedDelegate(jobPath, jobName);
                return;
            }
        }

        /// <summary>
        /// The argument order differs from ElementIDScreenTransition, where elementID comes between
        /// dataStoreID and channelNum. Each is forwarded unchanged in its own order.
        /// </summary>
        public void DataStoreIDScreenTransition(
          int dataStoreID,
          int channelNum,
          ScreenTransitionType transitionType,
          int position,
          string timeCode)
        {
            if (m_DataStoreIDScreenTransitionDelegate != null)
            {
                m_DataStoreIDScreenTransitionDelegate(dataStoreID, channelNum, transitionType, position, timeCode);
                return;
            }
        }

        public void ElementIDScreenTransition(
          int dataStoreID,
          int elementID,
          int channelNum,
          ScreenTransitionType transitionType,
          int position,
          string timeCode)
        {
            if (m_ElementIDScreenTransitionDelegate != null)
            {
                m_ElementIDScreenTransitionDelegate(dataStoreID, elementID, channelNum, transitionType, position, timeCode);
                return;
            }
        }

        /// <summary>
        /// Only the two identifiers are forwarded. Any reply to the request must come from the
        /// handler, because this method returns nothing.
        /// </summary>
        public void NeedNewDataStoreData(int dataStoreID, int channelNum)
        {
            if (m_NeedNewDataStoreDataDelegate != null)
            {
                m_NeedNewDataStoreDataDelegate(dataStoreID, channelNum);
                return;
            }
        }

        /// <summary>
        /// The layers object is handed to the handler as the same reference that arrived. Air and
        /// preview layer changes use separate fields and separate handlers.
        /// </summary>
        public void AirLayerInformationChanged(
          int channelNum,
          ClarityLayers10 layers)
        {
            if (m_AirLayerInformationChangedDelegate != null)
            {
                m_AirLayerInformationChangedDelegate(channelNum, layers);
                return;
            }
        }

        /// <summary>
        /// Routed only to m_PreviewLayerInformationChangedDelegate, independent of the air layer
        /// handler.
        /// </summary>
        public void PreviewLayerInformationChanged(
          int channelNum,
          ClarityLayers10 layers)
        {
            if (m_PreviewLayerInformationChangedDelegate != null)
            {
                m_PreviewLayerInformationChangedDelegate(channelNum, layers);
                return;
            }
        }

        /// <summary>
        /// pageTriggers is passed by reference. If the handler assigns a different array, the
        /// caller sees the new one once this method returns. When no handler is set, the array
        /// comes back unchanged.
        /// </summary>
        public void TriggerInformationChanged(
          int channelNum,
          ref Array pageTriggers)
        {
            // If the delegate combines several handlers, each one receives the array as left by
            // the previous handler, and the caller gets the last one's result.
            if (m_TriggerInformationChangedDelegate != null)
            {
                m_TriggerInformationChangedDelegate(channelNum, ref pageTriggers);
                return;
            }
        }

        /// <summary>
        /// The count is forwarded as given. A value of zero, or any other number, reaches the
        /// handler without interpretation.
        /// </summary>
        public void AssociatedFileChanged(int filesStillMissing)
        {
            if (m_AssociatedFileChangedDelegate != null)
            {
                m_AssociatedFileChangedDelegate(filesStillMissing);
                return;
            }
        }

        /// <summary>
        /// The address string and the status collection are passed through together. A null
        /// collection is not checked here.
        /// </summary>
        public void SystemStatusNotification(
          string address,
          ClarityNameValues10 associatedStatuses)
        {
            if (m_SystemStatusNotificationDelegate != null)
            {
                m_SystemStatusNotificationDelegate(address, associatedStatuses);
                return;
            }
        }

        /// <summary>
        /// The message text is forwarded as a single string, with no parsing or splitting.
        /// </summary>
        public void PlayoutMessage(string message)
        {
            if (m_PlayoutMessageDelegate != null)
            {
                m_PlayoutMessageDelegate(message);
                return;
            }
        }

        /// <summary>
        /// The channel and image type reach the handler unchanged.
        /// </summary>
        public void ChannelImageChanged(int channelNum, ImageType imageType)
        {
            if (m_ChannelImageChangedDelegate != null)
            {
                m_ChannelImageChangedDelegate(channelNum, imageType);
                return;
            }
        }

        /// <summary>
        /// The DSK mode value is forwarded without validation against the DSKModes members.
        /// </summary>
        public void DskModeChanged(int channelNum, DSKModes dskMode)
        {
            if (m_DskModeChangedDelegate != null)
            {
                m_DskModeChangedDelegate(channelNum, dskMode);
                return;
            }
        }

        /// <summary>
        /// pageNumbers is passed by reference, in the same way as pageTriggers. A handler may replace
        /// the array, and that replacement is visible to the caller.
        /// </summary>
        public void PagesChanged(PageChangeType changeType, ref Array pageNumbers)
        {
            // With no handler, pageNumbers returns exactly as passed in, including when it is
            // null. With a multicast delegate, later handlers see any array an earlier one
            // assigned.
            if (m_PagesChangedDelegate != null)
            {
                m_PagesChangedDelegate(changeType, ref pageNumbers);
                return;
            }
        }

        /// <summary>
        /// Unlike most events here, the first argument is renderID rather than a channel. Handlers must
        /// not treat it as a channel number.
        /// </summary>
        public void RenderStatusChanged(
          int renderID,
          int pageNum,
          RenderStatusType statusType,
          string statusInfo)
        {
            if (m_RenderStatusChangedDelegate != null)
            {
                m_RenderStatusChangedDelegate(renderID, pageNum, statusType, statusInfo);
                return;
            }
        }

        /// <summary>
        /// Both arrays are passed by reference, so the handler may replace either one or both.
        /// Nothing here checks that fieldIDs and fieldStatusInfo have the same length.
        /// </summary>
        public void FieldUpdates(
          int pageNum,
          ref Array fieldIDs,
          ref Array fieldStatusInfo)
        {
            // If no handler is set, both arrays come back untouched. With a handler, the caller
            // sees whatever pair the handler leaves, even if only one of them was replaced.
            if (m_FieldUpdatesDelegate != null)
            {
                m_FieldUpdatesDelegate(pageNum, ref fieldIDs, ref fieldStatusInfo);
                return;
            }
        }

        /// <summary>
        /// mixerState is a plain int, passed without mapping to any enumeration.
        /// </summary>
        public void ExtFillAndKeyStateChanged(int channelNum, int mixerState)
        {
            if (m_ExtFillAndKeyStateChangedDelegate != null)
            {
                m_ExtFillAndKeyStateChangedDelegate(channelNum, mixerState);
                return;
            }
        }

        /// <summary>
        /// Two mixer states arrive in one call. For example, arguments (1, 1, 0) reach the handler
        /// as channel 1, state A 1 and state B 0, in that order.
        /// </summary>
        public void ABMixStateChanged(int channelNum, int mixerStateA, int mixerStateB)
        {
            if (m_ABMixStateChangedDelegate != null)
            {
                m_ABMixStateChangedDelegate(channelNum, mixerStateA, mixerStateB);
                return;
            }
        }

        /// <summary>
        /// Same shape as ExtFillAndKeyStateChanged, but routed to its own field.
        /// </summary>
        public void AuxMixStateChanged(int channelNum, int mixerState)
        {
            if (m_AuxMixStateChangedDelegate != null)
            {
                m_AuxMixStateChangedDelegate(channelNum, mixerState);
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot create a sink
        /// directly.
        /// </summary>
        internal DClarityXMLFeedbackEvents10_SinkHelper()
        {
            // These assignments match the values the runtime already gives fields, so a new
            // instance starts with no handlers and a cookie of 0.
            m_dwCookie = 0;
            m_HaveDisconnectedDelegate = null;
            m_OnlineStatusChangedDelegate = null;
            m_ChannelStatusChangedDelegate = null;
            m_VideoFormatChangedDelegate = null;
            m_AirStatusChangedDelegate = null;
            m_PreviewStatusChangedDelegate = null;
            m_NextPreviewStatusChangedDelegate = null;
            m_GPITransitionDelegate = null;
            m_JobLoadedDelegate = null;
            m_JobClosedDelegate = null;
            m_DataStoreIDScreenTransitionDelegate = null;
            m_ElementIDScreenTransitionDelegate = null;
            m_NeedNewDataStoreDataDelegate = null;
            m_AirLayerInformationChangedDelegate = null;
            m_PreviewLayerInformationChangedDelegate = null;
            m_TriggerInformationChangedDelegate = null;
            m_AssociatedFileChangedDelegate = null;
            m_SystemStatusNotificationDelegate = null;
            m_PlayoutMessageDelegate = null;
            m_ChannelImageChangedDelegate = null;
            m_DskModeChangedDelegate = null;
            m_PagesChangedDelegate = null;
            m_RenderStatusChangedDelegate = null;
            m_FieldUpdatesDelegate = null;
            m_ExtFillAndKeyStateChangedDelegate = null;
            m_ABMixStateChangedDelegate = null;
            m_AuxMixStateChangedDelegate = null;
        }
    }
}
