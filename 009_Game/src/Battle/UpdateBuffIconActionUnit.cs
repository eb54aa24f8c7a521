/*
 * Gives managed code access to a native battle action object with two integer fields, RoleId and
 * BuffId. Both properties read and write at offsets resolved by the static constructor.
 * ExecuteInner passes a BattleModel to the virtually resolved native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class UpdateBuffIconActionUnit : ActionUnitBase
{
   public unsafe int RoleId
   {
      get
      {
         // Plain ints are read and written directly at the field offset. No write barrier is
         // needed because the field holds no object reference.
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
         return *(int*)val;
      }
      set
      {
         *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
      }
   }

   public unsafe int BuffId
   {
      get
      {
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId));
         return *(int*)val;
      }
      set
      {
         *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffId)) = value;
      }
   }

   [CallerCount(15895)]
   [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe void ExecuteInner(BattleModel model)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
      // The model pointer is placed in a one-slot argument array. A null model is sent as a zero
      // pointer rather than rejected here.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   static UpdateBuffIconActionUnit()
   {
      // The class must be found and initialised first, because every field and method handle below
      // is resolved against this class pointer.
      Il2CppClassPointerStore<UpdateBuffIconActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateBuffIconActionUnit");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateBuffIconActionUnit>.NativeClassPtr);
      NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffIconActionUnit>.NativeClassPtr, "RoleId");
      NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateBuffIconActionUnit>.NativeClassPtr, "BuffId");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffIconActionUnit>.NativeClassPtr, 100670999);
      NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateBuffIconActionUnit>.NativeClassPtr, 100671000);
   }

   private static readonly nint NativeFieldInfoPtr_RoleId;

   private static readonly nint NativeFieldInfoPtr_BuffId;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

   private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

   /// <summary>
   /// Wraps an already existing native object without running any native constructor. The
   /// allocating constructors of these classes chain here first.
   /// </summary>
   public UpdateBuffIconActionUnit(nint pointer) : base(pointer)
   {
   }
}
