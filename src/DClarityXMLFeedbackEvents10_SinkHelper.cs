using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace CLARITYCOMLib
{
    /// <summary>
    /// Receives the playout system's feedback calls and forwards each one to the handler held in
    /// its matching m_...Delegate field. Every method behaves the same way: when the field is null
    /// the call returns at once and the notification is dropped, so nothing is queued or replayed
    /// once a handler is attached later.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DClarityXMLFeedbackEvents10_SinkHelper : DClarityXMLFeedbackEvents10
    {
        /// <summary>
        /// Each delegate field is public and holds at most one handler slot per event. Assigning a
        /// new delegate replaces the previous one rather than adding to it, unless the caller
        /// combines delegates itself before assigning.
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
        /// Holds the connection cookie for this sink. It starts at 0 in the constructor, and
        /// nothing shown here sets it to anything else.
        /// </summary>
        public int m_dwCookie;

        public void HaveDisconnected(int channel)
        {
            // The field is read twice, once for the null check and once for the call. If another
            // thread clears it in between, the call throws NullReferenceException into the
            // notifying code.
            if (m_HaveDisconnectedDelegate != null)
            {
                m_HaveDisconnectedDelegate(channel);
                // This return is the last statement of the method, so removing it changes nothing.
                // Any exception thrown by the handler reaches the caller of HaveDisconnected
                // unhandled.
                return;
            }
        }

        public void OnlineStatusChanged(OnlineStatus onlineStatus)
        {
            if (m_OnlineStatusChangedDelegate != null)
            {
                m_OnlineStatusChangedDelegate(onlineStatus);
                return;
            }
        }

        public void ChannelStatusChanged(int channel, ChannelStatus channelStatus)
        {
            if (m_ChannelStatusChangedDelegate != null)
            {
                m_ChannelStatusChangedDelegate(channel, channelStatus);
                return;
            }
        }

        public void VideoFormatChanged(
          int channel,
          VideoFormat videoFormat,
          VideoAspect videoAspect)
        {
            if (m_VideoFormatChangedDelegate != null)
            {
                m_VideoFormatChangedDelegate(channel, videoFormat, videoAspect);
                return;
            }
        }

        /// <summary>
        /// AirStatusChanged, PreviewStatusChanged and NextPreviewStatusChanged take the same four
        /// arguments and pass them on in the same order. Only the handler field differs, so a
        /// handler written for one of them fits the others.
        /// </summary>
        public void AirStatusChanged(
          int channel,
          int bufferNo,
          ChannelType channelType,
          string itemName)
        {
            if (m_AirStatusChangedDelegate != null)
            {
                m_AirStatusChangedDelegate(channel, bufferNo, channelType, itemName);
                return;
            }
        }

        public void PreviewStatusChanged(
          int channel,
          int bufferNo,
          ChannelType channelType,
          string itemName)
        {
            if (m_PreviewStatusChangedDelegate != null)
            {
                m_PreviewStatusChangedDelegate(channel, bufferNo, channelType, itemName);
                return;
            }
        }

        public void NextPreviewStatusChanged(
          int channel,
          int bufferNo,
          ChannelType channelType,
          string itemName)
        {
            if (m_NextPreviewStatusChangedDelegate != null)
            {
                m_NextPreviewStatusChangedDelegate(channel, bufferNo, channelType, itemName);
                return;
            }
        }

        public void GPITransition(int channel, GPITransitionStatus status)
        {
            if (m_GPITransitionDelegate != null)
            {
                m_GPITransitionDelegate(channel, status);
                return;
            }
        }

        public void JobLoaded(string server, string jobName)
        {
            if (m_JobLoadedDelegate != null)
            {
                m_JobLoadedDelegate(server, jobName);
                return;
            }
        }

        public void JobClosed(string server, string jobName)
        {
            if (m_JobClosedDelegate != null)
            {
                m_JobClosedDelegate(server, jobName);
                return;
            }
        }

        /// <summary>
        /// The argument order differs from ElementIDScreenTransition. Here screenTransitionType
        /// comes before dataStoreID, while there elementID comes before screenTransitionType. Each
        /// is forwarded unchanged in its own order.
        /// </summary>
        public void DataStoreIDScreenTransition(
          int channel,
          int bufferNumber,
          ScreenTransitionType screenTransitionType,
          int dataStoreID,
          string sectionName)
        {
            if (m_DataStoreIDScreenTransitionDelegate != null)
            {
                m_DataStoreIDScreenTransitionDelegate(channel, bufferNumber, screenTransitionType, dataStoreID, sectionName);
                return;
            }
        }

        public void ElementIDScreenTransition(
          int channel,
          int bufferNumber,
          int elementID,
          ScreenTransitionType screenTransitionType,
          int sceneID,
          string sectionName)
        {
            if (m_ElementIDScreenTransitionDelegate != null)
            {
                m_ElementIDScreenTransitionDelegate(channel, bufferNumber, elementID, screenTransitionType, sceneID, sectionName);
                return;
            }
        }

        public void NeedNewDataStoreData(int channel, int dataStoreID)
        {
            if (m_NeedNewDataStoreDataDelegate != null)
            {
                m_NeedNewDataStoreDataDelegate(channel, dataStoreID);
                return;
            }
        }

        public void AirLayerInformationChanged(
          int channel,
          ClarityLayers10 layers)
        {
            if (m_AirLayerInformationChangedDelegate != null)
            {
                m_AirLayerInformationChangedDelegate(channel, layers);
                return;
            }
        }

        public void PreviewLayerInformationChanged(
          int channel,
          ClarityLayers10 layers)
        {
            if (m_PreviewLayerInformationChangedDelegate != null)
            {
                m_PreviewLayerInformationChangedDelegate(channel, layers);
                return;
            }
        }

        /// <summary>
        /// triggerOptions is passed by reference. If the handler assigns a different array, the
        /// caller sees the new one once this method returns. When no handler is set, the array
        /// comes back unchanged.
        /// </summary>
        public void TriggerInformationChanged(
          int channel,
          ref Array triggerOptions)
        {
            if (m_TriggerInformationChangedDelegate != null)
            {
                m_TriggerInformationChangedDelegate(channel, ref triggerOptions);
                return;
            }
        }

        public void AssociatedFileChanged(int channel)
        {
            if (m_AssociatedFileChangedDelegate != null)
            {
                m_AssociatedFileChangedDelegate(channel);
                return;
            }
        }

        public void SystemStatusNotification(
          string subSystem,
          ClarityNameValues10 values)
        {
            if (m_SystemStatusNotificationDelegate != null)
            {
                m_SystemStatusNotificationDelegate(subSystem, values);
                return;
            }
        }

        public void PlayoutMessage(string name)
        {
            if (m_PlayoutMessageDelegate != null)
            {
                m_PlayoutMessageDelegate(name);
                return;
            }
        }

        public void ChannelImageChanged(int channel, ImageType imageType)
        {
            if (m_ChannelImageChangedDelegate != null)
            {
                m_ChannelImageChangedDelegate(channel, imageType);
                return;
            }
        }

        public void DskModeChanged(int channel, DSKModes dskMode)
        {
            if (m_DskModeChangedDelegate != null)
            {
                m_DskModeChangedDelegate(channel, dskMode);
                return;
            }
        }

        /// <summary>
        /// pages is passed by reference, in the same way as triggerOptions. A handler may replace
        /// the array, and that replacement is visible to the caller.
        /// </summary>
        public void PagesChanged(PageChangeType changeType, ref Array pages)
        {
            if (m_PagesChangedDelegate != null)
            {
                m_PagesChangedDelegate(changeType, ref pages);
                return;
            }
        }

        /// <summary>
        /// Unlike most events here, the first argument is action rather than channel. Handlers must
        /// not treat it as a channel number.
        /// </summary>
        public void RenderStatusChanged(
          int action,
          int engineNo,
          RenderStatusType statusType,
          string jobname)
        {
            if (m_RenderStatusChangedDelegate != null)
            {
                m_RenderStatusChangedDelegate(action, engineNo, statusType, jobname);
                return;
            }
        }

        /// <summary>
        /// Both arrays are passed by reference, so the handler may replace either one or both.
        /// Nothing here checks that dataStoreIDs and fieldNames have the same length.
        /// </summary>
        public void FieldUpdates(
          int channel,
          ref Array dataStoreIDs,
          ref Array fieldNames)
        {
            if (m_FieldUpdatesDelegate != null)
            {
                m_FieldUpdatesDelegate(channel, ref dataStoreIDs, ref fieldNames);
                return;
            }
        }

        public void ExtFillAndKeyStateChanged(int channel, int index)
        {
            if (m_ExtFillAndKeyStateChangedDelegate != null)
            {
                m_ExtFillAndKeyStateChangedDelegate(channel, index);
                return;
            }
        }

        public void ABMixStateChanged(int channel, int index, int mixing)
        {
            if (m_ABMixStateChangedDelegate != null)
            {
                m_ABMixStateChangedDelegate(channel, index, mixing);
                return;
            }
        }

        public void AuxMixStateChanged(int channel, int index)
        {
            if (m_AuxMixStateChangedDelegate != null)
            {
                m_AuxMixStateChangedDelegate(channel, index);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the sink. Every
        /// handler starts out null, which means all notifications are ignored until fields are
        /// assigned.
        /// </summary>
        internal DClarityXMLFeedbackEvents10_SinkHelper()
        {
            // The cookie is reset to 0 here, the same value it is shown with before any
            // connection.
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
