/*
 * Declares another empty Compatibility class, kept apart from the Models one by namespace.
 */
namespace Unity.Services.Authentication.Utilities
{
    public class Compatibility
    {

    }
}
