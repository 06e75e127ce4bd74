/*
 * An enum with no named values; its default is 0, other values need casts.
 */
namespace ProtoModels
{
    public enum ActionLinkType
    {
    }
}
