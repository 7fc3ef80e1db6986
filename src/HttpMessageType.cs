/*
 * Marks an HTTP message as request (0, the default) or response (1).
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum HttpMessageType
    {
        [Description("Request")]
        Request = 0,

        [Description("Response")]
        Response = 1
    }
}
