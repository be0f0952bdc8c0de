/*
 * Defines immutable records pairing a correlation id with the input data for adding a user to
 * contacts, where most properties must be set at construction.
 */
using Homspuro.Public.Models;

namespace ContactsOrchestrator.Public;

public record AddUserToContacts
{
    public required Guid CorrelationId { get; init; }
    public required AddUserToContactsIn Model { get; init; }
}

public record AddUserToContactsIn
{
    public required string Name { get; init; }

    public required Contacto.Public.Role Role { get; init; }
    
    /// <summary>
    /// Must be assigned when the record is created, though null is accepted.
    /// </summary>
    public required string? MacAddress { get; init; }
    
    public required DeviceType DeviceType { get; init; }
    
    public string? HasstEntityId { get; init; }
}
