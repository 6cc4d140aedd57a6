// The obritia.MessageId enum type, which MessageSerializer reads but never writes.

namespace obritia.MessageId
{
    public enum MessageId
    {
    }
}
