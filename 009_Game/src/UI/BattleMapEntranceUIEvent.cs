/*
 * Exposes the MapData, DecorationName and VolumeProfile fields of a native
 * BattleMapEntranceUIEvent object as managed properties. The static constructor has to finish
 * before any accessor works. It resolves the class, forces its initializer and caches the field
 * handles and two constructor handles. Each accessor recomputes the field address from the
 * object's base pointer plus the native field offset. Reference fields are wrapped through the
 * object pool when read and stored through a GC write barrier, while strings are converted in both
 * directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Game.UI;

public partial class BattleMapEntranceUIEvent : Game.Tool.IUIEvent
{
    private static readonly nint NativeFieldInfoPtr_MapData;

    private static readonly nint NativeFieldInfoPtr_DecorationName;

    private static readonly nint NativeFieldInfoPtr_VolumeProfile;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_RoomType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_String_0;

    static BattleMapEntranceUIEvent()
    {
        Il2CppClassPointerStore<BattleMapEntranceUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapEntranceUIEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapEntranceUIEvent>.NativeClassPtr);
        // Fields are found by name, whereas the two constructors below are found by metadata
        // token.
        NativeFieldInfoPtr_MapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEntranceUIEvent>.NativeClassPtr, "MapData");
        NativeFieldInfoPtr_DecorationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEntranceUIEvent>.NativeClassPtr, "DecorationName");
        NativeFieldInfoPtr_VolumeProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEntranceUIEvent>.NativeClassPtr, "VolumeProfile");
        NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEntranceUIEvent>.NativeClassPtr, 100666701);
        NativeMethodInfoPtr__ctor_Public_Void_MapDataContainer_SectType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEntranceUIEvent>.NativeClassPtr, 100666702);
    }

    /// <summary>
    /// Adopts an already existing native object, and no native constructor runs here.
    /// </summary>
    public BattleMapEntranceUIEvent(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Game.Tool.Map.MapDataContainer MapData
    {
        get
        {
            // The field slot is the object's base address plus the field's byte offset within the
            // native object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData));
            object obj;
            // A zero slot means the native field is null, so null is returned and no wrapper is
            // created.
            if (!(*(nint*)num != 0))
            {
                obj = null;
            }
            else
            {
                nint num2 = *(nint*)num;
                // The object pool supplies the managed MapDataContainer wrapper for the nonzero
                // native pointer.
                obj = Il2CppObjectPool.Get<Game.Tool.Map.MapDataContainer>(num2);
            }
            return (Game.Tool.Map.MapDataContainer)obj;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapData));
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null stores a zero pointer. The write barrier lets the native garbage
            // collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string DecorationName
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecorationName));
            // Each read converts the native string at the slot into a managed string.
            string @string = IL2CPP.Il2CppStringToManaged(*(nint*)num);
            return @string;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecorationName));
            // The managed string is converted to a new native string before it is stored behind
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe VolumeProfile VolumeProfile
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeProfile));
            object obj;
            // Follows the same null check and pooling pattern as MapData, typed as the Unity
            // rendering VolumeProfile.
            if (!(*(nint*)num != 0))
            {
                obj = null;
            }
            else
            {
                nint num2 = *(nint*)num;
                obj = Il2CppObjectPool.Get<VolumeProfile>(num2);
            }
            return (VolumeProfile)obj;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VolumeProfile));
            // As with MapData, a null value is allowed here and the store goes through the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
