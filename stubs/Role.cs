// Stands in for the Contacto.Public package.
namespace Contacto.Public;

public enum Role
{
    Owner,
    Member,
    Guest
}
