/*
 * Wraps a given exception in a private field, and Message comes from the base Exception.
 */
using System;

namespace BE
{
    [Serializable]
    public class ManagerException : Exception
    {
        private Exception exeption;

        public ManagerException(Exception exception)
        {
            this.exeption = exception;
        }
    }
}
