/*
 * Declares an empty internal class with no members in the media namespace.
 */
namespace Alredor.Ssm.Common.Types.Media
{
    class NamespaceDoc
    {
    }
}
