/*
 * Gives managed code access to a native battle action object that holds a role id and a HexTile
 * value. Both are stored inline in the native object and accessed at offsets resolved once by the
 * static constructor. ExecuteInner forwards a BattleModel to the virtually resolved native method
 * and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Battle;

public class UpdateRolePositionWithoutPerformanceActionUnit : ActionUnitBase
{
   public unsafe int RoleId
   {
      get
      {
         // The int is read straight from the native object's memory. A change made through the
         // setter is seen at once by native code.
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
         return *(int*)val;
      }
      set
      {
         *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
      }
   }

   public unsafe HexTile Tile
   {
      get
      {
         // HexTile is copied as a raw unmanaged struct at the field offset, so the getter returns
         // a copy. Changing that copy leaves the native field unchanged until it is assigned back
         // through the setter.
         nint val = (nint)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile));
         return *(HexTile*)val;
      }
      set
      {
         *(HexTile*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tile)) = value;
      }
   }

   [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136606, XrefRangeEnd = 136610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe void ExecuteInner(BattleModel model)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint* intPtr = stackalloc nint[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
      // The override is resolved on the native object's actual class, so the most derived native
      // ExecuteInner receives the model.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   static UpdateRolePositionWithoutPerformanceActionUnit()
   {
      // All later handles depend on this class pointer, so it is fetched and its class initialised
      // before any field or method is looked up.
      Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateRolePositionWithoutPerformanceActionUnit");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnit>.NativeClassPtr);
      NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnit>.NativeClassPtr, "RoleId");
      NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnit>.NativeClassPtr, "Tile");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnit>.NativeClassPtr, 100671003);
      NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRolePositionWithoutPerformanceActionUnit>.NativeClassPtr, 100671004);
   }

   private static readonly nint NativeFieldInfoPtr_RoleId;

   private static readonly nint NativeFieldInfoPtr_Tile;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_0;

   private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

   public UpdateRolePositionWithoutPerformanceActionUnit(nint pointer) : base(pointer)
   {
   }
}
