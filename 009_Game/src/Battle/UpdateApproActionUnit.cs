/*
 * Gives managed code access to a native battle action object that holds one DamageData reference.
 * The static constructor resolves the native class, its Damage field and two methods once. The
 * Damage property reads and writes that field at its offset from the object's native pointer. The
 * DamageData constructor allocates a native object and runs its native constructor, and
 * ExecuteInner forwards a BattleModel to the native override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UpdateApproActionUnit : ActionUnitBase
{
   public unsafe DamageData Damage
   {
      get
      {
         // The offset is asked of the runtime on every access. A zero stored pointer means the
         // native field is empty, so the getter returns null instead of a wrapper.
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
         nint num = *(nint*)val;
         return num == 0 ? null : Il2CppObjectPool.Get<DamageData>(num);
      }
      set
      {
         nint pointer = ((Il2CppObjectBase)this).Pointer;
         // A reference is stored through the GC write barrier so the native collector sees the new
         // object. Assigning null stores a zero pointer.
         IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   [CallerCount(33), CachedScanResults(RefRangeStart = 135324, RefRangeEnd = 135357, XrefRangeStart = 135324, XrefRangeEnd = 135357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe UpdateApproActionUnit(DamageData damage)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateApproActionUnit>.NativeClassPtr))
   {
      nint exc;
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(damage);
      // The chained constructor has already allocated the object, so this only runs the native
      // constructor, with the damage pointer as its single argument. Null damage goes in as zero.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DamageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136371, XrefRangeEnd = 136465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe void ExecuteInner(BattleModel model)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
      // The method is looked up on the object's runtime class, so a subclass's native override
      // runs instead of this class's own. A native exception is rethrown as a managed one on the
      // next line.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   static UpdateApproActionUnit()
   {
      Il2CppClassPointerStore<UpdateApproActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateApproActionUnit");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateApproActionUnit>.NativeClassPtr);
      NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateApproActionUnit>.NativeClassPtr, "Damage");
      NativeMethodInfoPtr__ctor_Public_Void_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateApproActionUnit>.NativeClassPtr, 100670997);
      NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateApproActionUnit>.NativeClassPtr, 100670998);
   }

   private static readonly nint NativeFieldInfoPtr_Damage;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DamageData_0;

   private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

   public UpdateApproActionUnit(nint pointer) : base(pointer)
   {
   }
}
