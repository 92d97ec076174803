/*
 * Wraps a typed result with a status code and error details. The constructor starts in a no-error
 * state. Either CreateInternalResponseException overload sets HasException and builds the nested
 * ResponseException. One overload reads a dynamic response body as a string-keyed dictionary, and
 * the other copies the fields of a caught .NET exception.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace SL.Model
{
    public class ResponseWrapper<T>
    {
        public ResponseWrapper()
        {
            this.HasException = false;
            this.ExceptionMessage = "";
        }

        /// <summary>
        /// Absent keys fall back: a body holding only MessageDetail "x" yields ExceptionMessage
        /// "x", ExceptionType "WebException", Message "" and a StackTrace copied from this
        /// wrapper's ExceptionMessage, which is "" unless set.
        /// </summary>
        public void CreateInternalResponseException(dynamic ResponseObj)
        {
            HasException = true;
            if (ResponseObj != null)
            {
                var ResponseDict = (IDictionary<string, object>)ResponseObj;
                if (ResponseDict != null)
                    InternalResponseException = new ResponseException
                    {
                        ExceptionMessage = ResponseDict.ContainsKey("ExceptionMessage")
                            ? ReadPropertyValue(ResponseDict["ExceptionMessage"])
                            : ResponseDict.ContainsKey("MessageDetail")
                                ? ReadPropertyValue(ResponseDict["MessageDetail"])
                                : ExceptionMessage,
                        ExceptionType = ResponseDict.ContainsKey("ExceptionType")
                            ? ReadPropertyValue(ResponseDict["ExceptionType"])
                            : "WebException",
                        Message = ResponseDict.ContainsKey("Message")
                            ? ReadPropertyValue(ResponseDict["Message"])
                            : string.Empty,
                        StackTrace = ResponseDict.ContainsKey("StackTrace")
                            ? ReadPropertyValue(ResponseDict["StackTrace"])
                            : ExceptionMessage
                    };
                else
                    InternalResponseException = new ResponseException();
            }
            else InternalResponseException = new ResponseException();
        }

        /// <summary>
        /// A null value becomes an empty string instead of null, and any other value gives its
        /// ToString text.
        /// </summary>
        private string ReadPropertyValue(dynamic o)
        {
            if (o != null)
                return o.ToString();
            else return string.Empty;
        }


        /// <summary>
        /// A null exception still sets HasException but leaves InternalResponseException as it was,
        /// which is null on a fresh wrapper.
        /// </summary>
        public void CreateInternalResponseException(Exception ex)
        {
            HasException = true;
            if (ex == null)
                return;
            InternalResponseException = new ResponseException
            {
                ExceptionMessage = ex.Message,
                ExceptionType = ex.GetType().FullName,
                Message = ex.InnerException != null ? ex.InnerException.Message : ex.Source,
                StackTrace = ex.StackTrace
            };
        }

        #region Properties

        public T Data { get; set; }
        public T ResponseData { get; set; }
        public int StatusCode { get; set; }
        public bool HasException { get; set; }
        public string ExceptionMessage { get; set; }

        public ResponseException InternalResponseException { get; private set; }

        #endregion

        #region Nested Classes

        public class ResponseException
        {
            public string Message { get; set; }

            public string ExceptionMessage { get; set; }

            public string ExceptionType { get; set; }

            public string StackTrace { get; set; }
        }

        #endregion
    }
}
