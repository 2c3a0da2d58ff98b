/*
 * Wraps a caught exception: the constructor stores it for BusinessException and sets Message to
 * one fixed English sentence.
 */
using System;

namespace BE
{
    [Serializable]
    public class ManagerBusinessException : Exception
    {
        private Exception businessException;
        private string message;

        public Exception BusinessException
        {
            get { return businessException; }
        }


        /// <summary>
        /// Because this override returns the fixed text, the wrapped exception's own text is
        /// reached only through BusinessException.Message.
        /// </summary>
        public override string Message
        {
            get { return message; }
        }

        public ManagerBusinessException(Exception exception)
        {
            businessException = exception;
            message = "There has been an exception in the Business Layer.";
        }

    }
}
