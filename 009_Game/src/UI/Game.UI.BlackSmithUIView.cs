/*
 * Reads and writes the fields of a native IL2CPP blacksmith view object from managed C#, with each
 * property addressing memory at an offset that the runtime reports for its field. Object-typed
 * properties read a raw pointer and map it to a cached managed wrapper through Il2CppObjectPool,
 * and store through the runtime's GC write barrier. Enum and int properties read and write the raw
 * bytes directly. The nested _CloseUI_d__50 class wraps a native async state machine: its static
 * constructor resolves the native class, fields and methods once, and MoveNext and SetStateMachine
 * call into native code on the unboxed struct, rethrowing any native exception. The nested
 * _CreateNodeLineAsync_d__43 class declares the same kind of native field and method handle slots
 * for its state machine.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Action = Il2CppSystem.Action;
using ValueType = Il2CppSystem.ValueType;

namespace Game.UI;

public partial class BlackSmithUIView : GameUIViewBase
{
	// Properties
	public unsafe Transform _recycledPool
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset, and the
			// NotNull conversion throws if this wrapper no longer has a native object behind it.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycledPool);
			// The field holds a native object reference, so reading one pointer-sized value gives
			// the target object's address.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; otherwise the pool hands back a managed wrapper of the
			// requested type for that native address.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
			// the IL2CPP garbage collector sees the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycledPool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-plus-pool pattern as _recycledPool, typed as BlackSmithInfoUIView.
	/// </summary>
	public unsafe BlackSmithInfoUIView _itemInfoPrefab
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInfoPrefab);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlackSmithInfoUIView>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInfoPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BlackSmithForgeUI _blacksmithForgeUI
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacksmithForgeUI);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlackSmithForgeUI>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacksmithForgeUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MakeWeaponButtonAnim _makeWeaponButtonAnim
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeWeaponButtonAnim);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MakeWeaponButtonAnim>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeWeaponButtonAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _chosenFrame
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenFrame);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds one native array object, so the getter wraps the array pointer as a whole
	/// and elements are reached through the returned Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _backGround
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backGround);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backGround), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> _backGroundLine
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backGroundLine);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backGroundLine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonToggleGroup _buttonToggleGroup
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonToggleGroup);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonToggleGroup>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonToggleGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A delegate field read and written like any other object reference; the getter returns null
	/// when no handler is stored.
	/// </summary>
	public unsafe Action Close
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Action ForgeEquipment
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeEquipment);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeEquipment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is an Il2CppSystem List&lt;int&gt; living on the native heap, so changes made
	/// through the returned wrapper act on the native list itself.
	/// </summary>
	public unsafe List<int> _requiredItemIds
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredItemIds);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredItemIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WeaponType is a value type stored inline, so the getter dereferences the field address
	/// directly, and no pool lookup or write barrier is used.
	/// </summary>
	public unsafe WeaponType _weaponType
	{
		get => *(WeaponType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponType));
		set => *(WeaponType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponType)) = value;
	}

	/// <summary>
	/// Same inline read and write as _weaponType, for a 32-bit int field.
	/// </summary>
	public unsafe int _firstForgeId
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstForgeId));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstForgeId)) = value;
	}

	[ObfuscatedName("Game.UI.BlackSmithUIView+<CloseUI>d__50")]
	public sealed class _CloseUI_d__50 : ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Handles for the builder, owning view and awaiter fields; each is filled by the static
		/// constructor and used with il2cpp_field_get_offset in the properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs once before any member of this type is used, so every handle below is resolved
		/// before a property or method reads it.
		/// </summary>
		static _CloseUI_d__50()
		{
			// The nested native class is found by name under BlackSmithUIView's class pointer,
			// stored in the class pointer store and initialised first, because the field and
			// method lookups that follow all take that stored pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackSmithUIView>.NativeClassPtr, "<CloseUI>d__50"));
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name; these token values must
			// match the native metadata or the handles will not point to MoveNext and
			// SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr, 100669359);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr, 100669360);
		}

		// Properties
		public unsafe int __1__state
		{
			// The state integer is stored inline in the struct and read or written through the
			// same offset arithmetic as the view's int fields.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		public AsyncVoidMethodBuilder __t__builder
		{
			// Boxes the AsyncVoidMethodBuilder value found at the field address and wraps that
			// boxed object; there is no setter, so the builder field can't be replaced from
			// managed code.
			get => new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
		}

		/// <summary>
		/// Points back to the BlackSmithUIView instance the state machine runs for, handled with
		/// the pool and write barrier like the view's own reference fields.
		/// </summary>
		public unsafe BlackSmithUIView __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BlackSmithUIView>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public TaskAwaiter __u__1
		{
			// Same boxing approach as __t__builder, for the TaskAwaiter held between suspensions;
			// it is read-only too.
			get => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
		}

		// Constructors
		public _CloseUI_d__50(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class and wraps it, while the IntPtr
		/// constructor above wraps an existing native pointer.
		/// </summary>
		public _CloseUI_d__50() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CloseUI_d__50>.NativeClassPtr))
		{
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111645, XrefRangeEnd = 111654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only serves to throw early when the wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MoveNext takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* intPtr2 = null;
			// The state machine is a value type, so the method receives the unboxed data pointer
			// as its instance rather than the boxed object pointer.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);

			// il2cpp_runtime_invoke reports native exceptions through the out pointer, and this
			// call turns a non-zero pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument, the native pointer of stateMachine (zero
			// if it is null).
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Called on the unboxed struct data, as with MoveNext.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("Game.UI.BlackSmithUIView+<CreateNodeLineAsync>d__43")]
	public sealed partial class _CreateNodeLineAsync_d__43 : ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// Field and method handles for the second state machine, including its type argument field
		/// and a wrap field, presumably resolved by name and token as in _CloseUI_d__50.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
