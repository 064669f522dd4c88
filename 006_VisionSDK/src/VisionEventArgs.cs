/*
 * Event argument types for device events: the base carries a message, VisionCustomEventArgs adds a
 * numeric event id, and VisionEventOperationArgs adds the Operation the event concerns. Each has a
 * static factory that just calls its constructor.
 */
using System;
using VisionSDK.Operations;

namespace VisionSDK
{
    public class VisionEventArgs : EventArgs
    {

        public string Message
        {
            get { return this.message; }
        }

        /// <summary>
        /// The empty initializer is overwritten by the constructor, which is the only way to set
        /// the message; Create() passes an empty string.
        /// </summary>
        protected string message = "";

        public VisionEventArgs(string message)
        {
            this.message = message;
        }

        public static VisionEventArgs Create(string message)
        {
            return new VisionEventArgs(message);
        }

        public static VisionEventArgs Create()
        {
            return VisionEventArgs.Create("");
        }
    }

    public class VisionCustomEventArgs : VisionEventArgs
    {
        public int EventId
        {
            get { return this.eventId; }
        }
        /// <summary>
        /// The -1 initializer is always replaced, since the only constructor assigns eventId.
        /// </summary>
        protected int eventId = -1;

        public VisionCustomEventArgs(string message, int eventId)
            : base(message)
        {
            this.eventId = eventId;
        }

        public static VisionCustomEventArgs CreateWithMessage(string message, int eventId)
        {
            return new VisionCustomEventArgs(message, eventId);
        }
    }

    public class VisionEventOperationArgs : VisionEventArgs
    {
        protected Operation operation;

        public Operation Operation
        {
            get { return this.operation; }
        }

        public VisionEventOperationArgs(string message, Operation op)
            : base(message)
        {
            this.operation = op;
        }

        public static VisionEventOperationArgs CreateWithMessage(string message, Operation op)
        {
            return new VisionEventOperationArgs(message, op);
        }
    }
}
