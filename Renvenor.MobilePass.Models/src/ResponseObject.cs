/*
 * Pairs a RequestResult with optional typed data; the parameterless constructor leaves Result at
 * 0, which is RequestSent, and Data at default.
 */
namespace Renvenor.MobilePass.Models
{
    public class ResponseObject<T>
    {
        public T Data { get; set; }

        public RequestResult Result { get; set; }

        public ResponseObject()
        {
        }

        public ResponseObject(RequestResult result)
        {
            Result = result;
        }

        public ResponseObject(RequestResult result, T data)
        {
            Result = result;
            Data = data;
        }
    }
}
