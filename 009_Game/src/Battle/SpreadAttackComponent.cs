/*
 * Wraps the native SpreadAttackComponent. It exposes an object reference field, Range of type
 * EffectRange, and a float field, DamageRatio. The static constructor resolves the class, both
 * fields, and two constructors. The parameterless managed constructor allocates a native object
 * and runs the parameterless native constructor on it. Reading Range turns a native pointer into a
 * managed wrapper. Writing it goes through the garbage collector's write barrier, because the
 * field holds a managed reference and not a plain value.
 */
using System;
using Game;
using UnityEngine;
using UnityEngine.Tilemaps;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#nullable disable
namespace Game.Battle
{
  public class SpreadAttackComponent : BuffComponentBase
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(264)]
    [CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpreadAttackComponent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadAttackComponent>.NativeClassPtr))
    {
      IntPtr num;
      // Runs the native parameterless constructor on the instance just allocated. No arguments are
      // passed, and a native exception is returned through num.
      IL2CPP.il2cpp_runtime_invoke(SpreadAttackComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public SpreadAttackComponent(IntPtr pointer)
      : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Range;

    public unsafe EffectRange Range
    {
      get
      {
        // This field holds a reference, so a pointer-sized slot is read at the field's offset, not
        // the value itself.
        IntPtr obj = *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(SpreadAttackComponent.NativeFieldInfoPtr_Range));
        // A zero pointer becomes null. Any other pointer is turned into an EffectRange wrapper by
        // the object pool.
        return obj == IntPtr.Zero ? (EffectRange) null : Il2CppObjectPool.Get<EffectRange>(obj);
      }
      set
      {
        // The NotNull conversion needs this wrapper to be backed by a native object. The value
        // being stored may still be null.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference field is set through the GC write barrier so the native collector records
        // the new reference. For a null value the plain conversion stores zero, which clears the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + IL2CPP.il2cpp_field_get_offset(SpreadAttackComponent.NativeFieldInfoPtr_Range)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr_DamageRatio;

    public unsafe float DamageRatio
    {
      // A plain four-byte float read at the field's offset. No barrier is needed, because the
      // field holds no reference.
      get => *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(SpreadAttackComponent.NativeFieldInfoPtr_DamageRatio)));
      set => *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(SpreadAttackComponent.NativeFieldInfoPtr_DamageRatio))) = value;
    }

    static SpreadAttackComponent()
    {
      // The class is resolved and started before both field lookups and both constructor lookups,
      // since all of them use this pointer.
      Il2CppClassPointerStore<SpreadAttackComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SpreadAttackComponent");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadAttackComponent>.NativeClassPtr);
      SpreadAttackComponent.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadAttackComponent>.NativeClassPtr, nameof (Range));
      SpreadAttackComponent.NativeFieldInfoPtr_DamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpreadAttackComponent>.NativeClassPtr, nameof (DamageRatio));
      // The constructor that takes two ints and the parameterless constructor are separate native
      // methods, each found by its own token.
      SpreadAttackComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadAttackComponent>.NativeClassPtr, 100672017);
      SpreadAttackComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadAttackComponent>.NativeClassPtr, 100672018);
    }
  }
}
