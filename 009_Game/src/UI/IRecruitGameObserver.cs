/*
 * Managed wrapper for a native IL2CPP object, built only from a raw pointer passed to the base.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
namespace Game.UI
{
    public class IRecruitGameObserver : Il2CppObjectBase
    {
        public IRecruitGameObserver(nint pointer) : base(pointer)
        {
        }
    }

}
