/*
 * Checks the JSON contract: AddUserToContacts requires a MacAddress key but accepts null for it,
 * while ContactOnlineOut reads without DeviceType.
 */
#:package xunit.v3@3.2.2
#:project ../src/ContactsOrchestrator.Public.csproj
#:property PublishAot=false
using System.Text.Json;
using ContactsOrchestrator.Public;
using Xunit;

namespace Tests;

public class ContractTests
{
    /// <summary>
    /// Left unclosed, so each case appends MacAddress or leaves it out before adding the closing
    /// braces.
    /// </summary>
    static readonly string Add = $$"""{"CorrelationId":"{{Guid.Empty}}","Model":{"Name":"Ann","Role":0,"DeviceType":1""";

    [Fact]
    public void AddUserToContactsNeedsMacAddressThoughNullIsTaken()
    {
        var add = JsonSerializer.Deserialize<AddUserToContacts>(Add + ""","MacAddress":null}}""")!;
        Assert.Null(add.Model.MacAddress);
        // Leaving the key out entirely, rather than setting it to null, makes deserialization
        // throw.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<AddUserToContacts>(Add + "}}"));
    }

    [Fact]
    public void ContactOnlineOutReadsWithoutDeviceType() =>
        Assert.Null(JsonSerializer.Deserialize<ContactOnlineOut>($$$"""{"ContactId":"{{{Guid.Empty}}}","Name":"Ann","Role":1}""")!.DeviceType);
}
