/*
 * Tests for the library's event wiring. Each test builds an event provider for a CLARITYCOMLib
 * event interface over ServerEventsStub, adds and removes handlers, and raises events through the
 * server's advised sinks. Handlers append formatted strings to a shared list, so the asserts check
 * both the exact call sequence and, through AdvisedSinks, how many sinks stay advised per event
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CLARITYCOMLib;
using CLARITYCOMLib.Stubs;
using Xunit;

/// <summary>
/// The library's event code, joined as the runtime joins it on Windows, with the stand-in in
/// stubs/ as the COM object. Removing the last handler, and Dispose, end in
/// Marshal.ReleaseComObject, which has no COM to release here and throws
/// PlatformNotSupportedException; these tests check what happens before it.
/// </summary>
public class EventTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so every test gets its own server and
    /// list, and no advised sinks or records carry over between tests.
    /// </summary>
    private readonly ServerEventsStub server = new ServerEventsStub();
    /// <summary>
    /// Every handler call appends one string here. Assert.Equal compares the whole sequence, so
    /// order, duplicates and any missing call all count.
    /// </summary>
    private readonly List<string> received = new List<string>();

    /// <summary>
    /// Reads the EventProvider type named by ComEventInterfaceAttribute on TEvent and constructs it
    /// with comObject as its only argument. A TEvent without that attribute fails with
    /// NullReferenceException before anything is created.
    /// </summary>
    private static TEvent Connect<TEvent>(object comObject)
    {
        Type provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (TEvent)Activator.CreateInstance(provider, comObject);
    }

    private void RaiseAir(string page)
    {
        // Channel 3, index 1 and ChanStill are fixed, so an "air" handler formats this call as,
        // for example, "air 3 1 ChanStill Headline".
        server.Raise<DClarityXMLFeedbackEvents10>(sink => sink.AirStatusChanged(3, 1, ChannelType.ChanStill, page));
    }

    /// <summary>
    /// Raises HaveDisconnected with the given code on every advised DClarityXMLEvent10 sink.
    /// </summary>
    private void RaiseDisconnect(int code)
    {
        server.Raise<DClarityXMLEvent10>(sink => sink.HaveDisconnected(code));
    }

    [Fact]
    public void FeedbackEventsReachTheirHandlersWithTheirArgumentsInOrder()
    {
        var feedback = Connect<DClarityXMLFeedbackEvents10_Event>(server);
        feedback.AirStatusChanged += (channel, index, type, page) => received.Add($"air {channel} {index} {type} {page}");
        feedback.ElementIDScreenTransition += (store, element, channel, type, position, timeCode) =>
            received.Add($"element {store} {element} {channel} {type} {position} {timeCode}");

        RaiseAir("Headline");
        server.Raise<DClarityXMLFeedbackEvents10>(sink =>
            sink.ElementIDScreenTransition(7, 8, 2, ScreenTransitionType.ScreenTransitionOff, 5, "00:00:01:00"));

        // The entries follow the order of the Raise calls, with each event's arguments in
        // declaration order.
        Assert.Equal(new[] { "air 3 1 ChanStill Headline", "element 7 8 2 ScreenTransitionOff 5 00:00:01:00" }, received);
    }

    [Fact]
    public void HaveDisconnectedReachesItsHandler()
    {
        var clarity = Connect<DClarityXMLEvent10_Event>(server);
        clarity.HaveDisconnected += code => received.Add($"disconnected {code}");

        RaiseDisconnect(42);

        Assert.Equal(new[] { "disconnected 42" }, received);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersStopsOnlyThatOne()
    {
        var feedback = Connect<DClarityXMLFeedbackEvents10_Event>(server);
        DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler first = (c, i, t, page) => received.Add("first " + page);
        feedback.AirStatusChanged += first;
        feedback.AirStatusChanged += (c, i, t, page) => received.Add("second " + page);
        // The second handler keeps AirStatusChanged in use, so this removal doesn't reach the
        // release path and doesn't throw.
        feedback.AirStatusChanged -= first;
        RaiseAir("A");

        var clarity = Connect<DClarityXMLEvent10_Event>(server);
        DClarityXMLEvent10_HaveDisconnectedEventHandler one = code => received.Add("one");
        clarity.HaveDisconnected += one;
        clarity.HaveDisconnected += code => received.Add("two");
        clarity.HaveDisconnected -= one;
        RaiseDisconnect(0);

        Assert.Equal(new[] { "second A", "two" }, received);
        // One sink per event interface stays advised while any handler for that event remains.
        Assert.Equal(1, server.AdvisedSinks<DClarityXMLFeedbackEvents10>());
        Assert.Equal(1, server.AdvisedSinks<DClarityXMLEvent10>());
    }

    [Fact]
    public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals()
    {
        var feedback = Connect<DClarityXMLFeedbackEvents10_Event>(server);
        DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler handler = (c, i, t, page) => received.Add(page);
        feedback.AirStatusChanged += handler;
        feedback.AirStatusChanged += handler;
        // The handler is in the list twice, so one raise records "twice" twice.
        RaiseAir("twice");
        feedback.AirStatusChanged -= handler;
        RaiseAir("once");
        // This second removal drops the last handler and throws. "never" is absent from the
        // expected list and the final counts are zero, which shows the sink was unadvised before
        // the exception.
        Assert.Throws<PlatformNotSupportedException>(() => feedback.AirStatusChanged -= handler);
        RaiseAir("never");

        var clarity = Connect<DClarityXMLEvent10_Event>(server);
        DClarityXMLEvent10_HaveDisconnectedEventHandler onDisconnect = code => received.Add("disconnected " + code);
        clarity.HaveDisconnected += onDisconnect;
        clarity.HaveDisconnected += onDisconnect;
        RaiseDisconnect(1);
        clarity.HaveDisconnected -= onDisconnect;
        RaiseDisconnect(2);
        Assert.Throws<PlatformNotSupportedException>(() => clarity.HaveDisconnected -= onDisconnect);
        RaiseDisconnect(3);

        // Trace: 2 "twice", then 1 "once" and nothing for "never". Disconnect follows the same
        // pattern: 2 for code 1, 1 for code 2 and none for code 3.
        Assert.Equal(new[] { "twice", "twice", "once", "disconnected 1", "disconnected 1", "disconnected 2" }, received);
        Assert.Equal(0, server.AdvisedSinks<DClarityXMLFeedbackEvents10>());
        Assert.Equal(0, server.AdvisedSinks<DClarityXMLEvent10>());
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        var feedback = Connect<DClarityXMLFeedbackEvents10_Event>(server);
        var clarity = Connect<DClarityXMLEvent10_Event>(server);
        // Removing a delegate before any handler is added must neither throw nor advise anything.
        feedback.AirStatusChanged -= (c, i, t, page) => received.Add("before any add");
        clarity.HaveDisconnected -= code => received.Add("before any add");

        feedback.AirStatusChanged += (c, i, t, page) => received.Add(page);
        feedback.PreviewStatusChanged += (c, i, t, page) => received.Add("preview");
        clarity.HaveDisconnected += code => received.Add("disconnected");
        // Lambdas are distinct delegate instances, so this removal matches nothing and leaves the
        // added handler in place.
        feedback.AirStatusChanged -= (c, i, t, page) => received.Add("never added");
        clarity.HaveDisconnected -= code => received.Add("never added");
        RaiseAir("kept");
        RaiseDisconnect(0);

        Assert.Equal(new[] { "kept", "disconnected" }, received);
        // AirStatusChanged and PreviewStatusChanged are on the same interface but count as two
        // advised sinks, so each event gets its own sink.
        Assert.Equal(2, server.AdvisedSinks<DClarityXMLFeedbackEvents10>());
        Assert.Equal(1, server.AdvisedSinks<DClarityXMLEvent10>());
    }

    /// <summary>
    /// A container whose first FindConnectionPoint fails as a server without that connection point
    /// would fail it; after that it hands on to the stand-in.
    /// </summary>
    private sealed class FailingOnceContainer : IConnectionPointContainer
    {
        /// <summary>
        /// The container that real lookups are passed to after the first failure.
        /// </summary>
        private readonly IConnectionPointContainer inner;
        /// <summary>
        /// Set on the first FindConnectionPoint call, so only that one call fails.
        /// </summary>
        private bool failed;

        public FailingOnceContainer(IConnectionPointContainer inner) => this.inner = inner;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!failed)
            {
                // Set before the throw so that the next call reaches inner even though this one
                // ends in an exception.
                failed = true;
                // The hexadecimal literal is a uint above int.MaxValue, so unchecked is needed to
                // reinterpret its bits as the int HRESULT that COMException takes.
                throw new COMException("no connection point", unchecked((int)0x80040200));
            }
            inner.FindConnectionPoint(ref riid, out ppCP);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    [Fact]
    public void AFailedFindConnectionPointAdvisesNothingAndALaterAddStillWorks()
    {
        var feedback = Connect<DClarityXMLFeedbackEvents10_Event>(new FailingOnceContainer(server));
        // The COMException passes out of the += itself, and the handler is not kept.
        Assert.Throws<COMException>(() => feedback.AirStatusChanged += (c, i, t, page) => received.Add("lost"));
        Assert.Equal(0, server.AdvisedSinks<DClarityXMLFeedbackEvents10>());
        // A later add must call FindConnectionPoint again rather than reuse the failure, so this
        // one advises normally.
        feedback.AirStatusChanged += (c, i, t, page) => received.Add(page);
        RaiseAir("after");

        var clarity = Connect<DClarityXMLEvent10_Event>(new FailingOnceContainer(server));
        Assert.Throws<COMException>(() => clarity.HaveDisconnected += code => received.Add("lost"));
        Assert.Equal(0, server.AdvisedSinks<DClarityXMLEvent10>());
        clarity.HaveDisconnected += code => received.Add("disconnected");
        RaiseDisconnect(0);

        Assert.Equal(new[] { "after", "disconnected" }, received);
    }

    [Fact]
    public void AByRefArrayThatAHandlerReplacesReachesTheCaller()
    {
        var feedback = Connect<DClarityXMLFeedbackEvents10_Event>(server);
        // The handler assigns new arrays to its ref parameters instead of changing the elements of
        // the arrays it was given.
        feedback.FieldUpdates += (int page, ref Array ids, ref Array info) =>
        {
            ids = new[] { page };
            info = new[] { "replaced" };
        };
        Array fieldIds = new[] { 1, 2 };
        Array statusInfo = new[] { "a", "b" };

        // fieldIds and statusInfo are passed by ref, so whatever the handler assigns ends up in
        // these locals.
        server.Raise<DClarityXMLFeedbackEvents10>(sink => sink.FieldUpdates(9, ref fieldIds, ref statusInfo));

        // 9 is the page argument passed to the raise, which the handler copied into its new ids
        // array.
        Assert.Equal(new[] { 9 }, fieldIds);
        Assert.Equal(new[] { "replaced" }, statusInfo);
    }

    [Fact]
    public void DisposeUnadvisesEveryHelperLeft()
    {
        var feedback = Connect<DClarityXMLFeedbackEvents10_Event>(server);
        // Two different events on one provider give two sinks, and Dispose has to unadvise both of
        // them.
        feedback.AirStatusChanged += (c, i, t, page) => received.Add(page);
        feedback.PlayoutMessage += message => received.Add(message);
        var clarity = Connect<DClarityXMLEvent10_Event>(server);
        clarity.HaveDisconnected += code => received.Add("disconnected");

        ((IDisposable)feedback).Dispose();
        ((IDisposable)clarity).Dispose();
        // After Dispose, no sink is left, so these raises reach no handler and received stays
        // empty.
        RaiseAir("after dispose");
        RaiseDisconnect(0);

        Assert.Empty(received);
        Assert.Equal(0, server.AdvisedSinks<DClarityXMLFeedbackEvents10>());
        Assert.Equal(0, server.AdvisedSinks<DClarityXMLEvent10>());
    }
}
