/*
 * Wraps a native IL2CPP object of a ScriptableObject type so managed code can read and change its
 * settings through pointers into the native runtime. The static constructor resolves the native
 * class once and caches handles for eight fields and nine methods, and every accessor below relies
 * on those handles. Field-backed properties read and write the native object's memory at the
 * offset the runtime reports for each field. The default-option and option-value properties
 * instead call native getters through the runtime and wrap what they return. A native exception
 * raised during any such call is rethrown on the managed side before its result is used.
 */
using static Game.Battle.Role;
using static Game.Battle.RoleRelationship;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.Tool.TimeLineTool
{
	public partial class TimeLineDataBase : ScriptableObject
	{
		/// <summary>
		/// Runs once, before the type is first used, so every cached handle is ready before any
		/// property or constructor touches it. It finds the native class by assembly, namespace and
		/// class name, looks up the fields by name and looks up the methods by token.
		/// </summary>
		static TimeLineDataBase()
		{
			Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "TimeLineDataBase");
			// Forces the native class to initialize, so its static state is in place before any
			// field is looked up or any object is created or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr);
			// Field handles are stored instead of offsets; each accessor asks the runtime for the
			// offset from its handle every time it runs.
			TimeLineDataBase.NativeFieldInfoPtr_ChooseTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "ChooseTeam");
			TimeLineDataBase.NativeFieldInfoPtr_TypeValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "TypeValues");
			TimeLineDataBase.NativeFieldInfoPtr_WeaponValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "WeaponValues");
			TimeLineDataBase.NativeFieldInfoPtr_RelationValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "RelationValues");
			TimeLineDataBase.NativeFieldInfoPtr_ActionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "ActionList");
			TimeLineDataBase.NativeFieldInfoPtr_SelectGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "SelectGroups");
			TimeLineDataBase.NativeFieldInfoPtr_EffectNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "EffectNames");
			TimeLineDataBase.NativeFieldInfoPtr_PermanentEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, "PermanentEffects");
			// Each method handle is bound to one token, so the property that uses it calls exactly
			// that native getter and no other.
			TimeLineDataBase.NativeMethodInfoPtr_get_DefaultScope_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670696);
			TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions1_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670697);
			TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions2_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670698);
			TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions3_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670699);
			TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions4_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670700);
			TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions5_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670701);
			TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions6_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670702);
			TimeLineDataBase.NativeMethodInfoPtr_get_OptionValues_Public_get_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670703);
			TimeLineDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr, 100670704);
		}

		/// <summary>
		/// The value comes from running native getter code on each access, not from a stored field,
		/// so two reads can return different wrapper objects.
		/// </summary>
		public unsafe Il2CppStringArray DefaultScope
		{
			get
			{
				// The result is discarded; the call only serves as a check that this wrapper still
				// points at a native object, and it throws if the pointer is zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The getter takes no arguments, so the argument pointer is null; any exception
				// the native getter raises comes back through the out pointer instead of being
				// thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_DefaultScope_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// A non-zero exception pointer is turned into a managed exception here, so a
				// failed call never reaches the null check and wrap below.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer stands for a native null and becomes a managed null; otherwise
				// the pointer is wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppStringArray)((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)));
			}
		}

		/// <summary>
		/// Follows the same call, check and wrap steps as DefaultScope; each of the six numbered
		/// option properties differs only in the method handle it passes.
		/// </summary>
		public unsafe Il2CppStringArray DefaultOptions1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The handle must match the property name; pairing it with the wrong numbered
				// handle would silently return another option set.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions1_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppStringArray)((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)));
			}
		}

		public unsafe Il2CppStringArray DefaultOptions2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions2_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppStringArray)((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)));
			}
		}

		public unsafe Il2CppStringArray DefaultOptions3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions3_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppStringArray)((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)));
			}
		}

		public unsafe Il2CppStringArray DefaultOptions4
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions4_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppStringArray)((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)));
			}
		}

		public unsafe Il2CppStringArray DefaultOptions5
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions5_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppStringArray)((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)));
			}
		}

		/// <summary>
		/// The last numbered option getter; like the others it yields null when the native method
		/// returns null.
		/// </summary>
		public unsafe Il2CppStringArray DefaultOptions6
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_DefaultOptions6_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppStringArray)((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)));
			}
		}

		/// <summary>
		/// Returns a native dictionary from string keys to integers built by the native getter,
		/// with the same exception check and null handling as the string-array getters.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> OptionValues
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr_get_OptionValues_Public_get_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<string, int>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr));
			}
		}

		/// <summary>
		/// Creating the object takes two steps: il2cpp_object_new only allocates native memory, and
		/// the pointer constructor binds this wrapper to that memory. The native constructor then
		/// runs on it, since allocation alone runs no constructor code.
		/// </summary>
		public unsafe TimeLineDataBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineDataBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimeLineDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// memory has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists; no native constructor runs, so
		/// the object keeps whatever state it already has.
		/// </summary>
		public TimeLineDataBase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain integer stored inline in the native object, read and written without a runtime
		/// call or exception check.
		/// </summary>
		public unsafe int ChooseTeam
		{
			get
			{
				// The address is the object's base pointer plus the field offset; for example,
				// with the object at address A and an offset of 24, the integer occupies bytes
				// A+24 to A+27.
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_ChooseTeam));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_ChooseTeam)) = value;
			}
		}

		/// <summary>
		/// A reference field; the getter reads the stored pointer and wraps it, returning null when
		/// the field holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CharacterType> TypeValues
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_TypeValues));
				return (num == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<string, CharacterType>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CharacterType>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the runtime's write barrier so the native garbage
				// collector sees the new reference; a raw pointer store could let it miss the
				// object. A null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_TypeValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as TypeValues, with a dictionary from string keys to
		/// weapon types.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeaponType> WeaponValues
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_WeaponValues));
				return (num == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<string, WeaponType>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, WeaponType>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_WeaponValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, with a dictionary from string keys to relationship types.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, RelationshipType> RelationValues
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_RelationValues));
				return (num == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<string, RelationshipType>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, RelationshipType>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_RelationValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of integers; assigning a new list replaces the stored reference and does
		/// not change the old list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ActionList
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_ActionList));
				return (num == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<int>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_ActionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native list of SelectGroup wrappers, read and written with the same pointer and
		/// barrier steps as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SelectGroup> SelectGroups
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_SelectGroups));
				return (num == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<SelectGroup>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectGroup>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_SelectGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One of two separate string lists; it lives in its own field, so assigning it leaves
		/// PermanentEffects unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> EffectNames
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_EffectNames));
				return (num == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<string>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_EffectNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second string list, kept in a field of its own and read and written like
		/// EffectNames.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> PermanentEffects
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_PermanentEffects));
				return (num == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<string>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineDataBase.NativeFieldInfoPtr_PermanentEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChooseTeam;

		private static readonly IntPtr NativeFieldInfoPtr_TypeValues;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponValues;

		private static readonly IntPtr NativeFieldInfoPtr_RelationValues;

		private static readonly IntPtr NativeFieldInfoPtr_ActionList;

		private static readonly IntPtr NativeFieldInfoPtr_SelectGroups;

		private static readonly IntPtr NativeFieldInfoPtr_EffectNames;

		private static readonly IntPtr NativeFieldInfoPtr_PermanentEffects;

		/// <summary>
		/// Method handles are assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultScope_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOptions1_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOptions2_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOptions3_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOptions4_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOptions5_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOptions6_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OptionValues_Public_get_Dictionary_2_String_Int32_0;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction on newly allocated
		/// memory.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
