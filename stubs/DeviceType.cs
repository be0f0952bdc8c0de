// Stands in for the Homspuro.Public.Models package.
namespace Homspuro.Public.Models;

public enum DeviceType
{
    Phone,
    Computer
}
