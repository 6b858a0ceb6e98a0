/*
 * Declares an empty internal class with no members in this namespace.
 */
namespace Alredor.Ssm.Common.Types.Events
{
    class NamespaceDoc
    {
    }
}
