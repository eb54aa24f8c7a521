/*
 * Defines two enums, AuthenticationState with five values and WebRequestVerb with seven, each
 * numbered implicitly from zero in declaration order.
 */
namespace Unity.Services.Authentication
{
    public enum AuthenticationState
    {
        SignedOut,
        SigningIn,
        Authorized,
        Refreshing,
        Expired,
    }

    public enum WebRequestVerb
    {
        Delete,
        Get,
        Head,
        Options,
        Patch,
        Post,
        Put
    }
}
