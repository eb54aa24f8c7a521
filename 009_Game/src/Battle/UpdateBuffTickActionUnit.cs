/*
 * Gives managed code access to a native battle action object that holds a list of tuples pairing
 * two ints with a Buff and a BuffEndResult. ResultList reads and writes that list reference at its
 * native field offset. The parameterless constructor allocates the object and runs its native
 * constructor, and ExecuteInner forwards a BattleModel to the native override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class UpdateBuffTickActionUnit : ActionUnitBase
{
   public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, Buff, BuffEndResult>> ResultList
   {
      get
      {
         // The getter returns a wrapper over the same native list rather than a copy, so changes
         // made through it reach the stored list. A zero pointer yields null.
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultList));
         nint num = *(nint*)val;
         return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int, Buff, BuffEndResult>>>(num);
      }
      set
      {
         nint pointer = ((Il2CppObjectBase)this).Pointer;
         // The new list is stored through the GC write barrier. Setting null empties the field.
         IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultList)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136465, XrefRangeEnd = 136596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe void ExecuteInner(BattleModel model)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   [CallerCount(1)]
   [CachedScanResults(RefRangeStart = 136604, RefRangeEnd = 136605, XrefRangeStart = 136596, XrefRangeEnd = 136604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe UpdateBuffTickActionUnit()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateBuffTickActionUnit>.NativeClassPtr))
   {
      nint exc;
      // No argument array is passed because the native constructor takes none. Any exception it
      // raises is rethrown before the constructor returns.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   static UpdateBuffTickActionUnit()
   {
      Il2CppClassPointerStore<UpdateBuffTickActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateBuffTickActionUnit");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBuffTickActionUnit>.NativeClassPtr);
      // The field and method handles are resolved only after the class initialisation above. Each
      // is looked up once and cached in the static fields below.
      NativeFieldInfoPtr_ResultList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffTickActionUnit>.NativeClassPtr, "ResultList");
      NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffTickActionUnit>.NativeClassPtr, 100671001);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffTickActionUnit>.NativeClassPtr, 100671002);
   }

   private static readonly nint NativeFieldInfoPtr_ResultList;

   private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Used to wrap native objects that already exist, such as those returned by the pool, without
   /// building a new one.
   /// </summary>
   public UpdateBuffTickActionUnit(nint pointer) : base(pointer)
   {
   }
}
