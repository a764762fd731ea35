/*
 * Declares the caller-facing interface of each coclass. ComImport together with CoClass lets C#
 * accept "new" on an interface: it creates the named class and casts it to the interface. Each one
 * inherits its default I-interface, so its members are that interface's. ClarityXML10 and
 * ClarityXMLFeedback10 also inherit an _Event interface and expose events through it. The runtime
 * sends handlers added there to the provider named in that _Event interface's ComEventInterface
 * attribute.
 */
namespace CLARITYCOMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each coclass interface below carries the Guid of the default interface it derives from and
    /// names its class in CoClass, so that "new X()" creates an XClass and hands back the caller's
    /// view of it. They declare no members of their own.
    /// </summary>
    [ComImport, Guid("5299A73D-C656-4EF9-B5DA-2569F0E5B9F4"), CoClass(typeof(ClarityXML10Class))]
    public interface ClarityXML10 : IClarityXML10, DClarityXMLEvent10_Event
    {
    }

    /// <summary>
    /// Inheriting DClarityXMLFeedbackEvents10_Event gives this view the same events as
    /// ClarityXMLFeedback10Class, so feedback.AirStatusChanged += handler compiles on it.
    /// </summary>
    [ComImport, Guid("38D1673C-EC18-47E9-A540-D3CC53EE79BE"), CoClass(typeof(ClarityXMLFeedback10Class))]
    public interface ClarityXMLFeedback10 : IClarityXMLFeedback10, DClarityXMLFeedbackEvents10_Event
    {
    }

    [ComImport, Guid("30E21169-E915-4F31-987A-F27A39DAFCBC"), CoClass(typeof(ClarityXMLUtility10Class))]
    public interface ClarityXMLUtility10 : IClarityXMLUtility10
    {
    }

    [ComImport, Guid("53877BCB-8179-481B-BEE3-72F03C32FCB9"), CoClass(typeof(AudioTrackDefinition10Class))]
    public interface AudioTrackDefinition10 : IAudioTrackDefinition10
    {
    }

    [ComImport, Guid("2E289331-3517-4627-A119-516B87C9D7DD"), CoClass(typeof(AudioTrackDefinitions10Class))]
    public interface AudioTrackDefinitions10 : IAudioTrackDefinitions10
    {
    }

    [ComImport, Guid("3F3C0575-4CBB-4E1A-BD3C-F7BFED72F319"), CoClass(typeof(ClarityAssociatedFiles10Class))]
    public interface ClarityAssociatedFiles10 : IClarityAssociatedFiles10
    {
    }

    [ComImport, Guid("4AB68786-3D93-457B-BA03-D3017B18CA1D"), CoClass(typeof(ClarityClipControlUtility10Class))]
    public interface ClarityClipControlUtility10 : IClarityClipControlUtility10
    {
    }

    [ComImport, Guid("F8E0A14F-844E-4BF0-8547-DB8597C6D69B"), CoClass(typeof(ClarityCompositePageFields10Class))]
    public interface ClarityCompositePageFields10 : IClarityCompositePageFields10
    {
    }

    /// <summary>
    /// Its Guid is the one IClarityExtendedFields10 declares, as the pairing rule above requires;
    /// changing either Guid alone breaks that pairing.
    /// </summary>
    [ComImport, Guid("F2B24FA3-FE7D-4134-A44B-578C08C8C5F5"), CoClass(typeof(ClarityExtendedFields10Class))]
    public interface ClarityExtendedFields10 : IClarityExtendedFields10
    {
    }

    [ComImport, Guid("850FAA5E-D2A3-43C4-8940-45B2C768A0FF"), CoClass(typeof(ClarityExtendedPageData10Class))]
    public interface ClarityExtendedPageData10 : IClarityExtendedPageData10
    {
    }

    [ComImport, Guid("3D0C53DA-11AF-4274-BE22-928DDFA451EF"), CoClass(typeof(ClarityExtendedPageDataArray10Class))]
    public interface ClarityExtendedPageDataArray10 : IClarityExtendedPageDataArray10
    {
    }

    [ComImport, Guid("E7EA5DD3-2218-4C0C-A33F-4A52E74693A3"), CoClass(typeof(ClarityFields10Class))]
    public interface ClarityFields10 : IClarityFields10
    {
    }

    [ComImport, Guid("B8FD41FD-CB26-46E9-A729-BE6AC69FCC5A"), CoClass(typeof(ClarityForegroundElements10Class))]
    public interface ClarityForegroundElements10 : IClarityForegroundElements10
    {
    }

    /// <summary>
    /// ClarityLayers10 is the type the preview layer-information event hands to its handlers, so
    /// such a handler receives this view of the collection.
    /// </summary>
    [ComImport, Guid("A1656867-89DA-46DB-85F5-F1CD5DB8C264"), CoClass(typeof(ClarityLayers10Class))]
    public interface ClarityLayers10 : IClarityLayers10
    {
    }

    [ComImport, Guid("7447309C-1474-4FE1-8163-26F322F131B3"), CoClass(typeof(ClarityLiveSourceArray10Class))]
    public interface ClarityLiveSourceArray10 : IClarityLiveSourceArray10
    {
    }

    [ComImport, Guid("E6C37FF9-1A82-4154-9945-DFF5AC9ED74A"), CoClass(typeof(ClarityLiveSourceData10Class))]
    public interface ClarityLiveSourceData10 : IClarityLiveSourceData10
    {
    }

    /// <summary>
    /// Differs from ClarityNameValues10 below by one letter; each has its own Guid and its own
    /// class.
    /// </summary>
    [ComImport, Guid("3D3A5324-5C84-40F2-A239-C74F65A43141"), CoClass(typeof(ClarityNameValue10Class))]
    public interface ClarityNameValue10 : IClarityNameValue10
    {
    }

    /// <summary>
    /// The collection that SystemStatusNotification passes as AssociatedStatuses, next to
    /// ClarityNameValue10 above.
    /// </summary>
    [ComImport, Guid("0137D819-5719-4ABE-8BFB-427141213DCF"), CoClass(typeof(ClarityNameValues10Class))]
    public interface ClarityNameValues10 : IClarityNameValues10
    {
    }

    /// <summary>
    /// ClarityPageData10 and ClarityPageDataArray10 are separate coclass interfaces with separate
    /// Guids and classes; the Array10 one is an interface type of its own, not a C# array of the
    /// other.
    /// </summary>
    [ComImport, Guid("7B1761F1-B63D-4C97-B23E-090ED1C8EA05"), CoClass(typeof(ClarityPageData10Class))]
    public interface ClarityPageData10 : IClarityPageData10
    {
    }

    [ComImport, Guid("6992EC69-82A2-4FFC-BA17-BB23006F0271"), CoClass(typeof(ClarityPageDataArray10Class))]
    public interface ClarityPageDataArray10 : IClarityPageDataArray10
    {
    }

    [ComImport, Guid("9A22E4CA-11CA-4A36-8635-B828E1421F58"), CoClass(typeof(ClarityRenderPageData10Class))]
    public interface ClarityRenderPageData10 : IClarityRenderPageData10
    {
    }

    [ComImport, Guid("44C6BB03-4679-4207-A669-BA7EEC91463F"), CoClass(typeof(ClarityRenderPageDataArray10Class))]
    public interface ClarityRenderPageDataArray10 : IClarityRenderPageDataArray10
    {
    }

    [ComImport, Guid("F38FDAFF-BEFA-4B81-B4AA-194C0CE3D912"), CoClass(typeof(ClarityTransferPages10Class))]
    public interface ClarityTransferPages10 : IClarityTransferPages10
    {
    }

    [ComImport, Guid("1C054A3C-387D-41D2-B0D2-010B630FFC16"), CoClass(typeof(DataStoreFields10Class))]
    public interface DataStoreFields10 : IDataStoreFields10
    {
    }
}
