/*
 * Messenger message carrying an error text and, optionally, the exception behind it; the exception
 * is null when not given.
 */
using System;
using MvvmCross.Plugin.Messenger;

namespace PokeCompanion.Core.Model.Messages
{
    public class ErrorMessage : MvxMessage
    {
        public string Message { get; }

        public Exception Exception { get; }

        public ErrorMessage(object sender, string message, Exception exception = null) :
          base(sender)
        {
            Exception = exception;
            Message = message;
        }
    }
}
