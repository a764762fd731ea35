using System.Linq;
using System.Reflection;
using CLARITYCOMLib;
using Xunit;

/// <summary>
/// The coclasses' members have no body of their own. The runtime forwards a call to the COM server
/// only when the member is marked InternalCall; otherwise it looks for the missing body and fails.
/// </summary>
public class CoClassTests
{
    [Fact]
    public void EveryCoClassMemberIsForwardedToTheServer()
    {
        var notForwarded = typeof(ClarityXML10Class).Assembly.GetTypes()
            .Where(type => type.IsClass && type.IsImport)
            .SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            .Where(method => !method.MethodImplementationFlags.HasFlag(MethodImplAttributes.InternalCall))
            .Select(method => method.DeclaringType.Name + "." + method.Name);

        Assert.Empty(notForwarded);
    }
}
