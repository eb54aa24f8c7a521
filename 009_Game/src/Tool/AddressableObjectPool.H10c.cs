namespace Game.Tool
{
    /// <summary>Giving an object back without waiting, and dropping every kept object.</summary>
    public partial class AddressableObjectPool<T>
    {
        public void Recovery(T ob)
        {
            _ = Recycle(ob);
        }

        public void Clear()
        {
            if (_pools == null)
                return;
            while (_pools.TryPop(out var ob))
            {
                if (ob != null)
                    UnityEngine.Object.Destroy(ob.gameObject);
            }
        }
    }
}
