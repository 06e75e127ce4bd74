/*
 * An enum with no named values; its default is 0, others need casts.
 */
namespace ProtoModels
{
    public enum TrainingType
    {
    }
}
