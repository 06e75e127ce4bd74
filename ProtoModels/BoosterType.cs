/*
 * Declares no enum members, so only casts give values other than 0.
 */
namespace ProtoModels
{
    public enum BoosterType
    {
    }
}
