/*
 * Wraps a native action unit that holds a float wait time and two boolean flags, and lets managed
 * code run its ExecuteInner step. The static constructor must run first. It finds the class,
 * initializes it and caches the field and method handles that every accessor and call relies on.
 * Each property reads or writes the raw value directly in native memory. The address is the native
 * object pointer plus the field offset that the runtime reports, so no managed copy of the fields
 * exists. ExecuteInner looks up the override on the object's actual class before calling it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public class WaitTimeActionUnit : ActionUnitBase
	{
		static WaitTimeActionUnit()
		{
			// Looks up the class by assembly, namespace and type name; the field lookups below
			// depend on this pointer.
			Il2CppClassPointerStore<WaitTimeActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitTimeActionUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTimeActionUnit>.NativeClassPtr);
			WaitTimeActionUnit.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTimeActionUnit>.NativeClassPtr, "Time");
			WaitTimeActionUnit.NativeFieldInfoPtr_IgnorePerformanceTimeInBetween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTimeActionUnit>.NativeClassPtr, "IgnorePerformanceTimeInBetween");
			WaitTimeActionUnit.NativeFieldInfoPtr_IsPlayInConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTimeActionUnit>.NativeClassPtr, "IsPlayInConflict");
			WaitTimeActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTimeActionUnit>.NativeClassPtr, 100671027);
			WaitTimeActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTimeActionUnit>.NativeClassPtr, 100671028);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public unsafe WaitTimeActionUnit(IntPtr pointer) : base(pointer) { }

		public unsafe float Time
		{
			get
			{
				// For example, with the object at address A and a reported offset of 0x10, the
				// float sits at A+0x10.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTimeActionUnit.NativeFieldInfoPtr_Time));
				// Reinterprets four bytes at that address as a float.
				float result = *(float*)(void*)intPtr;
				return result;
			}
			set
			{
				// Writes straight into the native object, so the change is visible to native code
				// at once.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTimeActionUnit.NativeFieldInfoPtr_Time));
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe bool IgnorePerformanceTimeInBetween
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTimeActionUnit.NativeFieldInfoPtr_IgnorePerformanceTimeInBetween));
				// Reads a single byte at the computed address as a bool.
				bool result = *(bool*)(void*)intPtr;
				return result;
			}
			set
			{
				// Same address computation as the getter; the value is stored in place.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTimeActionUnit.NativeFieldInfoPtr_IgnorePerformanceTimeInBetween));
				*(bool*)(void*)intPtr = value;
			}
		}

		public unsafe bool IsPlayInConflict
		{
			get
			{
				// Uses the offset cached for IsPlayInConflict, so it reads a different byte from
				// IgnorePerformanceTimeInBetween.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTimeActionUnit.NativeFieldInfoPtr_IsPlayInConflict));
				bool result = *(bool*)(void*)intPtr;
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTimeActionUnit.NativeFieldInfoPtr_IsPlayInConflict));
				*(bool*)(void*)intPtr = value;
			}
		}

		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ExecuteInner(BattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// ExecuteInner takes one argument, the model.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Resolves the method against the object's runtime class, so a subclass override runs
			// instead of this class's version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTimeActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// A native exception raised during execution is turned into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles like this one only give offsets, which the property accessors apply to
		/// each instance's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Time;

		private static readonly IntPtr NativeFieldInfoPtr_IgnorePerformanceTimeInBetween;

		private static readonly IntPtr NativeFieldInfoPtr_IsPlayInConflict;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
	}
}
