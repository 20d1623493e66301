/*
 * Exception with a message and an optional inner cause, adding no members of its own.
 */
using System;

sealed class SerializationFailure : Exception
{
    #region Public Methods
    public SerializationFailure(string Message) : base(Message)
    {}

    public SerializationFailure(string Message, Exception InnerException) : base(Message, InnerException)
    {}
    #endregion
}
