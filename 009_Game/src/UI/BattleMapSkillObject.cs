/*
 * Exposes a native IL2CPP battle-map skill object to managed code: its fields are read and written
 * at runtime-reported offsets, and its methods are called through cached method-info handles. The
 * static constructors resolve the native class, field and method handles once. Every property and
 * method then applies those handles to the native pointer this wrapper holds. Reference fields are
 * mapped through Il2CppObjectPool on read and stored through a GC write barrier, while value
 * fields such as Data are copied straight from memory. The nested _SetUp_d__9 type gives the same
 * access to the native state machine behind SetUp, whose fields carry SetUp's arguments and
 * pending sprite between resumptions.
 */
using System.Runtime.InteropServices;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

namespace Game.UI;

public partial class BattleMapSkillObject : MonoBehaviour
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct Data
	{
		/// <summary>
		/// Explicit layout fixes PlayerId, RoleId and SkillId at byte offsets 0, 4 and 8, so that
		/// the pointer casts in _data and in the state machine's data read the native bytes
		/// correctly; reordering or resizing these fields would misread them.
		/// </summary>
		[FieldOffset(0)]
		public readonly int PlayerId;

		[FieldOffset(4)]
		public readonly int RoleId;

		[FieldOffset(8)]
		public readonly int SkillId;

		/// <summary>
		/// Native field handles for the three ids, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PlayerId;

		private static readonly nint NativeFieldInfoPtr_RoleId;

		private static readonly nint NativeFieldInfoPtr_SkillId;

		/// <summary>
		/// Handle of the native Data constructor that takes a BattleRole, resolved by metadata
		/// token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0;

		static Data()
		{
			// The nested native type is looked up by name inside the outer BattleMapSkillObject
			// class, and its class initialiser runs before any field handle is fetched from it.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "PlayerId");
			NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "RoleId");
			NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "SkillId");
			NativeMethodInfoPtr__ctor_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100666924);
		}
	}

	/// <summary>
	/// Each reference-typed property follows the same pattern: the getter reads a raw pointer at
	/// the field's offset, and the setter writes one back through a write barrier.
	/// </summary>
	public unsafe SpriteRenderer _render
	{
		get
		{
			// The field offset is asked of the runtime on every access, not cached; only the field
			// handle is cached.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__render));
			SpriteRenderer result;
			// A zero pointer means the native field holds no object and maps to null; otherwise
			// the pool returns a managed wrapper for that pointer.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field keeps the native garbage collector
			// aware of the new reference, and Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// turns a null value into zero so the field can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__render), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text component field, using the same read and write-barrier pattern as _render.
	/// </summary>
	public unsafe TextMeshPro _name
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			TextMeshPro result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SortingLayerSetter field, handled like the other reference fields.
	/// </summary>
	public unsafe SortingLayerSetter _layerSetter
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerSetter));
			SortingLayerSetter result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SortingLayerSetter>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerSetter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AddressableSpriteLoader field, handled like the other reference fields.
	/// </summary>
	public unsafe AddressableSpriteLoader _spriteLoader
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader));
			AddressableSpriteLoader result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<AddressableSpriteLoader>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking two ints, stored natively as an object reference; setting null clears it.
	/// </summary>
	public unsafe Action<int, int> _clickCallback
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCallback));
			Action<int, int> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Action<int, int>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking two ints and a bool, stored the same way as _clickCallback.
	/// </summary>
	public unsafe Action<int, int, bool> _mouseEnterCallback
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseEnterCallback));
			Action<int, int, bool> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Action<int, int, bool>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseEnterCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Data is copied by value: the getter returns a snapshot, and the setter overwrites all 12
	/// bytes in place. No write barrier is needed because Data holds only ints.
	/// </summary>
	public unsafe Data _data
	{
		get
		{
			return *(Data*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
		}
		set
		{
			*(Data*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public BattleMapSkillObject(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;SetUp&gt;d__9", an IAsyncStateMachine whose
	/// fields hold SetUp's arguments and progress between resumptions.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleMapSkillObject+<SetUp>d__9")]
	public sealed class _SetUp_d__9 : ValueType
	{
		/// <summary>
		/// Integer step value that MoveNext consults to resume, read and written as a raw int at
		/// its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy made by il2cpp_value_box from the field address, so changes made to
		/// the returned builder do not reach the state machine's own field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reference to the owning BattleMapSkillObject, with zero mapped to null on read and a
		/// write barrier on store.
		/// </summary>
		public unsafe BattleMapSkillObject __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				BattleMapSkillObject result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<BattleMapSkillObject>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of a Data value kept in the state machine, read and written by pointer cast like
		/// the outer _data.
		/// </summary>
		public unsafe Data data
		{
			get
			{
				return *(Data*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			}
			set
			{
				*(Data*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) = value;
			}
		}

		/// <summary>
		/// GameSortingLayerData copied by pointer cast, so the managed struct must match the native
		/// layout byte for byte.
		/// </summary>
		public unsafe GameSortingLayerData layerData
		{
			get
			{
				return *(GameSortingLayerData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerData));
			}
			set
			{
				*(GameSortingLayerData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerData)) = value;
			}
		}

		/// <summary>
		/// Click delegate kept in the state machine, handled like the outer _clickCallback.
		/// </summary>
		public unsafe Action<int, int> clickCallback
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback));
				Action<int, int> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Action<int, int>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mouse-enter delegate kept in the state machine, handled like the outer
		/// _mouseEnterCallback.
		/// </summary>
		public unsafe Action<int, int, bool> mouseEnterCallback
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseEnterCallback));
				Action<int, int, bool> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Action<int, int, bool>>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseEnterCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SpriteRenderer reference held by the state machine across steps, with the usual null
		/// mapping and write barrier.
		/// </summary>
		public unsafe SpriteRenderer __7__wrap1
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				SpriteRenderer result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a Sprite task, returned as a boxed copy like __t__builder, so it only
		/// reflects the field's state when read.
		/// </summary>
		public unsafe TaskAwaiter<Sprite> __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Field and method handles for the state machine, filled by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr_layerData;

		private static readonly nint NativeFieldInfoPtr_clickCallback;

		private static readonly nint NativeFieldInfoPtr_mouseEnterCallback;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Wraps an existing native state-machine pointer.
		/// </summary>
		public _SetUp_d__9(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new but invokes no native
		/// constructor, so every field starts zeroed.
		/// </summary>
		public _SetUp_d__9()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75124, XrefRangeEnd = 75158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only throws if this wrapper has no native object,
			// before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Because the native type is a value type, the instance argument is the unboxed data
			// address rather than the object pointer. A native exception comes back through the
			// out parameter and is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75158, XrefRangeEnd = 75162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Same discarded null check as in MoveNext.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot argument array on the stack holding the native pointer for stateMachine; a
			// null argument is passed as zero.
			var intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _SetUp_d__9()
		{
			// Resolved by the native nested type name under the outer class, then
			// class-initialised before fields and methods are looked up.
			Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "<SetUp>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "data");
			NativeFieldInfoPtr_layerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "layerData");
			NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "clickCallback");
			NativeFieldInfoPtr_mouseEnterCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "mouseEnterCallback");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are bound by metadata token; these handles are what the
			// two wrapper methods above invoke.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, 100666925);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__9>.NativeClassPtr, 100666926);
		}
	}

	/// <summary>
	/// Native field handles of the outer class, set once by its static constructor and used with
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__render;

	private static readonly nint NativeFieldInfoPtr__name;

	private static readonly nint NativeFieldInfoPtr__layerSetter;

	private static readonly nint NativeFieldInfoPtr__spriteLoader;

	private static readonly nint NativeFieldInfoPtr__clickCallback;

	private static readonly nint NativeFieldInfoPtr__mouseEnterCallback;

	private static readonly nint NativeFieldInfoPtr__data;

	/// <summary>
	/// Native method handles of the outer class, bound by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Task_Data_GameSortingLayerData_Action_2_Int32_Int32_Action_3_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Click_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MouseEnterFunction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MouseExitFunction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75162, XrefRangeEnd = 75164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The result is discarded; the call throws early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Unlike the state machine, this object is a reference type, so its pointer is passed
		// directly as the instance. Native exceptions are rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Click()
	{
		// Invokes the native Click with no arguments, using the same null check and exception
		// handling as OnDestroy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void MouseEnterFunction()
	{
		// Invokes the native MouseEnterFunction, with the same null check and exception handling
		// as OnDestroy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseEnterFunction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void MouseExitFunction()
	{
		// Invokes the native MouseExitFunction, with the same null check and exception handling as
		// OnDestroy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseExitFunction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75176, XrefRangeEnd = 75182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMapSkillObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr))
	{
		// The chained this(...) call first allocates a native object, then this body runs its
		// native parameterless constructor by token; the allocation must come first so that the
		// constructor has an instance.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BattleMapSkillObject()
	{
		// Found by assembly, namespace and class name. Every field handle, method handle and the
		// nested types' lookups depend on this pointer, so it is set before them.
		Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapSkillObject");
		// Runs the native class initialiser before any field or method handle is requested from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr);
		// Field handles are resolved by their native field names; a name that does not match
		// leaves that property reading at a wrong offset.
		NativeFieldInfoPtr__render = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "_render");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__layerSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "_layerSetter");
		NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "_spriteLoader");
		NativeFieldInfoPtr__clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "_clickCallback");
		NativeFieldInfoPtr__mouseEnterCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "_mouseEnterCallback");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, "_data");
		// Method handles are bound by metadata token; these are the pointers the invoking members
		// pass to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, 100666918);
		NativeMethodInfoPtr_SetUp_Public_Task_Data_GameSortingLayerData_Action_2_Int32_Int32_Action_3_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, 100666919);
		NativeMethodInfoPtr_Click_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, 100666920);
		NativeMethodInfoPtr_MouseEnterFunction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, 100666921);
		NativeMethodInfoPtr_MouseExitFunction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, 100666922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSkillObject>.NativeClassPtr, 100666923);
	}
}
