/*
 * Wraps a native IL2CPP UI view object, and its asynchronous tip and item-information routines, in
 * managed classes that read and call into native memory. Field properties add a field's native
 * offset to the object's pointer and read or write that slot directly. Methods pass the object's
 * pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. The static
 * constructors resolve the class, field and method handles that every member relies on, so they
 * must finish before any member is used. Each nested class exposes one async routine's live state:
 * its step counter, task builder, owning view and pending awaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

/// <summary>
/// Managed proxy for the native view component; each instance holds a pointer to a native object
/// and owns no state of its own beyond it.
/// </summary>
public class BlackSmithInfoUIView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Calls the native getter instead of reading the _tips slot, so whatever the native getter
	/// computes or initialises runs on each access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ICardTipData> Tips
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; exc receives a pointer
			// to any exception the native side threw.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tips_Public_get_List_1_ICardTipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This runs before the result is touched, so a failing native getter surfaces as a
			// managed exception rather than a bogus return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero native pointer maps to null; any other pointer is turned into a managed
			// wrapper through the object pool.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ICardTipData>>(intPtr);
		}
	}

	/// <summary>
	/// Exposes the native state of the OpenTips async routine. It derives from
	/// Il2CppSystem.ValueType, so an instance wraps a boxed struct, and its methods unbox that box
	/// so native code works on the struct's data in place.
	/// </summary>
	[ObfuscatedName("Game.UI.BlackSmithInfoUIView+<OpenTips>d__22")]
	public sealed class _OpenTips_d__22 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the native field handle for the step counter; it is filled by the static
		/// constructor and used only to look up an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads the routine's step counter as four bytes at the field's offset. The setter writes
		/// the int straight into native memory without a GC write barrier, which is enough because
		/// an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Boxes a fresh copy of the builder struct from the field's memory. Changing the returned
		/// value does not write back into this state object, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The view that started the routine. The getter reads a raw object pointer from the slot.
		/// The setter goes through il2cpp_gc_wbarrier_set_field because it stores a managed
		/// reference into native heap memory, where a plain write could go unnoticed by the
		/// collector.
		/// </summary>
		public unsafe BlackSmithInfoUIView __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BlackSmithInfoUIView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, this yields a boxed copy of the awaiter taken at the moment of the
		/// call, not a live view of the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Advances the native routine by one step. il2cpp_object_unbox supplies the address of the
		/// struct's data, which is what a native instance method on a value type expects as its
		/// receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110927, XrefRangeEnd = 110946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine to the native SetStateMachine, again passing the unboxed
		/// struct address as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110946, XrefRangeEnd = 110950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects an array of argument pointers; a one-slot stack array
			// holds the native pointer of stateMachine.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a boxed state object that already exists at the given native address, without
		/// allocating.
		/// </summary>
		public _OpenTips_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state type; its fields start at their
		/// native default values.
		/// </summary>
		public _OpenTips_d__22()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested state type through the outer view's class pointer, initialises it,
		/// and then looks up each field by its exact native name. A name that fails to match would
		/// leave a handle unresolved and break the property that uses it.
		/// </summary>
		static _OpenTips_d__22()
		{
			Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "<OpenTips>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr, "<>u__1");
			// The two method handles are looked up by metadata token rather than by name, so the
			// tokens must match the loaded native metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr, 100669298);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenTips_d__22>.NativeClassPtr, 100669299);
		}
	}

	/// <summary>
	/// Exposes the native state of the SetItemInformationUI async routine. It has the same layout
	/// as the OpenTips state plus itemId, the integer argument the routine was called with.
	/// </summary>
	[ObfuscatedName("Game.UI.BlackSmithInfoUIView+<SetItemInformationUI>d__18")]
	public sealed class _SetItemInformationUI_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for this state type are separate from the OpenTips ones, because
		/// offsets differ between the two structs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads or writes the four-byte step counter in place; writing it changes which step the
		/// next MoveNext resumes at.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Returns a boxed snapshot of the task builder; it is read-only from here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The item id passed into the routine, read and written as a raw int at its field offset.
		/// Changing it while the routine is suspended alters what the remaining steps see.
		/// </summary>
		public unsafe int itemId
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId);
				*(int*)((void*)value2) = value;
			}
		}

		/// <summary>
		/// Owning view reference, stored through the GC write barrier for the same reason as in the
		/// OpenTips state.
		/// </summary>
		public unsafe BlackSmithInfoUIView __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<BlackSmithInfoUIView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Snapshot of the pending awaiter for the step the routine is currently waiting on.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resumes the SetItemInformationUI routine on the unboxed struct data, so progress is
		/// recorded in this boxed object's memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110950, XrefRangeEnd = 111051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the single stateMachine argument through a stack-allocated pointer array to the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111051, XrefRangeEnd = 111055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer; used when the pool or other code already has the boxed
		/// state object.
		/// </summary>
		public _SetItemInformationUI_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new, unstarted native state object of this type.
		/// </summary>
		public _SetItemInformationUI_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Its steps mirror the OpenTips static constructor, with one more field lookup for itemId.
		/// </summary>
		static _SetItemInformationUI_d__18()
		{
			Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "<SetItemInformationUI>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr, "<>t__builder");
			// Unlike the other state fields, this one is looked up by the plain argument name.
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr, "itemId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr, 100669300);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetItemInformationUI_d__18>.NativeClassPtr, 100669301);
		}
	}

	/// <summary>
	/// Native field handles for the view's serialized references, resolved once by name in the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rect;

	private static readonly IntPtr NativeFieldInfoPtr__itemNameTxt;

	private static readonly IntPtr NativeFieldInfoPtr__itemCategoryTxt;

	private static readonly IntPtr NativeFieldInfoPtr__passiveDescriptionObj;

	private static readonly IntPtr NativeFieldInfoPtr__passiveDescriptionIconImg;

	private static readonly IntPtr NativeFieldInfoPtr__passiveDescriptionTitleTxt;

	private static readonly IntPtr NativeFieldInfoPtr__passiveDescriptionTxt;

	private static readonly IntPtr NativeFieldInfoPtr__skillDescriptionObj;

	private static readonly IntPtr NativeFieldInfoPtr__skillNameTxt;

	private static readonly IntPtr NativeFieldInfoPtr__skillDescriptionTxt;

	private static readonly IntPtr NativeFieldInfoPtr__itemDescriptionObj;

	private static readonly IntPtr NativeFieldInfoPtr__itemDescriptionTxt;

	private static readonly IntPtr NativeFieldInfoPtr__attributesObj;

	private static readonly IntPtr NativeFieldInfoPtr__attributeUnitPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr__clashAttributeUI;

	private static readonly IntPtr NativeFieldInfoPtr__tips;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor; only some
	/// of them are called by members of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tips_Public_get_List_1_ICardTipData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInformationUI_Public_Task_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemInfoUIToggleSections_Private_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescText_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTips_Public_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each reference property below works the same way: the getter reads a raw pointer at the
	/// field offset and returns null for zero, otherwise a pooled wrapper. The setter stores the
	/// new value's pointer through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.RectTransform _rect
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The text component holding the item's name.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI _itemNameTxt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameTxt);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _itemCategoryTxt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCategoryTxt);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCategoryTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject _passiveDescriptionObj
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionObj);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The image component on the passive description block.
	/// </summary>
	public unsafe UnityEngine.UI.Image _passiveDescriptionIconImg
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionIconImg);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionIconImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _passiveDescriptionTitleTxt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionTitleTxt);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionTitleTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _passiveDescriptionTxt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionTxt);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passiveDescriptionTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject _skillDescriptionObj
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillDescriptionObj);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillDescriptionObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _skillNameTxt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNameTxt);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillNameTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _skillDescriptionTxt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillDescriptionTxt);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillDescriptionTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject _itemDescriptionObj
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescriptionObj);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescriptionObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI _itemDescriptionTxt
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescriptionTxt);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescriptionTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject _attributesObj
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributesObj);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributesObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array object itself, so element reads and writes go to native
	/// memory rather than to a copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<AttributeUnitPrefab> _attributeUnitPrefabs
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeUnitPrefabs);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AttributeUnitPrefab>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeUnitPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a separate view component held by this object; its behaviour lies outside this
	/// class.
	/// </summary>
	public unsafe ClashAttributeView _clashAttributeUI
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clashAttributeUI);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ClashAttributeView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clashAttributeUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the tip list slot directly, with no native method call, unlike Tips; the two can
	/// differ if the native getter builds or replaces the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ICardTipData> _tips
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ICardTipData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnDisable on this object. The native method is private, but the wrapper is
	/// public, so it can be called directly outside the engine's own enable and disable flow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111091, XrefRangeEnd = 111103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native OpenTips routine and returns its task. Null comes back only when the
	/// native call returns a zero pointer. Exceptions thrown before the routine's first await are
	/// raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111103, XrefRangeEnd = 111113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task OpenTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTips_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance through the pointer constructor, then runs the native
	/// instance constructor on it. A native exception from that constructor is rethrown after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111113, XrefRangeEnd = 111121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackSmithInfoUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public BlackSmithInfoUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the view's native class from the Game.dll image by namespace and name, and
	/// initialises it before any field or method lookup that depends on the class pointer.
	/// </summary>
	static BlackSmithInfoUIView()
	{
		Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BlackSmithInfoUIView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr);
		// Field names must match the native class exactly; these handles later supply the offsets
		// used by every field property.
		NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_rect");
		NativeFieldInfoPtr__itemNameTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_itemNameTxt");
		NativeFieldInfoPtr__itemCategoryTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_itemCategoryTxt");
		NativeFieldInfoPtr__passiveDescriptionObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_passiveDescriptionObj");
		NativeFieldInfoPtr__passiveDescriptionIconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_passiveDescriptionIconImg");
		NativeFieldInfoPtr__passiveDescriptionTitleTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_passiveDescriptionTitleTxt");
		NativeFieldInfoPtr__passiveDescriptionTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_passiveDescriptionTxt");
		NativeFieldInfoPtr__skillDescriptionObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_skillDescriptionObj");
		NativeFieldInfoPtr__skillNameTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_skillNameTxt");
		NativeFieldInfoPtr__skillDescriptionTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_skillDescriptionTxt");
		NativeFieldInfoPtr__itemDescriptionObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_itemDescriptionObj");
		NativeFieldInfoPtr__itemDescriptionTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_itemDescriptionTxt");
		NativeFieldInfoPtr__attributesObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_attributesObj");
		NativeFieldInfoPtr__attributeUnitPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_attributeUnitPrefabs");
		NativeFieldInfoPtr__clashAttributeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_clashAttributeUI");
		NativeFieldInfoPtr__tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, "_tips");
		// Method handles come from metadata tokens; the getter, OnDisable, OpenTips and
		// constructor wrappers each read one of these handles.
		NativeMethodInfoPtr_get_Tips_Public_get_List_1_ICardTipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_SetItemInformationUI_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_ItemInfoUIToggleSections_Private_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, 100669293);
		NativeMethodInfoPtr_SetDescText_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, 100669295);
		NativeMethodInfoPtr_OpenTips_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, 100669296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithInfoUIView>.NativeClassPtr, 100669297);
	}
}
