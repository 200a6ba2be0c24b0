// Stand-in for the maker's shared library (ZENVELIX.Common.Interfaces), which is not served: no members.
namespace ZENVELIX.Common.Interfaces;

public interface IMessageHeader
{
}
