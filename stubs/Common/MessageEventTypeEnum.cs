// Stand-in for the maker's shared library (ZENVELIX.Common.Enums.Shared), which is not served: no members.
namespace ZENVELIX.Common.Enums.Shared;

public enum MessageEventTypeEnum
{
}
