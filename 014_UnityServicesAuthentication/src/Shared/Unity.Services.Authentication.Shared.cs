/*
 * Defines the ApiExceptionType enum with four values, numbered implicitly from zero.
 */
using Unity.Services.Authentication.Utilities;

namespace Unity.Services.Authentication.Shared
{
    public enum ApiExceptionType
    {
        InvalidParameters,
        Network,
        Http,
        Deserialization
    }
}
