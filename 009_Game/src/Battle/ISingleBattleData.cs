using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

#nullable enable
namespace Game.Battle
{
public class ISingleBattleData : Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object pointer. The base class keeps that pointer, and every
    /// accessor below reads it back through IL2CPP.Il2CppObjectBaseToPtr.
    /// </summary>
    public ISingleBattleData(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once, before the type is first used, and fills the class pointer and every method-info
    /// field. All the accessors depend on these being set before they run.
    /// </summary>
    static ISingleBattleData()
    {
        // This must come first, because each method lookup that follows passes this class pointer.
        // If the order changed, those lookups would run against an unset pointer.
        Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ISingleBattleData");
        // Methods are looked up by metadata token inside the class, not by name, so each field is
        // tied to the token given here.
        NativeMethodInfoPtr_get_SelfId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675373);
        NativeMethodInfoPtr_get_EnemyId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675374);
        NativeMethodInfoPtr_get_BattleId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675375);
        NativeMethodInfoPtr_get_Sect_Public_Abstract_Virtual_New_get_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675376);
        NativeMethodInfoPtr_get_MapFileName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675377);
        NativeMethodInfoPtr_get_DecorationName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675378);
        NativeMethodInfoPtr_get_BattleResult_Public_Abstract_Virtual_New_get_BattleStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675379);
        NativeMethodInfoPtr_set_BattleResult_Public_Abstract_Virtual_New_set_Void_BattleStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675380);
        NativeMethodInfoPtr_get_Actors_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675381);
        NativeMethodInfoPtr_set_Actors_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISingleBattleData>.NativeClassPtr, 100675382);
    }
    
    /// <summary>
    /// Method-info handle for the abstract getter. It names the declared slot, not the code that
    /// implements it, so it has to be resolved against the object before it is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelfId_Public_Abstract_Virtual_New_get_Int32_0;
    
    /// <summary>
    /// The runtime hands back the int boxed, so the getter unboxes it and reads it in place rather
    /// than wrapping it.
    /// </summary>
    public virtual unsafe Int32 SelfId
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away. The call stays only for its not-null check on
            // this wrapper, which fails before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A parameterless getter needs no argument array, so a null pointer is passed as the
            // argument list.
            void* intPtr2 = (void*)UIntPtr.Zero;
            // il2cpp_object_get_virtual_method replaces the abstract method with the override on
            // the object's actual runtime class, and that override is invoked on this object. A
            // native exception comes back through the out pointer instead of unwinding the stack.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_SelfId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below only
            // runs after a call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Example: if the override returns 7, obj is a boxed 7. il2cpp_object_unbox gives the
            // address of its payload, and the dereference reads 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EnemyId_Public_Abstract_Virtual_New_get_Int32_0;
    
    public virtual unsafe Int32 EnemyId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = (void*)UIntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_EnemyId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleId_Public_Abstract_Virtual_New_get_Int32_0;
    
    public virtual unsafe Int32 BattleId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = (void*)UIntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_BattleId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Sect_Public_Abstract_Virtual_New_get_SectType_0;
    
    /// <summary>
    /// Follows the same path as the int getters. The enum arrives boxed, and its payload is read
    /// directly as a SectType.
    /// </summary>
    public virtual unsafe SectType Sect
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = (void*)UIntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_Sect_Public_Abstract_Virtual_New_get_SectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SectType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// Handle for a getter whose result is a string reference, so it is converted rather than
    /// unboxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MapFileName_Public_Abstract_Virtual_New_get_String_0;
    
    public virtual unsafe String MapFileName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = (void*)UIntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_MapFileName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A string is a reference type, so nothing is unboxed. The native string pointer is
            // converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DecorationName_Public_Abstract_Virtual_New_get_String_0;
    
    public virtual unsafe String DecorationName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = (void*)UIntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_DecorationName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleResult_Public_Abstract_Virtual_New_get_BattleStatus_0;
    
    /// <summary>
    /// The enum result is unboxed the same way as Sect and read as a BattleStatus.
    /// </summary>
    public virtual unsafe BattleStatus BattleResult
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = (void*)UIntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_BattleResult_Public_Abstract_Virtual_New_get_BattleStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(BattleStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BattleResult_Public_Abstract_Virtual_New_set_Void_BattleStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Actors_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_RecruitRole_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Actors_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_RecruitRole_0;
    
    /// <summary>
    /// Reference-typed property with both accessors. The getter wraps the native dictionary it
    /// receives, and the setter passes a native dictionary pointer back.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, RecruitRole> Actors
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* intPtr2 = (void*)UIntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_get_Actors_Public_Abstract_Virtual_New_get_Dictionary_2_Int32_RecruitRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.Dictionary<Int32, RecruitRole> result;
            // A zero pointer from the native getter becomes null rather than a wrapper around an
            // empty address.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed Dictionary proxy, so callers use it
                // through the Il2CppSystem collection API.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Int32, RecruitRole>>(intPtr4);
            }
            return result;
        }
        
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The setter takes one argument, so a one-slot stack array holds the native pointer of
            // value and serves as the argument list. Unlike this, value goes through the plain
            // conversion with no not-null check.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Resolved through the virtual slot in the same way as the getters. The invoke result
            // is ignored because the setter returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISingleBattleData.NativeMethodInfoPtr_set_Actors_Public_Abstract_Virtual_New_set_Void_Dictionary_2_Int32_RecruitRole_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Raises any exception the native setter threw. Without this step a failed assignment
            // would pass without notice.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
}
