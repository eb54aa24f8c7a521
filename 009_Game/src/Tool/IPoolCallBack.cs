namespace Game.Tool
{
    /// <summary>A pooled object told when its pool takes it back.</summary>
    public interface IPoolCallBack
    {
        void Recycle();
    }
}
