using System.Runtime.InteropServices;

namespace CLARITYCOMLib
{
    /// <summary>
    /// The single items that the collections return and take. Nothing in this assembly calls a
    /// member of theirs, so they are declared empty. Their Guids are not the type library's: no
    /// file gave them, so these were made new (see README).
    /// </summary>
    [TypeLibType(4160)]
    [Guid("31690882-1181-4831-8A15-E7880374B864")]
    [ComImport]
    public interface ClarityField10
    {
    }

    [TypeLibType(4160)]
    [Guid("1A9D05EA-24D3-40F0-BB5A-F4F43AF8FF1C")]
    [ComImport]
    public interface ClarityLayerInformation10
    {
    }

    [TypeLibType(4160)]
    [Guid("99309361-0FB1-4162-941F-51B9B0A75DBF")]
    [ComImport]
    public interface ClarityForegroundElement10
    {
    }

    [TypeLibType(4160)]
    [Guid("5BC0AEA8-A944-435A-9029-96FD4A8853CC")]
    [ComImport]
    public interface ClarityCompositePageField10
    {
    }

    [TypeLibType(4160)]
    [Guid("DE130137-9785-4539-BC1C-2732DBAA253B")]
    [ComImport]
    public interface ClarityExtendedField10
    {
    }

    [TypeLibType(4160)]
    [Guid("1273E4EF-AC3D-4F46-98C3-69AC031F5645")]
    [ComImport]
    public interface ClarityAssociatedFile10
    {
    }

    [TypeLibType(4160)]
    [Guid("1336A143-546B-4676-B44D-B29065A29C27")]
    [ComImport]
    public interface ClarityTransferPage10
    {
    }

    [TypeLibType(4160)]
    [Guid("FEE85237-5632-4E9B-9FB9-9AF80F9E7826")]
    [ComImport]
    public interface DataStoreField10
    {
    }
}
