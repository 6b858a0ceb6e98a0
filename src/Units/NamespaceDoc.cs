/*
 * Declares an empty internal class with no members in the units namespace.
 */
namespace Alredor.Ssm.Common.Types.Units
{
    class NamespaceDoc
    {
    }
}
