/*
 * Wraps a native IL2CPP SetPrepareToSpawnActionUnit object so managed code can read or set its
 * PlayerId field and run its ExecuteInner step against a BattleModel. The static constructor
 * resolves the class, the field and the method handles once. PlayerId works directly on the native
 * object's memory, while ExecuteInner goes through the runtime's virtual dispatch and rethrows any
 * native exception.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Game.Battle
{
	public class SetPrepareToSpawnActionUnit : ActionUnitBase
	{
		/// <summary>
		/// Forwards to the native implementation; nothing on the managed side changes the model.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136102, XrefRangeEnd = 136117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ExecuteInner(BattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds the one argument, the model's native pointer, which is zero when model is
			// null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPrepareToSpawnActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use, so the handles below are ready whenever a property or method
		/// reads them.
		/// </summary>
		static SetPrepareToSpawnActionUnit()
		{
			Il2CppClassPointerStore<SetPrepareToSpawnActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SetPrepareToSpawnActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPrepareToSpawnActionUnit>.NativeClassPtr);
			// Looked up by field name; it must match the native class or property access will use
			// an invalid handle.
			SetPrepareToSpawnActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPrepareToSpawnActionUnit>.NativeClassPtr, "PlayerId");
			SetPrepareToSpawnActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPrepareToSpawnActionUnit>.NativeClassPtr, 100670947);
			SetPrepareToSpawnActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPrepareToSpawnActionUnit>.NativeClassPtr, 100670948);
		}

		/// <summary>
		/// Wraps a native object that already exists, without constructing it.
		/// </summary>
		public SetPrepareToSpawnActionUnit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// No caching: every access goes back to the native object.
		/// </summary>
		public unsafe int PlayerId
		{
			get
			{
				// The int sits at the object's base address plus the runtime-reported offset, for
				// example bytes 12 to 15 when the offset is 12.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPrepareToSpawnActionUnit.NativeFieldInfoPtr_PlayerId));
				return *(int*)intPtr;
			}
			set
			{
				// Writes in place with no checks, so the native code sees exactly the value given.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPrepareToSpawnActionUnit.NativeFieldInfoPtr_PlayerId));
				*(int*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}
}
