/*
 * Deserializes the JSON read from standard input as ContactOnlineOut when the only argument is
 * "online", otherwise as AddUserToContacts, and prints the result.
 */
#:project ../src/ContactsOrchestrator.Public.csproj
#:property PublishAot=false
using System.Text.Json;
using ContactsOrchestrator.Public;

var json = Console.In.ReadToEnd();
Console.WriteLine(args is ["online"]
    ? JsonSerializer.Deserialize<ContactOnlineOut>(json)
    : JsonSerializer.Deserialize<AddUserToContacts>(json));
