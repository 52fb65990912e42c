using Google.Protobuf.Reflection;

namespace torneTec.Veos.Contracts.VeosKernel
{
    /// <summary>
    /// Message kinds; the context kinds act on the message that follows them, so their order in a
    /// stream matters.
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// Unspecified message type.
        /// </summary>
        [OriginalName("MessageType_UNSPECIFIED")]
        Unspecified = 0,
        /// <summary>
        /// Regular message.
        /// </summary>
        [OriginalName("MessageType_SUBMIT")]
        Submit = 1,
        /// <summary>
        /// Message to mark the next message as start a new root context (e.g. new simulation start).
        /// </summary>
        [OriginalName("MessageType_SET_ROOT_CONTEXT")]
        SetRootContext = 2,
        /// <summary>
        /// Message to mark the next message to be the (first) child message (e.g. simulator command).
        /// </summary>
        [OriginalName("MessageType_SET_CONTEXT")]
        SetContext = 3,
        /// <summary>
        /// Used to mark the next message to remove the current message context (e.g. finished simulator command).
        /// </summary>
        [OriginalName("MessageType_REMOVE_CONTEXT")]
        RemoveContext = 4,
    }
}
