/*
 * Exception that carries a message and, optionally, the inner exception that caused it.
 */
using System;

sealed class ProcessingException : Exception
{
    #region Public Methods
    public ProcessingException(string Message) : base(Message)
    {}

    public ProcessingException(string Message, System.Exception InnerException) : base(Message, InnerException)
    {}
    #endregion
}
