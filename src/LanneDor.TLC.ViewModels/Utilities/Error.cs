/*
 * Error payload; under default serialiser settings the lowercase property names become lowercase
 * JSON keys.
 */
namespace LanneDor.TLC.ViewModels
{
    public class Error 
    {
        public int code { get; set; }

        public string message { get; set; }

        public string detail { get; set; }
    }
}
