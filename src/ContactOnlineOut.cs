/*
 * Immutable record describing a contact, where id, name and role must be set while avatar, device
 * type and MAC may stay null.
 */
using Contacto.Public;
using Homspuro.Public.Models;

namespace ContactsOrchestrator.Public;

public record ContactOnlineOut
{
    public required Guid ContactId { get; init; }
    public required string Name { get; init; }
    public required Role Role { get; init; }
    public string? Avatar { get; init; }
    public DeviceType? DeviceType { get; init; }
    public string? Mac { get; init; }
}
