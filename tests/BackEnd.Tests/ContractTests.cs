/*
 * Tests the SL.Model contract types. They check how ResponseWrapper<T> fills its
 * InternalResponseException from a deserialized response body or from an exception, how
 * ServiceDetails round-trips through DataContractSerializer, and how ODataModel maps its JSON
 * names. Each test builds one object, makes one call and asserts the resulting fields.
 */
using System;
using System.Dynamic;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SL.Model;
using Xunit;

namespace BackEnd.Tests
{
    public class ContractTests
    {
        [Fact]
        public void ResponseDictionaryFillsTheResponseException()
        {
            var wrapper = new ResponseWrapper<string>();
            // Deserializing to ExpandoObject gives a dynamic dictionary, which is the shape the
            // wrapper reads the four named fields from.
            var response = JsonConvert.DeserializeObject<ExpandoObject>(
                "{\"Message\":\"An error has occurred.\",\"ExceptionMessage\":\"No service\",\"ExceptionType\":\"System.InvalidOperationException\",\"StackTrace\":\"at Locate()\"}");

            wrapper.CreateInternalResponseException(response);

            Assert.True(wrapper.HasException);
            Assert.Equal("An error has occurred.", wrapper.InternalResponseException.Message);
            Assert.Equal("No service", wrapper.InternalResponseException.ExceptionMessage);
            Assert.Equal("System.InvalidOperationException", wrapper.InternalResponseException.ExceptionType);
            Assert.Equal("at Locate()", wrapper.InternalResponseException.StackTrace);
        }

        [Fact]
        public void ResponseWithMessageDetailOnlyOrNoneFallsBack()
        {
            var wrapper = new ResponseWrapper<string>();
            // With only MessageDetail, the test expects it as ExceptionMessage, "WebException" as
            // the type, and empty strings rather than nulls for Message and StackTrace.
            wrapper.CreateInternalResponseException(JsonConvert.DeserializeObject<ExpandoObject>("{\"MessageDetail\":\"No action\"}"));

            Assert.Equal("No action", wrapper.InternalResponseException.ExceptionMessage);
            Assert.Equal("WebException", wrapper.InternalResponseException.ExceptionType);
            Assert.Equal(string.Empty, wrapper.InternalResponseException.Message);
            Assert.Equal(string.Empty, wrapper.InternalResponseException.StackTrace);

            var empty = new ResponseWrapper<string>();
            // The cast to object selects the response-body overload, where null still sets
            // HasException and leaves ExceptionMessage null.
            empty.CreateInternalResponseException((object)null);

            Assert.True(empty.HasException);
            Assert.Null(empty.InternalResponseException.ExceptionMessage);
        }

        [Fact]
        public void ExceptionFillsTheResponseExceptionWithItsInnerMessage()
        {
            var wrapper = new ResponseWrapper<string>();
            // The outer message is expected in ExceptionMessage and the inner exception's message
            // in Message.
            wrapper.CreateInternalResponseException(new InvalidOperationException("outer", new TimeoutException("inner")));

            Assert.Equal("outer", wrapper.InternalResponseException.ExceptionMessage);
            Assert.Equal("System.InvalidOperationException", wrapper.InternalResponseException.ExceptionType);
            Assert.Equal("inner", wrapper.InternalResponseException.Message);

            // Throwing fills StackTrace. With no inner exception, Message is expected to equal
            // this test assembly's name.
            try { throw new TimeoutException("alone"); }
            catch (Exception ex) { wrapper.CreateInternalResponseException(ex); }

            Assert.Equal(typeof(ContractTests).Assembly.GetName().Name, wrapper.InternalResponseException.Message);
            Assert.Contains(nameof(ExceptionFillsTheResponseExceptionWithItsInnerMessage), wrapper.InternalResponseException.StackTrace);

            var none = new ResponseWrapper<string>();
            // Unlike the object overload, a null Exception sets HasException but leaves
            // InternalResponseException itself null.
            none.CreateInternalResponseException((Exception)null);

            Assert.True(none.HasException);
            Assert.Null(none.InternalResponseException);
        }

        [Fact]
        public void ServiceDetailsSerializeFormatAsNumberWithoutTheAction()
        {
            // ServiceAction is filled only to show that it is neither written nor read back.
            var details = new ServiceDetails { Name = "LabRad", URL = "api/Lab", Method = "GET", Format = FormatType.Json, ServiceAction = new ServiceAction { ActionName = "Hidden" } };
            var serializer = new DataContractSerializer(typeof(ServiceDetails));
            var stream = new MemoryStream();

            serializer.WriteObject(stream, details);
            var xml = System.Text.Encoding.UTF8.GetString(stream.ToArray());
            // Rewinds the stream that WriteObject left at its end so ReadObject can read from the
            // start.
            stream.Position = 0;
            var read = (ServiceDetails)serializer.ReadObject(stream);

            // FormatType.Json is written as its number 2, not its name.
            Assert.Contains("<Format>2</Format>", xml);
            Assert.DoesNotContain("Hidden", xml);
            Assert.Equal(FormatType.Json, read.Format);
            Assert.Null(read.ServiceAction);
        }

        [Fact]
        public void ODataModelReadsContextAndValue()
        {
            // The JSON name "odata.context" maps to Metadata and is written back under the same
            // name.
            var model = JsonConvert.DeserializeObject<ODataModel<int[]>>("{\"odata.context\":\"$metadata#Services\",\"value\":[1,2]}");

            Assert.Equal("$metadata#Services", model.Metadata);
            Assert.Equal(new[] { 1, 2 }, model.Value);
            Assert.Contains("\"odata.context\":\"$metadata#Services\"", JsonConvert.SerializeObject(model));
        }
    }
}
