/*
 * Exception type that keeps its message in a private field as well as passing it to the base.
 */
using System;

namespace Common
{
    /// <summary>
    /// 自定义异常
    /// </summary>
    public class DNTException : System.Exception
    {
        private string error_message;

        public DNTException() { }

        public DNTException(string msg) : base(msg) { error_message = msg; }
    }
}
