/*
 * Exposes the native HeroListItem list entry, its nested Data record and the state machine behind
 * its async SetData to managed code, by reading and writing native object memory and calling
 * native methods. Each static constructor resolves a native class pointer, runs the native class
 * initializer, then looks up field and method handles by name or token; every property and method
 * here depends on those handles. Properties reach a field by adding its runtime offset to the
 * object's native address. Methods pack argument pointers, forward through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. A Data instance is what SetData takes, and
 * HeroListItem has a _data field of that type.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Game.UI;

/// <summary>
/// Each managed instance only holds the address of a native object. The parameterless constructor
/// allocates a new native object, while the pointer constructor wraps one that already exists.
/// </summary>
public class HeroListItem : MonoBehaviour
{
	/// <summary>
	/// The record's values live in native memory, and each property reads or writes them there on
	/// every access. No value is cached on the managed side.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them, so every accessor
		/// relies on that constructor having run first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_RoleId;

		private static readonly nint NativeFieldInfoPtr_HeroName;

		private static readonly nint NativeFieldInfoPtr_RoleSkinData;

		private static readonly nint NativeFieldInfoPtr_Lv;

		private static readonly nint NativeFieldInfoPtr_LvName;

		private static readonly nint NativeFieldInfoPtr_WeaponType;

		private static readonly nint NativeFieldInfoPtr_IsDead;

		private static readonly nint NativeFieldInfoPtr_IsNewItem;

		/// <summary>
		/// Handle to the native eight-argument constructor, resolved by token in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_RoleSkinData_Int32_String_WeaponType_Boolean_Boolean_0;

		public unsafe int RoleId
		{
			get
			{
				// The address is the object base plus the field offset fetched on each call. For
				// example, with the object at address A and an offset of 16, this reads the four
				// bytes at A+16 as an int.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		public unsafe string HeroName
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into a newly allocated native string and stored through the
				// GC write barrier. This lets the garbage collector track the new reference, which
				// a plain pointer write would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SpineSkinContorller.RoleSkinData RoleSkinData
		{
			get
			{
				// A reference field is read as a raw native pointer before any managed wrapper is
				// made.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinData));
				SpineSkinContorller.RoleSkinData result;
				// A zero pointer means the field is unset, so null is returned without touching
				// the object pool.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native address.
					result = Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null and stores a zero pointer, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleSkinData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Lv
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lv));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lv)) = value;
			}
		}

		public unsafe string LvName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvName)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LvName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe WeaponType WeaponType
		{
			get
			{
				// The enum is read directly at the field's address, using the managed enum's own
				// size.
				return *(WeaponType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType));
			}
			set
			{
				*(WeaponType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponType)) = value;
			}
		}

		public unsafe bool IsDead
		{
			get
			{
				// The flag is stored natively as a single byte. Any nonzero byte reads as true, so
				// a stored 2 also gives true.
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead)) != 0;
			}
			// The setter writes exactly 1 or 0, never any other byte.
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool IsNewItem
		{
			get
			{
				return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewItem)) != 0;
			}
			set
			{
				*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNewItem)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps an existing native Data object at the given address without allocating anything.
		/// </summary>
		public Data(nint pointer)
			: base(pointer)
		{
		}

		static Data()
		{
			// Data is looked up as a nested type inside HeroListItem's native class, so
			// HeroListItem's class pointer must already be resolved.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "Data");
			// The native class is initialized before its fields are looked up, so offsets and
			// static state are ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "RoleId");
			NativeFieldInfoPtr_HeroName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "HeroName");
			NativeFieldInfoPtr_RoleSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "RoleSkinData");
			NativeFieldInfoPtr_Lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Lv");
			NativeFieldInfoPtr_LvName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "LvName");
			NativeFieldInfoPtr_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "WeaponType");
			NativeFieldInfoPtr_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "IsDead");
			NativeFieldInfoPtr_IsNewItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "IsNewItem");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_RoleSkinData_Int32_String_WeaponType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100668252);
		}
	}

	/// <summary>
	/// Wraps the native state machine that carries the body of the async SetData across awaits.
	/// Natively it is a value type, so its methods act on the unboxed data rather than on the box.
	/// </summary>
	[ObfuscatedName("Game.UI.HeroListItem+<SetData>d__12")]
	public sealed class _SetData_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle here is resolved by name or token in this type's static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the state machine, read and written in place in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is boxed from the field's bytes into a new object, so the returned
				// wrapper is a copy. There is no setter, and changes to that copy never reach the
				// field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe HeroListItem __4__this
		{
			get
			{
				// Holds the HeroListItem whose SetData created this state machine; a zero pointer
				// yields null.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				HeroListItem result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HeroListItem>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Data data
		{
			get
			{
				// Holds the Data argument passed to SetData, read back through the object pool
				// like any other reference field.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				Data result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Data>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// As with the builder, this boxes a copy of the stored awaiter rather than giving
				// a view of the field.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96372, XrefRangeEnd = 96400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The call's result is discarded; it only makes sure the wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_unbox yields the address of the value inside the box. Native
			// value-type methods expect that address as their target, not the box itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// If the native call threw, the exception pointer is non-zero and is rethrown as a
			// managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96400, XrefRangeEnd = 96404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so one slot holds the state
			// machine's address, which is zero for null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating.
		/// </summary>
		public _SetData_d__12(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type; no native constructor is invoked.
		/// </summary>
		public _SetData_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr))
		{
		}

		static _SetData_d__12()
		{
			// The native nested type name contains angle brackets, so it is looked up by that
			// exact string under HeroListItem's class.
			Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "<SetData>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr, "data");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr, 100668253);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__12>.NativeClassPtr, 100668254);
		}
	}

	/// <summary>
	/// Field handles for the component's serialized references and state, all filled in by the
	/// static constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__heroName;

	private static readonly nint NativeFieldInfoPtr__heroImage;

	private static readonly nint NativeFieldInfoPtr__lvText;

	private static readonly nint NativeFieldInfoPtr__lvName;

	private static readonly nint NativeFieldInfoPtr__dragOrClickHelper;

	private static readonly nint NativeFieldInfoPtr__graveyardObj;

	private static readonly nint NativeFieldInfoPtr__eventTipObject;

	private static readonly nint NativeFieldInfoPtr__eventTrigger;

	private static readonly nint NativeFieldInfoPtr__lvIcon;

	private static readonly nint NativeFieldInfoPtr_ClickItemCallback;

	private static readonly nint NativeFieldInfoPtr__data;

	/// <summary>
	/// Method handles resolved by token in the static constructor and used by the wrapper methods
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Task_Data_0;

	private static readonly nint NativeMethodInfoPtr_Click_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetGraveyardRoleUI_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Like every reference property here, a zero native pointer reads as null, and the setter
	/// stores through the GC write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI _heroName
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroName));
			TextMeshProUGUI result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The portrait is returned as a PortraitUI wrapper from the object pool.
	/// </summary>
	public unsafe PortraitUI _heroImage
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroImage));
			PortraitUI result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PortraitUI>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heroImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _lvText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvText));
			TextMeshProUGUI result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _lvName
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvName));
			TextMeshProUGUI result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the DragOrClickHelper component; the getter returns null when the native field is
	/// unset.
	/// </summary>
	public unsafe DragOrClickHelper _dragOrClickHelper
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragOrClickHelper));
			DragOrClickHelper result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DragOrClickHelper>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragOrClickHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read through the same null-or-pooled-wrapper path as the other
	/// references.
	/// </summary>
	public unsafe GameObject _graveyardObj
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graveyardObj));
			GameObject result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graveyardObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _eventTipObject
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTipObject));
			GameObject result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTipObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The EventTrigger is returned through the pool and is null if nothing is assigned natively.
	/// </summary>
	public unsafe EventTrigger _eventTrigger
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTrigger));
			EventTrigger result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EventTrigger>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Although named as an icon, this field's type is RecruitUITitle, and it is wrapped as that
	/// type.
	/// </summary>
	public unsafe RecruitUITitle _lvIcon
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvIcon));
			RecruitUITitle result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RecruitUITitle>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lvIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate taking an int. The setter stores the delegate's native address, so the
	/// native side holds the same delegate object, and null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> ClickItemCallback
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickItemCallback));
			Il2CppSystem.Action<int> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickItemCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Data record held by this list entry, wrapped from native memory on each read.
	/// </summary>
	public unsafe Data _data
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			Data result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Data>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96404, XrefRangeEnd = 96415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task SetData(Data data)
	{
		// Called only to confirm the wrapper has a native object before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		// A null data argument is passed as a zero pointer, so the native method decides how to
		// handle it.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Task_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Native exceptions raised inside SetData surface here as managed exceptions before any
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null instead of a pooled Task wrapper, so callers must check
		// before awaiting.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
	}

	/// <summary>
	/// Takes no arguments, so the native invoke receives a null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Click()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The this(pointer) chain allocates and wraps the native object first. The native constructor
	/// then runs on that same object, so its fields are set up before the caller sees the instance.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroListItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr))
	{
		IntPtr exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native HeroListItem at the given address; nothing is allocated and no
	/// constructor runs natively.
	/// </summary>
	public HeroListItem(nint pointer)
		: base(pointer)
	{
	}

	static HeroListItem()
	{
		// The class is found by assembly file, namespace and type name. The nested wrappers above
		// resolve their own classes relative to this pointer.
		Il2CppClassPointerStore<HeroListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroListItem");
		// The native class is initialized before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr);
		NativeFieldInfoPtr__heroName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_heroName");
		NativeFieldInfoPtr__heroImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_heroImage");
		NativeFieldInfoPtr__lvText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_lvText");
		NativeFieldInfoPtr__lvName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_lvName");
		NativeFieldInfoPtr__dragOrClickHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_dragOrClickHelper");
		NativeFieldInfoPtr__graveyardObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_graveyardObj");
		NativeFieldInfoPtr__eventTipObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_eventTipObject");
		NativeFieldInfoPtr__eventTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_eventTrigger");
		NativeFieldInfoPtr__lvIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_lvIcon");
		NativeFieldInfoPtr_ClickItemCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "ClickItemCallback");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, "_data");
		// Each method is resolved by metadata token. The handles are only valid while the native
		// assembly matches these tokens.
		NativeMethodInfoPtr_SetData_Public_Task_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, 100668248);
		NativeMethodInfoPtr_Click_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr_SetGraveyardRoleUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, 100668250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroListItem>.NativeClassPtr, 100668251);
	}
}
