/*
 * Declares an empty public Compatibility class with no fields or methods.
 */
using Newtonsoft.Json;

namespace Unity.Services.Authentication.Models
{
    public class Compatibility
    {

    }
}
