/*
 * Turns subscriptions to a COM object's outgoing event interface into .NET delegate calls. The
 * constructor only keeps the object as an IConnectionPointContainer. The first add_ call runs
 * Init, which finds the connection point and starts an empty list of sink helpers. Each add_ call
 * then advises one new helper on that connection point, storing the returned cookie and the
 * delegate in the helper's field for that event kind. Each remove_ call unadvises the first helper
 * holding an equal delegate of its kind; when that helper was the last in the list, it releases
 * the connection point and nulls both fields, so a later add_ starts over through Init. All add_
 * and remove_ calls lock on the instance, so they run one at a time on the same provider.
 */
namespace CLARITYCOMLib
{
    using System.Runtime.InteropServices;

    internal sealed partial class DClarityXMLFeedbackEvents10_EventProvider : DClarityXMLFeedbackEvents10_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards; Init asks it for the
        /// connection point each time the provider has to find it again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add_ call, in the order they were added. It is null
        /// before the first add_ and again after the last helper is removed, always together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point every helper is advised on. Null means it has not been looked up
        /// yet or was released after the last removal, and this null is what the add_ methods test
        /// to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            // This array is the interface identifier passed to FindConnectionPoint; the COM
            // signature takes it by ref.
            System.Guid sourceInterfaceId = new System.Guid(new byte[] { 55, 173, 98, 44, 17, 186, 133, 64, 131, 
                    255, 159, 251, 91, 78, 22, 71 });
            // If the container has no connection point for this interface, the failing HRESULT
            // surfaces as an exception, and neither field below is assigned.
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out pPoint);
            m_ConnectionPoint = pPoint;
            // A new empty list is made rather than reusing one. Init only runs while
            // m_ConnectionPoint is null, and in every such state the list is null too, so no live
            // helper is dropped here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Adds a new delegate to the list of sinks
        public void add_HaveDisconnected(DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler d)
        {
            // Locking the instance keeps this call apart from every other add_ and remove_ call,
            // so the lazy Init and the list update cannot race.
            lock(this)
            {
                // The first subscription of any event kind, or the first one after the last
                // removal, finds the connection point through Init.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each delegate gets its own helper and its own COM subscription; only this
                // event's delegate field is filled on it.
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns a cookie for this
                // subscription. If it throws, the helper never reaches the list, but a connection
                // point found by Init stays in place.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper so that remove_HaveDisconnected can Unadvise
                // exactly this subscription and no other.
                helper.m_dwCookie = cookie;
                helper.m_HaveDisconnectedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_HaveDisconnected(DClarityXMLFeedbackEvents10_HaveDisconnectedEventHandler d)
        {
            // This is the same lock the add_ methods take, so the list and the connection point
            // are read and changed as a unit.
            lock(this)
            {
                // A null list means nothing has been added since construction, or the last helper
                // has already been removed, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal; it later tells whether the helper
                    // being removed is the last one.
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Guards the empty but non-null list left when Init ran and Advise then threw;
                    // reading index 0 there would throw.
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method on the same object matches. A null d never
                            // matches, and the call then does nothing.
                            if (((helper.m_HaveDisconnectedDelegate != null) 
                                        && helper.m_HaveDisconnectedDelegate.Equals(d)))
                            {
                                // Only the first match is removed. If the same delegate was added
                                // twice, two helpers exist, and a single remove_ call leaves the
                                // second one subscribed.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The entry leaves the list before Unadvise runs, so if Unadvise
                                // throws, the helper is already gone from the list.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // numHelpers is the count before RemoveAt, so a value above 1
                                // means helpers of some event kind still depend on the connection
                                // point, which must therefore stay.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the sole entry.
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its starting state. Example: helpers for JobLoaded
                                // and JobClosed give a count of 2, so removing the first keeps the
                                // connection point; removing the second sees a count of 1 and
                                // lands here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                // Leaving right after the removal also avoids reading indices that
                                // shifted when RemoveAt closed the gap.
                                break;
                            }
                            // When nothing matches, i runs from 0 to numHelpers - 1 and nothing
                            // changes.
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_OnlineStatusChanged(DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler d)
        {
            // Same lock as every other add_ and remove_ call on this instance.
            lock(this)
            {
                // Init runs whenever the connection point is null, which covers both the very
                // first subscription and one made after a release.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Adding a delegate that is already subscribed still creates a second helper with
                // its own cookie.
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Advise has to succeed before the helper is recorded; on failure, nothing is
                // added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove_ methods look only at this field, which is how a helper is tied to
                // OnlineStatusChanged and not to another event.
                helper.m_OnlineStatusChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_OnlineStatusChanged(DClarityXMLFeedbackEvents10_OnlineStatusChangedEventHandler d)
        {
            lock(this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Captured before RemoveAt. With three helpers it is 3, so removing one leaves
                    // two and the connection point is kept.
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matching uses this field alone, so a helper added for another event
                            // kind is passed over even if it holds the same target object.
                            if (((helper.m_OnlineStatusChangedDelegate != null) 
                                        && helper.m_OnlineStatusChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The stored cookie ends only this helper's subscription; other
                                // helpers stay advised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // The count was 1, so the list is now empty. The wrapper is
                                // released and both fields are reset until Init runs on a later
                                // add_.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_ChannelStatusChanged(DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler d)
        {
            // Serializes with all other subscription changes on this provider.
            lock(this)
            {
                // A null connection point makes this call look it up again and start a new empty
                // list.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only handle this code keeps for undoing the
                // subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ChannelStatusChangedDelegate = d;
                // The helper is appended, so remove_ScanChannelStatusChanged...
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_ChannelStatusChanged(DClarityXMLFeedbackEvents10_ChannelStatusChangedEventHandler d)
        {
            lock(this)
            {
                // Without a list there is no connection point either, so returning here is all
                // there is to do.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // The loop body runs only when at least one helper exists, so index 0 is
                    // always valid.
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Both the null test and Equals are needed: helpers for other events
                            // may carry nothing here, and calling Equals through a null field
                            // would throw.
                            if (((helper.m_ChannelStatusChangedDelegate != null) 
                                        && helper.m_ChannelStatusChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // More helpers than this one remained before the removal, so the
                                // shared connection point stays advised for them.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // The last subscription is gone. The connection point wrapper is
                                // released, and the next add_ call will have to run Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_VideoFormatChanged(DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler d)
        {
            // Held for the whole call, including the Advise call into COM.
            lock(this)
            {
                // Lazily finds the connection point; earlier subscriptions of any event kind make
                // this step unnecessary.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Each VideoFormatChanged subscription is a separate Advise, so the source sees
                // one sink per added delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Stored so the matching remove_ call can pass it to Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_VideoFormatChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_VideoFormatChanged(DClarityXMLFeedbackEvents10_VideoFormatChangedEventHandler d)
        {
            lock(this)
            {
                // Returns quietly when no subscription exists at all.
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: with helpers [A, B], numHelpers is 2; removing A leaves [B] and
                    // keeps the connection point.
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only VideoFormatChanged helpers whose delegate Equals d match; the
                            // first one found ends the search.
                            if (((helper.m_VideoFormatChangedDelegate != null) 
                                        && helper.m_VideoFormatChangedDelegate.Equals(d)))
                            {
                                // Removing by index is safe here because the loop breaks
                                // immediately afterwards.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Only reached with a starting count of 1, meaning no other helper
                                // of any event kind remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_AirStatusChanged(DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler d)
        {
            // All subscription bookkeeping for this instance happens under this lock.
            lock(this)
            {
                // After the last helper of any kind is removed, both fields are null again, so
                // this test starts a fresh lookup.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // A failure in Advise leaves the list unchanged and propagates to the caller.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is what remove_AirStatusChanged compares against.
                helper.m_AirStatusChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_AirStatusChanged(DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler d)
        {
            lock(this)
            {
                // A null list is the unsubscribed state; nothing to do.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Skips the scan for an empty list.
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // A delegate never added, or already removed, finds no match, and the
                            // method leaves everything as it was.
                            if (((helper.m_AirStatusChangedDelegate != null) 
                                        && helper.m_AirStatusChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Ends the COM subscription identified by the cookie saved in
                                // add_AirStatusChanged.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Releases the connection point wrapper once nothing is advised on
                                // it; both fields then go back to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_PreviewStatusChanged(DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler d)
        {
            // Instance lock shared by all add_ and remove_ methods.
            lock(this)
            {
                // Triggers Init on the first subscription or after a full release.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A separate helper per subscription keeps each cookie paired with exactly one
                // delegate.
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // The helper is passed as the sink object; the connection point returns the cookie
                // through the out parameter.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_PreviewStatusChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_PreviewStatusChanged(DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler d)
        {
            lock(this)
            {
                // Nothing to remove when the list has not been created or was cleared by a
                // previous last removal.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Compares with this field only; a PreviewStatusChanged delegate equal
                            // to d is the one removed.
                            if (((helper.m_PreviewStatusChangedDelegate != null) 
                                        && helper.m_PreviewStatusChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Checks the count from before the removal; above 1, at least one
                                // helper is still in the list.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Empty list: the connection point is released, and state matches
                                // a newly constructed provider.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_NextPreviewStatusChanged(DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler d)
        {
            // Locking keeps Init, Advise and the list append together as one step.
            lock(this)
            {
                // Finds the connection point only when no subscription currently holds it.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Registers a new sink for NextPreviewStatusChanged; every add_ call makes its own
                // registration.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored in the dedicated field so the matching remove_ method can find this
                // helper again.
                helper.m_NextPreviewStatusChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_NextPreviewStatusChanged(DClarityXMLFeedbackEvents10_NextPreviewStatusChangedEventHandler d)
        {
            lock(this)
            {
                // Early exit for the unsubscribed state.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            // Entries are cast back from ArrayList; add_ methods only ever put
                            // sink helpers in this list.
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Passing null or an unknown delegate never matches here, so
                            // remove_NextPreviewStatusChanged has no effect in that case.
                            if (((helper.m_NextPreviewStatusChangedDelegate != null) 
                                        && helper.m_NextPreviewStatusChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Undoes only this helper's subscription; helpers for other events
                                // are not touched.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Last helper removed: the connection point is released and both
                                // fields reset so Init runs again on the next add_.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_GPITransition(DClarityXMLFeedbackEvents10_GPITransitionEventHandler d)
        {
            // Same instance lock as every other event's add_ and remove_.
            lock(this)
            {
                // Init sets up both the connection point and the list; both are needed by the
                // lines below.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // After this call, the source can call this helper; the cookie identifies the
                // subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_GPITransitionDelegate = d;
                // Appended only after a successful Advise, so every listed helper holds a valid
                // cookie.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_GPITransition(DClarityXMLFeedbackEvents10_GPITransitionEventHandler d)
        {
            lock(this)
            {
                // Null list: no subscriptions exist, so nothing is done.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // An empty list skips the loop entirely.
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // GPITransition helpers are found by this field; the first equal
                            // delegate wins.
                            if (((helper.m_GPITransitionDelegate != null) 
                                        && helper.m_GPITransitionDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With other helpers still present, the connection point is kept
                                // and the method ends.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Sole helper removed; releasing the wrapper lets the provider
                                // rebuild it through Init later.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_JobLoaded(DClarityXMLFeedbackEvents10_JobLoadedEventHandler d)
        {
            // Serializes with every other subscription change on this object.
            lock(this)
            {
                // Null connection point: nothing is subscribed yet, or everything was removed.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One helper per delegate, so two JobLoaded handlers give two helpers and two
                // cookies.
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // The cookie comes back from the connection point and is needed later for
                // Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_JobLoadedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_JobLoaded(DClarityXMLFeedbackEvents10_JobLoadedEventHandler d)
        {
            lock(this)
            {
                // No list means no subscriptions, so the call returns.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Equal delegates match even if they are different instances of the
                            // same method and target.
                            if (((helper.m_JobLoadedDelegate != null) 
                                        && helper.m_JobLoadedDelegate.Equals(d)))
                            {
                                // The list entry is removed first, then the COM subscription
                                // below.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Reached only when the count before removal was 1; the connection
                                // point is freed and both fields reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_JobClosed(DClarityXMLFeedbackEvents10_JobClosedEventHandler d)
        {
            // One lock covers the optional Init, the Advise and the list append.
            lock(this)
            {
                // Starts over through Init when the connection point is not held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Only the JobClosed field is filled on this helper.
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Subscribes the helper; a throw here leaves the list as it was.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_JobClosedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_JobClosed(DClarityXMLFeedbackEvents10_JobClosedEventHandler d)
        {
            lock(this)
            {
                // Nothing to unsubscribe in the null-list state.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The first JobClosed helper whose delegate Equals d is the one
                            // removed; later duplicates stay.
                            if (((helper.m_JobClosedDelegate != null) 
                                        && helper.m_JobClosedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // The count taken before RemoveAt is compared, so 2 means one
                                // helper is left and the connection point is kept.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // After the last helper goes, the connection point is released and
                                // the provider is back to its unadvised state.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_DataStoreIDScreenTransition(DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler d)
        {
            // Guards the shared list and connection point against concurrent calls on this
            // instance.
            lock(this)
            {
                // First subscription, or the first after a full release, runs Init.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Gives this helper its own sink registration and cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_DataStoreIDScreenTransition finds the helper through this field.
                helper.m_DataStoreIDScreenTransitionDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_DataStoreIDScreenTransition(DClarityXMLFeedbackEvents10_DataStoreIDScreenTransitionEventHandler d)
        {
            lock(this)
            {
                // Returns without change when nothing was ever added or everything was removed.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Skips helpers with a null field here, such as those added for other
                            // events, before calling Equals.
                            if (((helper.m_DataStoreIDScreenTransitionDelegate != null) 
                                        && helper.m_DataStoreIDScreenTransitionDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Uses the cookie saved when the helper was advised.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // No helpers remain, so the wrapper is released and both fields go
                                // back to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_ElementIDScreenTransition(DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler d)
        {
            // Same lock as the other add_ and remove_ methods.
            lock(this)
            {
                // Init is needed only while the connection point is null.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Each call advises a fresh helper, even for a delegate already present.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks this helper as an ElementIDScreenTransition subscription for the remove_
                // method's search.
                helper.m_ElementIDScreenTransitionDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_ElementIDScreenTransition(DClarityXMLFeedbackEvents10_ElementIDScreenTransitionEventHandler d)
        {
            lock(this)
            {
                // A null list means the provider is not subscribed to anything.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only this field is compared; a delegate of the same method
                            // registered for another event is not affected.
                            if (((helper.m_ElementIDScreenTransitionDelegate != null) 
                                        && helper.m_ElementIDScreenTransitionDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other helpers still need the connection point, so it is left as
                                // it is.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Last helper gone: release, then reset, so a later add_ runs
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_NeedNewDataStoreData(DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler d)
        {
            // Keeps this subscription step atomic with respect to other calls on the provider.
            lock(this)
            {
                // Finds the connection point if no subscription currently holds it.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // The connection point returns a cookie unique to this subscription.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NeedNewDataStoreDataDelegate = d;
                // Added only after Advise succeeded.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_NeedNewDataStoreData(DClarityXMLFeedbackEvents10_NeedNewDataStoreDataEventHandler d)
        {
            lock(this)
            {
                // Unsubscribed state; nothing to remove.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Matches on NeedNewDataStoreData delegates only; null or unknown
                            // delegates leave everything unchanged.
                            if (((helper.m_NeedNewDataStoreDataDelegate != null) 
                                        && helper.m_NeedNewDataStoreDataDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Ends this helper's subscription with its own cookie.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // The removed helper was the only one, so the connection point is
                                // released and the state reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_AirLayerInformationChanged(DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler d)
        {
            // All subscription changes share this lock.
            lock(this)
            {
                // Init runs only when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // This helper carries only the AirLayerInformationChanged delegate.
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // One Advise per added delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AirLayerInformationChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_AirLayerInformationChanged(DClarityXMLFeedbackEvents10_AirLayerInformationChangedEventHandler d)
        {
            lock(this)
            {
                // Nothing subscribed, so nothing to do.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Prevents indexing an empty list.
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The first helper whose AirLayerInformationChanged delegate Equals d
                            // is removed.
                            if (((helper.m_AirLayerInformationChangedDelegate != null) 
                                        && helper.m_AirLayerInformationChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie from this helper's Advise call.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Count 1 before removal means the list is now empty, so the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_PreviewLayerInformationChanged(DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler d)
        {
            // Same instance lock as all other subscription methods.
            lock(this)
            {
                // A lookup happens on the first subscription or after a full release.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Registers this helper with the connection point and receives its cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field that remove_PreviewLayerInformationChanged compares against.
                helper.m_PreviewLayerInformationChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_PreviewLayerInformationChanged(DClarityXMLFeedbackEvents10_PreviewLayerInformationChangedEventHandler d)
        {
            lock(this)
            {
                // Early return for the unsubscribed state.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Helpers for other events are passed over; among equal delegates, the
                            // oldest is removed first.
                            if (((helper.m_PreviewLayerInformationChangedDelegate != null) 
                                        && helper.m_PreviewLayerInformationChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other subscriptions remain, so the connection point is kept.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // With no helpers left, the wrapper is released and both fields
                                // reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_TriggerInformationChanged(DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler d)
        {
            // Serializes with all other add_ and remove_ calls.
            lock(this)
            {
                // Looks the connection point up again if it was released.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Each subscription is its own Advise with its own cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_TriggerInformationChanged finds this helper through this field.
                helper.m_TriggerInformationChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_TriggerInformationChanged(DClarityXMLFeedbackEvents10_TriggerInformationChangedEventHandler d)
        {
            lock(this)
            {
                // No list, no subscriptions: nothing to do.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only an equal TriggerInformationChanged delegate matches.
                            if (((helper.m_TriggerInformationChangedDelegate != null) 
                                        && helper.m_TriggerInformationChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Compared against the count taken before removal.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Only subscription removed: release and reset so the next add_
                                // runs Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_AssociatedFileChanged(DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler d)
        {
            // Shared instance lock.
            lock(this)
            {
                // Init only while the connection point is null.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // A fresh sink registration for this delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set for an AssociatedFileChanged subscription.
                helper.m_AssociatedFileChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_AssociatedFileChanged(DClarityXMLFeedbackEvents10_AssociatedFileChangedEventHandler d)
        {
            lock(this)
            {
                // Returns without change when nothing is subscribed.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The null test must come first, because Equals is called through this
                            // field.
                            if (((helper.m_AssociatedFileChangedDelegate != null) 
                                        && helper.m_AssociatedFileChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Ends only this helper's subscription.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Last helper gone, so the wrapper is released and both fields set
                                // to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_SystemStatusNotification(DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler d)
        {
            // One lock for Init, Advise and the append together.
            lock(this)
            {
                // First subscription or the first after release runs Init.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Each added delegate gets a separate Advise and cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SystemStatusNotificationDelegate = d;
                // The helper is listed only after Advise succeeded.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_SystemStatusNotification(DClarityXMLFeedbackEvents10_SystemStatusNotificationEventHandler d)
        {
            lock(this)
            {
                // Unsubscribed state; nothing to do.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Finds the first SystemStatusNotification helper whose delegate
                            // Equals d.
                            if (((helper.m_SystemStatusNotificationDelegate != null) 
                                        && helper.m_SystemStatusNotificationDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other helpers still use the connection point, so the method
                                // stops here.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // No helpers remain, so the connection point is released and the
                                // next add_ calls Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_PlayoutMessage(DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler d)
        {
            // Same lock as the other subscription methods.
            lock(this)
            {
                // Lazily looks up the connection point.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Advises a new helper; duplicates of the same delegate get separate
                // subscriptions.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field remove_PlayoutMessage compares against.
                helper.m_PlayoutMessageDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_PlayoutMessage(DClarityXMLFeedbackEvents10_PlayoutMessageEventHandler d)
        {
            lock(this)
            {
                // Nothing to remove when the list is null.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Null or unknown delegates find no match and change nothing.
                            if (((helper.m_PlayoutMessageDelegate != null) 
                                        && helper.m_PlayoutMessageDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise uses the cookie saved on this helper.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Only helper removed: the wrapper is released and the state
                                // reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_ChannelImageChanged(DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler d)
        {
            // Instance lock shared with all add_ and remove_ methods.
            lock(this)
            {
                // Init when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Registers this helper as a sink and gets its cookie.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for ChannelImageChanged.
                helper.m_ChannelImageChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_ChannelImageChanged(DClarityXMLFeedbackEvents10_ChannelImageChangedEventHandler d)
        {
            lock(this)
            {
                // Unsubscribed state; return.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // First equal ChannelImageChanged delegate is removed; duplicates
                            // remain.
                            if (((helper.m_ChannelImageChangedDelegate != null) 
                                        && helper.m_ChannelImageChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // More than one helper existed, so the connection point stays.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Empty list: release the wrapper, null both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_DskModeChanged(DClarityXMLFeedbackEvents10_DskModeChangedEventHandler d)
        {
            // Serializes with other subscription calls.
            lock(this)
            {
                // A released or never-found connection point is looked up again.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // A separate Advise per delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // remove_DskModeChanged finds the helper by this field.
                helper.m_DskModeChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_DskModeChanged(DClarityXMLFeedbackEvents10_DskModeChangedEventHandler d)
        {
            lock(this)
            {
                // Nothing subscribed; nothing to do.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only DskModeChanged helpers can match.
                            if (((helper.m_DskModeChangedDelegate != null) 
                                        && helper.m_DskModeChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Ends this one subscription by cookie.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Last helper gone: release and reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_PagesChanged(DClarityXMLFeedbackEvents10_PagesChangedEventHandler d)
        {
            // Same lock as all other add_ and remove_ calls.
            lock(this)
            {
                // Init when the connection point is null.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // New sink registration and cookie for this delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set only for PagesChanged subscriptions.
                helper.m_PagesChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_PagesChanged(DClarityXMLFeedbackEvents10_PagesChangedEventHandler d)
        {
            lock(this)
            {
                // Early return in the unsubscribed state.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The first helper whose PagesChanged delegate Equals d is removed.
                            if (((helper.m_PagesChangedDelegate != null) 
                                        && helper.m_PagesChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other helpers remain, so the connection point is kept.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // No helpers left: the wrapper is released and both fields reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_RenderStatusChanged(DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler d)
        {
            // Shared instance lock.
            lock(this)
            {
                // Looks the connection point up when none is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Each subscription is a separate Advise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field remove_RenderStatusChanged searches.
                helper.m_RenderStatusChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_RenderStatusChanged(DClarityXMLFeedbackEvents10_RenderStatusChangedEventHandler d)
        {
            lock(this)
            {
                // Nothing to remove without a list.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Null or unknown delegates leave the list unchanged.
                            if (((helper.m_RenderStatusChangedDelegate != null) 
                                        && helper.m_RenderStatusChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count before removal above 1: keep the connection point.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Sole helper removed: release and reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_FieldUpdates(DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler d)
        {
            // Serializes with other subscription changes.
            lock(this)
            {
                // Init on first use or after release.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Registers a new sink for this FieldUpdates delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Marks the helper for remove_FieldUpdates.
                helper.m_FieldUpdatesDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_FieldUpdates(DClarityXMLFeedbackEvents10_FieldUpdatesEventHandler d)
        {
            lock(this)
            {
                // Unsubscribed; return.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The first equal FieldUpdates delegate is matched.
                            if (((helper.m_FieldUpdatesDelegate != null) 
                                        && helper.m_FieldUpdatesDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise with this helper's cookie.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Last helper gone, so the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_ExtFillAndKeyStateChanged(DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler d)
        {
            // Same instance lock.
            lock(this)
            {
                // Init when no connection point is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // One Advise and one cookie per added delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set only for ExtFillAndKeyStateChanged subscriptions.
                helper.m_ExtFillAndKeyStateChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_ExtFillAndKeyStateChanged(DClarityXMLFeedbackEvents10_ExtFillAndKeyStateChangedEventHandler d)
        {
            lock(this)
            {
                // Nothing subscribed; return.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only an equal ExtFillAndKeyStateChanged delegate matches.
                            if (((helper.m_ExtFillAndKeyStateChangedDelegate != null) 
                                        && helper.m_ExtFillAndKeyStateChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Helpers remain, so the connection point stays.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Empty list: release and reset both fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_ABMixStateChanged(DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler d)
        {
            // Shared lock for all subscription methods.
            lock(this)
            {
                // Looks up the connection point when none is held.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // A new sink registration for this delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field remove_ABMixStateChanged compares.
                helper.m_ABMixStateChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_ABMixStateChanged(DClarityXMLFeedbackEvents10_ABMixStateChangedEventHandler d)
        {
            lock(this)
            {
                // Unsubscribed state; nothing to do.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // The first equal ABMixStateChanged delegate is removed.
                            if (((helper.m_ABMixStateChangedDelegate != null) 
                                        && helper.m_ABMixStateChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other helpers still need the connection point.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Last helper removed: release and reset.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Adds a new delegate to the list of sinks
        public void add_AuxMixStateChanged(DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler d)
        {
            // Same lock as all other add_ and remove_ calls.
            lock(this)
            {
                // Init when the connection point is null.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                DClarityXMLFeedbackEvents10_SinkHelper helper = new DClarityXMLFeedbackEvents10_SinkHelper();
                int cookie = 0;
                // Separate Advise and cookie for this delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set only for AuxMixStateChanged subscriptions.
                helper.m_AuxMixStateChangedDelegate = d;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        // Removes an existing delegate from our list of sinks. If this delegate is
        // not present this function has no effect.
        public void remove_AuxMixStateChanged(DClarityXMLFeedbackEvents10_AuxMixStateChangedEventHandler d)
        {
            lock(this)
            {
                // Nothing to remove without a list.
                if ((m_aEventSinkHelpers != null))
                {
                    int numHelpers = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < numHelpers))
                    {
                        do 
                        {
                            DClarityXMLFeedbackEvents10_SinkHelper helper = ((DClarityXMLFeedbackEvents10_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Only an equal AuxMixStateChanged delegate matches; null never does.
                            if (((helper.m_AuxMixStateChangedDelegate != null) 
                                        && helper.m_AuxMixStateChangedDelegate.Equals(d)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count before removal above 1: keep the connection point.
                                if ((numHelpers > 1))
                                {
                                    break;
                                }
                                // Sole helper removed: the wrapper is released and both fields
                                // reset, so the next add_ runs Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < numHelpers));
                    }
                }
            }
        }
        
        // Stores the connection point container object
        public DClarityXMLFeedbackEvents10_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. The connection point lookup waits until the first add_
            // call.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            // Runs the finalization cleanup right away instead of waiting for the garbage
            // collector.
            this.Finalize();
            // Because the cleanup has already run, SuppressFinalize stops the garbage collector
            // from running the finalizer on this object again.
            System.GC.SuppressFinalize(this);
        }
    }
}
