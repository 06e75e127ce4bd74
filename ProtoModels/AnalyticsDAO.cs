/*
 * Persists analytics session data. AllPublic numbers members alphabetically, so
 * lastTimeWhenExited, sessionNum and version get tags 1, 2 and 3.
 */
using ProtoBuf;

namespace ProtoModels
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class AnalyticsDAO
    {
        public int version { get; set; }

        public int sessionNum { get; set; }

        public long lastTimeWhenExited { get; set; }
    }
}
