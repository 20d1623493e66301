using System;

/// <summary>
/// Base of the processing errors: a message and optionally the exception that caused it.
/// </summary>
internal class gw : Exception
{
    public gw(string Message) : base(Message)
    {}

    public gw(string Message, Exception InnerException) : base(Message, InnerException)
    {}
}
