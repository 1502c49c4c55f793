/*
 * Exception for a failed undo operation, carrying that operation's name and the type that opened
 * it alongside the message and inner exception.
 */
using System;

namespace TalnoVo.Infrastructure.Exceptions
{
    public class UndoOperationFailedException: Exception
    {
        public string OperationName { get; }
        public Type OperationOpenerType { get; }

        public UndoOperationFailedException(string aMessage, string anOperationName, Type anOperationOpenerType, Exception anInnerException) : base(aMessage, anInnerException)
        {
            OperationName = anOperationName;
            OperationOpenerType = anOperationOpenerType;
        }
    }
}
