// Stand-in for the maker's shared library (ZENVELIX.Common.Objects.Shared), which is not served: no members.
namespace ZENVELIX.Common.Objects.Shared;

public class IdNameDictObj
{
}
