/*
 * Wraps the native Game.Battle.ICardAnimationPlayer type so managed code can call its Execute
 * method. The static constructor locates the native class and the method once. Execute then
 * dispatches to whatever implementation the target object's class provides and wraps the returned
 * sequence of IActionUnit.
 */
using System;

namespace Game.Battle;

public class ICardAnimationPlayer : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native method handle for Execute. The static constructor looks it up by metadata token and
    /// keeps it for virtual dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

    static ICardAnimationPlayer()
    {
        // Finds the native class by assembly, namespace and type name. The class pointer must be
        // stored before the method lookup that follows.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ICardAnimationPlayer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ICardAnimationPlayer");
        // Looks up the method by its metadata token inside the class found just above.
        global::Game.Battle.ICardAnimationPlayer.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.ICardAnimationPlayer>.NativeClassPtr, 100672229);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input)
    {
        // Called only for its check that this wrapper points to a native object; the result is not
        // kept.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exception;
        // Two argument slots, in parameter order: model first, then input. Null arguments are
        // passed as zero pointers.
        nint* stackalloc_storage = stackalloc nint[2];
        *stackalloc_storage = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) model);
        *(stackalloc_storage + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) input);
        // Resolves the method against the object's actual class, so an override in a derived
        // native class is the one invoked.
        IntPtr il2CppMethodInfo = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), global::Game.Battle.ICardAnimationPlayer.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
        IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) stackalloc_storage, out exception);
        // If the native call reported an exception, it is raised here as a managed exception
        // before any result is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = obj;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> il2CppObject;
        // A zero result becomes null; otherwise the pool wraps the returned native IEnumerable.
        if (obj == 0L)
        {
            il2CppObject = (global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>) null;
        }
        else
        {
            il2CppObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(num);
        }
        return il2CppObject;
    }

    /// <summary>
    /// Wraps an existing native object given its pointer.
    /// </summary>
    public ICardAnimationPlayer(nint pointer) : base(pointer)
    {
    }
}
