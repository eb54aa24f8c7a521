// Stand-in for Il2CppSystem.Threading.CancellationToken: a managed token handed to a native method
// is boxed into a native token that reports the same cancellation.
namespace Il2CppSystem.Threading
{
    public sealed partial class CancellationToken
    {
        public static implicit operator CancellationToken(System.Threading.CancellationToken token) => new CancellationToken(token);
    }
}
