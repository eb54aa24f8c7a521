/*
 * Declares a handler contract of four methods, each taking a UniversalSignalReceiver, grouped as
 * bind/unbind and register/unregister pairs.
 */
namespace Game.Tool.Signal
{
    // 消息触发处理器
    public interface ISignalHandler
    {
        void Bind(UniversalSignalReceiver receiver);
        void Unbind(UniversalSignalReceiver receiver);
        void Regist(UniversalSignalReceiver receiver);
        void UnRegist(UniversalSignalReceiver receiver);
    }
}
