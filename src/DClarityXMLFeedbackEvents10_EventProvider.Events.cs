/*
 * Completes the feedback event provider. Each event of DClarityXMLFeedbackEvents10_Event is
 * implemented explicitly and hands its handler straight to the matching add_ or remove_ method.
 * Finalize takes down what those methods set up. A handler added through the interface thus
 * reaches add_X, which shares m_ConnectionPoint and m_aEventSinkHelpers with Finalize. For each
 * helper in that list, Finalize passes its m_dwCookie to Unadvise and then releases the connection
 * point; it never clears the list, so the helpers stay in it afterwards.
 */
namespace CLARITYCOMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Joins each event of the interface to its add and remove methods in the other part of this
    /// class.
    /// </summary>
    internal sealed partial class DClarityXMLFeedbackEvents10_EventProvider
    {
        /// <summary>
        /// Explicit implementation, so these events exist on the provider only through a reference
        /// typed as DClarityXMLFeedbackEvents10_Event, such as the one the example's Connect
        /// returns.
        /// </summary>
        event DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler DClarityXMLFeedbackEvents10_Event.HaveDisconnected
        {
            // The accessor only forwards; any check on a null or repeated handler is whatever
            // add_HaveDisconnected does.
            add { add_HaveDisconnected(value); }
            // Removal likewise forwards unchanged, so a handler that was never added is dealt
            // with, or not, in remove_HaveDisconnected.
            remove { remove_HaveDisconnected(value); }
        }

        event DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler DClarityXMLFeedbackEvents10_Event.OnlineStatusChanged
        {
            add { add_OnlineStatusChanged(value); }
            remove { remove_OnlineStatusChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler DClarityXMLFeedbackEvents10_Event.ChannelStatusChanged
        {
            add { add_ChannelStatusChanged(value); }
            remove { remove_ChannelStatusChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler DClarityXMLFeedbackEvents10_Event.VideoFormatChanged
        {
            add { add_VideoFormatChanged(value); }
            remove { remove_VideoFormatChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler DClarityXMLFeedbackEvents10_Event.AirStatusChanged
        {
            add { add_AirStatusChanged(value); }
            remove { remove_AirStatusChanged(value); }
        }

        /// <summary>
        /// The example removes its preview handler through this accessor between its two rounds of
        /// raised events.
        /// </summary>
        event DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler DClarityXMLFeedbackEvents10_Event.PreviewStatusChanged
        {
            add { add_PreviewStatusChanged(value); }
            remove { remove_PreviewStatusChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler DClarityXMLFeedbackEvents10_Event.NextPreviewStatusChanged
        {
            add { add_NextPreviewStatusChanged(value); }
            remove { remove_NextPreviewStatusChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_GPITransitionEventHandler DClarityXMLFeedbackEvents10_Event.GPITransition
        {
            add { add_GPITransition(value); }
            remove { remove_GPITransition(value); }
        }

        event DClarityXMLFeedbackEvents10_JobLoadedEventHandler DClarityXMLFeedbackEvents10_Event.JobLoaded
        {
            add { add_JobLoaded(value); }
            remove { remove_JobLoaded(value); }
        }

        event DClarityXMLFeedbackEvents10_JobClosedEventHandler DClarityXMLFeedbackEvents10_Event.JobClosed
        {
            add { add_JobClosed(value); }
            remove { remove_JobClosed(value); }
        }

        event DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler DClarityXMLFeedbackEvents10_Event.DataStoreIDScreenTransition
        {
            add { add_DataStoreIDScreenTransition(value); }
            remove { remove_DataStoreIDScreenTransition(value); }
        }

        event DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler DClarityXMLFeedbackEvents10_Event.ElementIDScreenTransition
        {
            add { add_ElementIDScreenTransition(value); }
            remove { remove_ElementIDScreenTransition(value); }
        }

        event DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler DClarityXMLFeedbackEvents10_Event.NeedNewDataStoreData
        {
            add { add_NeedNewDataStoreData(value); }
            remove { remove_NeedNewDataStoreData(value); }
        }

        event DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler DClarityXMLFeedbackEvents10_Event.AirLayerInformationChanged
        {
            add { add_AirLayerInformationChanged(value); }
            remove { remove_AirLayerInformationChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler DClarityXMLFeedbackEvents10_Event.PreviewLayerInformationChanged
        {
            add { add_PreviewLayerInformationChanged(value); }
            remove { remove_PreviewLayerInformationChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler DClarityXMLFeedbackEvents10_Event.TriggerInformationChanged
        {
            add { add_TriggerInformationChanged(value); }
            remove { remove_TriggerInformationChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler DClarityXMLFeedbackEvents10_Event.AssociatedFileChanged
        {
            add { add_AssociatedFileChanged(value); }
            remove { remove_AssociatedFileChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler DClarityXMLFeedbackEvents10_Event.SystemStatusNotification
        {
            add { add_SystemStatusNotification(value); }
            remove { remove_SystemStatusNotification(value); }
        }

        event DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler DClarityXMLFeedbackEvents10_Event.PlayoutMessage
        {
            add { add_PlayoutMessage(value); }
            remove { remove_PlayoutMessage(value); }
        }

        event DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler DClarityXMLFeedbackEvents10_Event.ChannelImageChanged
        {
            add { add_ChannelImageChanged(value); }
            remove { remove_ChannelImageChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_DskModeChangedEventHandler DClarityXMLFeedbackEvents10_Event.DskModeChanged
        {
            add { add_DskModeChanged(value); }
            remove { remove_DskModeChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_PagesChangedEventHandler DClarityXMLFeedbackEvents10_Event.PagesChanged
        {
            add { add_PagesChanged(value); }
            remove { remove_PagesChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler DClarityXMLFeedbackEvents10_Event.RenderStatusChanged
        {
            add { add_RenderStatusChanged(value); }
            remove { remove_RenderStatusChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler DClarityXMLFeedbackEvents10_Event.FieldUpdates
        {
            add { add_FieldUpdates(value); }
            remove { remove_FieldUpdates(value); }
        }

        event DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler DClarityXMLFeedbackEvents10_Event.ExtFillAndKeyStateChanged
        {
            add { add_ExtFillAndKeyStateChanged(value); }
            remove { remove_ExtFillAndKeyStateChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler DClarityXMLFeedbackEvents10_Event.ABMixStateChanged
        {
            add { add_ABMixStateChanged(value); }
            remove { remove_ABMixStateChanged(value); }
        }

        event DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler DClarityXMLFeedbackEvents10_Event.AuxMixStateChanged
        {
            add { add_AuxMixStateChanged(value); }
            remove { remove_AuxMixStateChanged(value); }
        }

        /// <summary>
        /// The cleanup that Dispose runs: under the same lock as add and remove, every helper still
        /// in the list is unadvised and the connection point is released. Like a finalizer it lets
        /// no exception out. C# cannot override Object.Finalize, so this is a plain method.
        /// </summary>
        private void Finalize()
        {
            // The lock is the provider instance itself, so any other code holding a lock on this
            // provider also delays cleanup.
            lock (this)
            {
                // The try sits inside the lock, so a swallowed exception still leaves through the
                // lock statement's own release, and a later add or remove is not blocked.
                try
                {
                    // With no connection point there is nothing to unadvise or release, and the
                    // method does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        // Count is read once and the loop only reads the list. With three helpers
                        // it unadvises the cookies of helpers 0, 1 and 2 in list order and leaves
                        // all three in the list.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = (DClarityXMLFeedbackEvents10_SinkHelper)m_aEventSinkHelpers[i];
                            // Against ServerEventsStub, an unknown cookie makes Unadvise throw a
                            // COMException with CONNECT_E_NOCONNECTION. The catch then ends
                            // cleanup at that helper, so later helpers stay advised and the
                            // connection point is not released.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // ReleaseComObject works only on a runtime callable wrapper. When the
                        // connection point is a managed object, such as ServerEventsStub's, it
                        // throws ArgumentException, which the catch absorbs after every Unadvise
                        // has run.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
