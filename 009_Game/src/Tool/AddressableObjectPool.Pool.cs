using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// The pool calls as ChangeItemUIPool makes them: an object taken out under the pool's own
    /// transform (the caller re-parents it, keeping the scale it had there), and the pool's end.
    /// </summary>
    public partial class AddressableObjectPool<T>
    {
        public Task<T> Get()
        {
            return Get(_poolParent);
        }

        public T GetSync()
        {
            return GetSync(_poolParent);
        }

        public void Dispose()
        {
            Destroy();
        }
    }
}
