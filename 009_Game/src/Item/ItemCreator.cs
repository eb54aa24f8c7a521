/*
 * Lets managed code call the native IL2CPP class Game.Item.ItemCreator through Il2CppInterop. The
 * static constructor resolves the native class and its method handles. GetEffectValues passes its
 * argument to the native static method and wraps the dictionary that comes back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Item;

public abstract class ItemCreator : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once in the static constructor and read-only after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItemData_Public_Static_IItem_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffectValues_Private_Static_Dictionary_2_Int32_Il2CppStructArray_1_Int32_ItemExcel_0;

    /// <summary>
    /// The class pointer is stored and class-initialized first, because both method lookups below
    /// take it as their argument.
    /// </summary>
    static ItemCreator()
    {
        Il2CppClassPointerStore<ItemCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "ItemCreator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCreator>.NativeClassPtr);
        NativeMethodInfoPtr_GetItemData_Public_Static_IItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCreator>.NativeClassPtr, 100665056);
        NativeMethodInfoPtr_GetEffectValues_Private_Static_Dictionary_2_Int32_Il2CppStructArray_1_Int32_ItemExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCreator>.NativeClassPtr, 100665057);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 41424, RefRangeEnd = 41425, XrefRangeStart = 41405, XrefRangeEnd = 41424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> GetEffectValues(Game.Tool.ItemExcel data)
    {
        // One-slot argument array on the stack. Il2CppObjectBaseToPtr, not the NotNull variant,
        // turns a null data into a zero pointer instead of throwing here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The method is static, so the instance argument is zero. A native exception comes back in
        // exc and the next line rethrows it as a managed exception.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectValues_Private_Static_Dictionary_2_Int32_Il2CppStructArray_1_Int32_ItemExcel_0, (nint)0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = returnValue;
        Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> result;
        // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool, so
        // callers must handle a null dictionary.
        if (!(returnValue == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>>>(ptr);
        }
        else
        {
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> obj = null;
            result = obj;
        }
        return result;
    }

    public ItemCreator(IntPtr pointer)
        : base(pointer)
    {
    }
}
