/*
 * Lets managed code create and use a native battle object that stores two enum values, RangeType
 * and TargetType, plus an integer SkillRange. The static constructor resolves the native class,
 * all three fields and the constructor before any other member runs. Each property reads or writes
 * the object's memory at its field offset. None of them holds a reference, so no write barrier is
 * involved.
 */
using System;
using UnityEngine;
using static Game.Tool.SkillExcel;
namespace Game.Battle
{
	public class SkillRangeComponent : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for RangeType, looked up by name in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_RangeType;

		/// <summary>
		/// <para>OriginalName: RangeType</para>
		/// </summary>
		public unsafe RangeType RangeType
		{
			get
			{
				// Reads as many bytes as the enum's underlying type holds, so the managed
				// RangeType must keep the same underlying type as the native field. A stored
				// number that matches no named member is still returned as is.
				return *(global::Game.Tool.SkillExcel.RangeType*)((global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillRangeComponent.NativeFieldInfoPtr_RangeType)));
			}
			// Writes the enum value in place. No range check happens here, so any value of the
			// underlying type can be stored.
			set
			{
				*(global::Game.Tool.SkillExcel.RangeType*)((global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillRangeComponent.NativeFieldInfoPtr_RangeType))) = value;
			}
		}

		/// <summary>
		/// Native field handle for TargetType, looked up by name in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_TargetType;

		/// <summary>
		/// <para>OriginalName: TargetType</para>
		/// </summary>
		public unsafe TargetType TargetType
		{
			get
			{
				// Same rule as RangeType: the width comes from the enum's underlying type, and a
				// value is returned even if it matches no named member.
				return *(global::Game.Tool.SkillExcel.TargetType*)((global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillRangeComponent.NativeFieldInfoPtr_TargetType)));
			}
			// Stores the enum value directly at the field offset, without validation.
			set
			{
				*(global::Game.Tool.SkillExcel.TargetType*)((global::System.IntPtr)((byte*)((void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillRangeComponent.NativeFieldInfoPtr_TargetType))) = value;
			}
		}

		/// <summary>
		/// Native field handle for SkillRange, whose offset locates a four-byte integer.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SkillRange;

		/// <summary>
		/// <para>OriginalName: SkillRange</para>
		/// </summary>
		public unsafe int SkillRange { get { return *(int*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillRangeComponent.NativeFieldInfoPtr_SkillRange))); } set { *(int*)((IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SkillRangeComponent.NativeFieldInfoPtr_SkillRange))) = value; } }

		/// <summary>
		/// Native constructor handle, looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261U, RefRangeEnd = 5225U, XrefRangeStart = 2261U, XrefRangeEnd = 5225U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillRangeComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SkillRangeComponent>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native constructor on the object allocated in the chained this(pointer)
			// call. The initial values of the three fields come from that native code.
			IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillRangeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Raises an exception from the native constructor as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by address. The three properties then show that object's
		/// current values.
		/// </summary>
		public SkillRangeComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class first, since the three field lookups and the constructor lookup all
		/// need its pointer. C# runs this before the type is first used.
		/// </summary>
		static SkillRangeComponent()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SkillRangeComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SkillRangeComponent");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SkillRangeComponent>.NativeClassPtr);
			// Fields are resolved by name, so each string must match the native field exactly. A
			// mismatch leaves a handle that the properties would then use.
			SkillRangeComponent.NativeFieldInfoPtr_RangeType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SkillRangeComponent>.NativeClassPtr, "RangeType");
			SkillRangeComponent.NativeFieldInfoPtr_TargetType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SkillRangeComponent>.NativeClassPtr, "TargetType");
			SkillRangeComponent.NativeFieldInfoPtr_SkillRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SkillRangeComponent>.NativeClassPtr, "SkillRange");
			SkillRangeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.SkillRangeComponent>.NativeClassPtr, 100672340);
		}
	}
}
