/*
 * Gives managed code access to a native battle action object that holds a role id and a float
 * Energy value. Both properties read and write directly at native field offsets cached by the
 * static constructor. ExecuteInner hands a BattleModel to the native override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class UpdateSkillEnergyActionUnit : ActionUnitBase
{
   public unsafe int RoleId
   {
      get
      {
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
         return *(int*)val;
      }
      set
      {
         *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
      }
   }

   public unsafe float Energy
   {
      get
      {
         // The float is read bit for bit from the native field, with no conversion or range check.
         // Any value written through the setter is stored as given.
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy));
         return *(float*)val;
      }
      set
      {
         *(float*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Energy)) = value;
      }
   }

   [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136615, XrefRangeEnd = 136650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe void ExecuteInner(BattleModel model)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
      // The virtual lookup picks the native override for this object's runtime class. The
      // exception pointer it fills is checked right after the call.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   static UpdateSkillEnergyActionUnit()
   {
      // Class lookup and initialisation must come before the field and method handle lookups,
      // which all take this class pointer.
      Il2CppClassPointerStore<UpdateSkillEnergyActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateSkillEnergyActionUnit");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSkillEnergyActionUnit>.NativeClassPtr);
      NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSkillEnergyActionUnit>.NativeClassPtr, "RoleId");
      NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSkillEnergyActionUnit>.NativeClassPtr, "Energy");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSkillEnergyActionUnit>.NativeClassPtr, 100671005);
      NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSkillEnergyActionUnit>.NativeClassPtr, 100671006);
   }

   private static readonly nint NativeFieldInfoPtr_RoleId;

   private static readonly nint NativeFieldInfoPtr_Energy;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

   private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

   /// <summary>
   /// Wraps an existing native object by pointer only. No native constructor runs here.
   /// </summary>
   public UpdateSkillEnergyActionUnit(nint pointer) : base(pointer)
   {
   }
}
