/*
 * Wraps a native Entity that keeps its components in a dictionary keyed by type, and routes
 * component checks and removal into native methods. The static constructor resolves the class, the
 * Components field and each declared method handle before any member runs. Non-generic calls pass
 * the Type argument's native pointer in a one-slot argument array. Generic HasComponent<T> first
 * closes the open native method over T through reflection, with the result cached per T in a
 * nested store class. Boolean results come back boxed and are unboxed before they are returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
namespace Game.Tool;

public partial class Entity : Il2CppSystem.Object
{
    public unsafe Dictionary<Il2CppSystem.Type, IComponent> Components
    {
        get
        {
            // Reads the raw reference stored in the Components field of the native object.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_Components);
            IntPtr intPtr = *(IntPtr*)ptr;
            Dictionary<Il2CppSystem.Type, IComponent> result;
            // A zero reference maps to null instead of a wrapper, so callers must handle null; a
            // field that was never assigned reads as null here.
            if (intPtr == (IntPtr) 0)
                result = (Dictionary<Il2CppSystem.Type, IComponent>) null;
            else
                result = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, IComponent>>(intPtr);
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writing through the write barrier instead of a raw pointer store lets the IL2CPP
            // garbage collector track the new reference. Il2CppObjectBaseToPtr accepts a null
            // value and stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_Components), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Components;
    
    /// <summary>
    /// This method and the by-ref T TryGetComponent are generic, so their handles are open
    /// templates. The MethodInfoStoreGeneric classes below close them over a concrete T before
    /// anything is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Void_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Type_byref_IComponent_0;
    
    /// <summary>
    /// The open generic form that backs HasComponent&lt;T&gt;; it is never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Void_Type_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native Entity without running its constructor, so Components keeps
    /// whatever the native object holds.
    /// </summary>
    public Entity(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 120149, RefRangeEnd = 120192, XrefRangeStart = 120132, XrefRangeEnd = 120149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasComponent<T>()
    {
        // Fails before the invoke if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Uses the method closed over T, not the open handle. The first call for a given T
        // triggers the store's static initializer, which does the reflection lookup once.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Entity.MethodInfoStoreGeneric_HasComponent_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the Boolean is read by
        // unboxing the returned object.
        return *(bool*) IL2CPP.il2cpp_object_unbox(returned);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120196, RefRangeEnd = 120198, XrefRangeStart = 120192, XrefRangeEnd = 120196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasComponent(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One slot per parameter. The stack buffer only needs to outlive the invoke, which
        // finishes before this method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_HasComponent_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(returned);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120202, RefRangeEnd = 120204, XrefRangeStart = 120198, XrefRangeEnd = 120202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveComponent(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
        // The return value is discarded because the native method returns void; only the exception
        // result is checked.
        IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_RemoveComponent_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 120212, RefRangeEnd = 120219, XrefRangeStart = 120204, XrefRangeEnd = 120212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Entity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated,
        // so the native side sets up its own state.
        IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static Entity()
    {
        // Everything below needs this class pointer, so it is resolved and initialized first.
        Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "Entity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
        Entity.NativeFieldInfoPtr_Components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "Components");
        // Methods are looked up by token instead of by name, which keeps same-named overloads such
        // as the two HasComponent forms apart.
        Entity.NativeMethodInfoPtr_AddComponent_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669779);
        Entity.NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669780);
        Entity.NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Type_byref_IComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669781);
        Entity.NativeMethodInfoPtr_HasComponent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669782);
        Entity.NativeMethodInfoPtr_HasComponent_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669783);
        Entity.NativeMethodInfoPtr_RemoveComponent_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669784);
        Entity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100669785);
    }
    
    /// <summary>
    /// A static field in a generic class is initialized once per closed type, so each distinct T
    /// pays the reflection cost only on first use. The chain wraps the open native method as a
    /// MethodInfo, closes it with MakeGenericMethod over T's runtime Type, and converts the result
    /// back into a native method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddComponent_Public_Void_T_0<T>
    {
        /// <summary>
        /// T must be a type known to the IL2CPP runtime, since its Type is built from
        /// Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Entity.NativeMethodInfoPtr_AddComponent_Public_Void_T_0, Il2CppClassPointerStore<Entity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
        }))));
    }
    
    /// <summary>
    /// Same per-T closing as above, applied to the by-ref T TryGetComponent template.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Boolean_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Entity.NativeMethodInfoPtr_TryGetComponent_Public_Boolean_byref_T_0, Il2CppClassPointerStore<Entity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
        }))));
    }
    
    /// <summary>
    /// Backs HasComponent&lt;T&gt;; the cached Pointer here is the handle that method invokes.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HasComponent_Public_Boolean_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(Entity.NativeMethodInfoPtr_HasComponent_Public_Boolean_0, Il2CppClassPointerStore<Entity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
        }))));
    }
}
