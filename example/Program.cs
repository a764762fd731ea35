// How a caller receives the server's events: usage, dotnet run --project example -- CHANNEL PAGE...
// On Windows a caller writes "feedback.AirStatusChanged += handler" on a ClarityXMLFeedback10 and
// the runtime makes the event provider; here the stand-in in stubs/ is the COM object and
// Connect does the runtime's part by hand.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using CLARITYCOMLib;
using CLARITYCOMLib.Stubs;

if (args.Length < 2 || !int.TryParse(args[0], out int channel))
{
    Console.Error.WriteLine("usage: Example CHANNEL PAGE [PAGE...]");
    return 2;
}
string[] pages = args[1..];

var server = new ServerEventsStub();
DClarityXMLFeedbackEvents10_Event feedback = Connect<DClarityXMLFeedbackEvents10_Event>(server);
DClarityXMLEvent10_Event clarity = Connect<DClarityXMLEvent10_Event>(server);

DClarityXMLFeedbackEvents10_AirStatusChangedEventHandler onAir = (ch, index, type, page) =>
    Console.WriteLine($"  AirStatusChanged: channel {ch}, index {index}, {type}, page {page}");
DClarityXMLFeedbackEvents10_PreviewStatusChangedEventHandler onPreview = (ch, index, type, page) =>
    Console.WriteLine($"  PreviewStatusChanged: channel {ch}, index {index}, {type}, page {page}");
feedback.AirStatusChanged += onAir;
feedback.PreviewStatusChanged += onPreview;
clarity.HaveDisconnected += code => Console.WriteLine($"  HaveDisconnected: error code {code}");

Console.WriteLine("All handlers added:");
RaiseFeedback();
Console.WriteLine("PreviewStatusChanged handler removed:");
feedback.PreviewStatusChanged -= onPreview;
RaiseFeedback();
server.Raise<DClarityXMLEvent10>(sink => sink.HaveDisconnected(0));

((IDisposable)feedback).Dispose();
((IDisposable)clarity).Dispose();
return 0;

void RaiseFeedback()
{
    for (int index = 0; index < pages.Length; index++)
    {
        string page = pages[index];
        server.Raise<DClarityXMLFeedbackEvents10>(sink => sink.PreviewStatusChanged(channel, index, ChannelType.ChanPage, page));
        server.Raise<DClarityXMLFeedbackEvents10>(sink => sink.AirStatusChanged(channel, index, ChannelType.ChanPage, page));
    }
}

// The runtime's part: the provider named by the _Event interface's ComEventInterface attribute,
// created with the COM object.
static TEvent Connect<TEvent>(object comObject)
{
    Type provider = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
    return (TEvent)Activator.CreateInstance(provider, comObject);
}
