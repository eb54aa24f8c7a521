// Stand-in for Il2CppSystem.Threading.CancellationToken: a native token handed to managed code (a
// managed timer's Play) is read as the managed token it reports cancellation from.
namespace Il2CppSystem.Threading
{
    public sealed partial class CancellationToken
    {
        public static implicit operator System.Threading.CancellationToken(CancellationToken token) => token?.managed ?? default;
    }
}
