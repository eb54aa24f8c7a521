/*
 * Wraps a native IL2CPP UI MonoBehaviour, which holds an item image, a background object, a tip
 * object and a number text, together with three nested holders for the state of its async SetData
 * methods, so managed code can reach them. Each static constructor finds the native class and
 * caches field handles by name and method handles by token, and every property and method below
 * depends on those handles. Properties turn a field handle into a byte offset and read or write
 * raw memory at the wrapped object's native address. Methods pack their arguments into a native
 * pointer array, run the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Game.Battle;
using Game.Item;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.Tool;

/// <summary>
/// Managed face of the native class of the same name in Game.dll. The managed object stores no game
/// state of its own: every property reads or writes the native instance, so two wrappers around the
/// same pointer see the same values.
/// </summary>
public class ItemUIPrefab : MonoBehaviour
{
	/// <summary>
	/// State of an async SetData overload that takes a role, roleId, itemId, isNewItem flag and
	/// itemType. It is a boxed native value type, so its methods hand the native code the unboxed
	/// data address rather than the object address.
	/// </summary>
	[ObfuscatedName("Game.Tool.ItemUIPrefab+<SetData>d__14")]
	public sealed class _SetData_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle for the resume state. Like every handle in this class it is set once
		/// in the static constructor and never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeFieldInfoPtr_isNewItem;

		private static readonly IntPtr NativeFieldInfoPtr_itemType;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handles for the state machine's two interface methods, looked up by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Point at which the async method resumes the next time MoveNext runs. It is read and
		/// written in place at the field's offset inside the native struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the wrapper's native pointer plus the field offset the runtime
				// reports for the cached handle. Il2CppObjectBaseToPtrNotNull throws when the
				// wrapper has no native object, so this never dereferences a zero base address.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that completes this async void method. The property has no setter, so managed
		/// code can read the builder but cannot replace it.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Address of the builder struct inside this object, computed the same way as the
				// integer fields.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The struct at that address is boxed with the builder's native class, and the
				// boxed object is wrapped as a managed AsyncVoidMethodBuilder.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The ItemUIPrefab instance that owns this async call.
		/// </summary>
		public unsafe ItemUIPrefab __4__this
		{
			get
			{
				// Reads the raw object reference stored in the field.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemUIPrefab result;
				// A zero pointer means the native field holds no object, so the property returns
				// null instead of building a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fetches the managed wrapper for this native pointer from Il2CppObjectPool,
					// then casts it to the expected type.
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<ItemUIPrefab>(intPtr);
					result = (ItemUIPrefab)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector is told about the new reference.
				// A null value is stored as a zero pointer through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The RecruitRole argument that was passed to SetData and kept across awaits. A zero field
		/// reads back as null.
		/// </summary>
		public unsafe RecruitRole role
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				RecruitRole result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<RecruitRole>(intPtr);
					result = (RecruitRole)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer arguments are copied straight out of, or into, the struct. No range check is
		/// made on either side.
		/// </summary>
		public unsafe int roleId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		public unsafe int itemId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}

		/// <summary>
		/// Read as a C# bool straight from native memory, so only the byte at this offset is
		/// involved.
		/// </summary>
		public unsafe bool isNewItem
		{
			get
			{
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewItem));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNewItem)) = value;
			}
		}

		/// <summary>
		/// Read through an ItemType pointer, so the managed enum has to have the same size as the
		/// native field for the read to land on the right bytes.
		/// </summary>
		public unsafe ItemType itemType
		{
			get
			{
				return *(ItemType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
			}
			set
			{
				*(ItemType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
			}
		}

		/// <summary>
		/// Image reference kept across an await. It is a reference field, so its setter uses the
		/// write barrier.
		/// </summary>
		public unsafe Image __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Image>(intPtr);
					result = (Image)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the Task&lt;Sprite&gt; being awaited. Like the builder it is boxed from the
		/// address inside the struct and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<Sprite> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves this nested class under ItemUIPrefab's native class, then caches its field and
		/// method handles. It runs before any member of this wrapper is used.
		/// </summary>
		static _SetData_d__14()
		{
			// Finds the nested native type by its exact native name inside the parent class. If
			// the name does not match, every handle below will fail to resolve.
			Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "<SetData>d__14");
			// Runs the native class initializer so the class is ready before its fields are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr);
			// Field names are the exact native names, angle brackets included. Renaming a managed
			// property does not affect these lookups, but changing one of these strings does.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "role");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "itemId");
			NativeFieldInfoPtr_isNewItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "isNewItem");
			NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "itemType");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, "<>u__1");
			// Method handles are resolved by token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, 100670243);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr, 100670244);
		}

		/// <summary>
		/// Resumes the native async method by one step. Callers pass no arguments, and the native
		/// call finds all its state in this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127590, XrefRangeEnd = 127653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Result discarded: this call only makes sure a native object exists, and throws
			// before invoking anything if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Passes the unboxed data address as the instance, because the native method of a
			// value type works on the struct's fields directly. There is no argument array, so the
			// args pointer is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
			// If the native call reported an exception through ptr, it is raised here as a managed
			// exception. Otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the state-machine reference to the native SetStateMachine method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// One-slot native argument array on the stack, holding the state machine's native
			// pointer; a null stateMachine becomes a zero pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native boxed struct without allocating anything.
		/// </summary>
		public _SetData_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class. Its fields hold whatever a new native
		/// object starts with, since no constructor is run here.
		/// </summary>
		public _SetData_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetData_d__14>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// State of the async SetData overload that takes a RewardData. It has the same layout pattern
	/// as the role-based holder, with rewardData in place of the role and id arguments.
	/// </summary>
	[ObfuscatedName("Game.Tool.ItemUIPrefab+<SetData>d__15")]
	public sealed class _SetData_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles for this holder, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the RewardData argument kept across awaits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rewardData;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine of this holder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of this async method, stored in the native struct.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for an async void method. Like the other holder's builder, it has no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning ItemUIPrefab. A zero field reads back as null.
		/// </summary>
		public unsafe ItemUIPrefab __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemUIPrefab result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<ItemUIPrefab>(intPtr);
					result = (ItemUIPrefab)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RewardData argument captured when the async call started. A null assignment stores a
		/// zero pointer through the write barrier.
		/// </summary>
		public unsafe RewardData rewardData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData));
				RewardData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<RewardData>(intPtr);
					result = (RewardData)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference kept across the await on the sprite task.
		/// </summary>
		public unsafe Image __7__wrap1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Image>(intPtr);
					result = (Image)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending Task&lt;Sprite&gt;, boxed from its address inside the struct.
		/// </summary>
		public unsafe TaskAwaiter<Sprite> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Same resolve, initialize and cache order as the other holder, using this type's nested
		/// native name.
		/// </summary>
		static _SetData_d__15()
		{
			Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "<SetData>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "rewardData");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, 100670245);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, 100670246);
		}

		/// <summary>
		/// Runs the next step of the RewardData-based SetData in native code, with the unboxed
		/// struct address as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127653, XrefRangeEnd = 127709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native method, boxing it as a single pointer
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native struct pointer.
		/// </summary>
		public _SetData_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this holder class.
		/// </summary>
		public _SetData_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// State of the SetData overload that takes only an item id. It uses AsyncTaskMethodBuilder, so
	/// that overload returns a Task its caller can await, unlike the two async void holders.
	/// </summary>
	[ObfuscatedName("Game.Tool.ItemUIPrefab+<SetData>d__16")]
	public sealed class _SetData_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for this holder; it keeps only the item id and the sprite awaiter besides
		/// the shared fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext and SetStateMachine handles for this holder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the item-id-based SetData.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Task builder whose Task is the one returned to SetData's caller, boxed from the struct
		/// here and exposed read-only.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning ItemUIPrefab, read and written like the other holders' owner field.
		/// </summary>
		public unsafe ItemUIPrefab __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ItemUIPrefab result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<ItemUIPrefab>(intPtr);
					result = (ItemUIPrefab)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item id argument stored in the struct.
		/// </summary>
		public unsafe int itemId
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}

		/// <summary>
		/// Awaiter for the sprite load this overload waits on.
		/// </summary>
		public unsafe TaskAwaiter<Sprite> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves this nested type under ItemUIPrefab and caches its two field groups and two
		/// method handles.
		/// </summary>
		static _SetData_d__16()
		{
			Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "<SetData>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr, "itemId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr, 100670247);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr, 100670248);
		}

		/// <summary>
		/// Advances the Task-returning SetData in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127709, XrefRangeEnd = 127744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine of this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127744, XrefRangeEnd = 127748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native struct pointer.
		/// </summary>
		public _SetData_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this holder class.
		/// </summary>
		public _SetData_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetData_d__16>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for ItemUIPrefab's own native fields. The properties below look up the offset again
	/// through these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemImg;

	private static readonly IntPtr NativeFieldInfoPtr__itemBg;

	private static readonly IntPtr NativeFieldInfoPtr__imgTips;

	private static readonly IntPtr NativeFieldInfoPtr__numText;

	private static readonly IntPtr NativeFieldInfoPtr__itemId;

	private static readonly IntPtr NativeFieldInfoPtr__roleId;

	private static readonly IntPtr NativeFieldInfoPtr__rewardData;

	private static readonly IntPtr NativeFieldInfoPtr__itemType;

	private static readonly IntPtr NativeFieldInfoPtr__role;

	private static readonly IntPtr NativeFieldInfoPtr__spriteLoader;

	private static readonly IntPtr NativeFieldInfoPtr_enableClickEvent;

	private static readonly IntPtr NativeFieldInfoPtr__pointerEnterAction;

	private static readonly IntPtr NativeFieldInfoPtr__pointerExitAction;

	private static readonly IntPtr NativeFieldInfoPtr__onClickAction;

	/// <summary>
	/// Handles for the native methods. Some of them, such as the multi-argument SetData, have no
	/// managed wrapper method in this class, but are still resolved here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_Boolean_ItemType_RecruitRole_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_RewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Task_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickHeroInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenHeroInfoItemInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseHeroInfoItemInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDungeonRewardInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDungeonRewardInfo_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Image component of the item. A zero native field reads as null, and assigning null stores a
	/// zero pointer.
	/// </summary>
	public unsafe Image _itemImg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImg));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Image>(intPtr);
				result = (Image)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Background GameObject. It is read and written through the same pointer-and-pool pattern as
	/// the image.
	/// </summary>
	public unsafe GameObject _itemBg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBg));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = (GameObject)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tip GameObject, using the same reference-field pattern.
	/// </summary>
	public unsafe GameObject _imgTips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgTips));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = (GameObject)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI used for the number text.
	/// </summary>
	public unsafe TextMeshProUGUI _numText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numText));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				result = (TextMeshProUGUI)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item id stored directly as a 32-bit integer in the native object.
	/// </summary>
	public unsafe int _itemId
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
		}
	}

	/// <summary>
	/// Role id, read and written in place just like the item id.
	/// </summary>
	public unsafe int _roleId
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId)) = value;
		}
	}

	/// <summary>
	/// RewardData given to the RewardData-based SetData call.
	/// </summary>
	public unsafe RewardData _rewardData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardData));
			// Same null handling as the other reference getters, written as one expression: a zero
			// pointer gives null and anything else is fetched from the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RewardData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Item type read and written as the managed ItemType enum at the native offset.
	/// </summary>
	public unsafe ItemType _itemType
	{
		get
		{
			return *(ItemType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType));
		}
		set
		{
			*(ItemType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType)) = value;
		}
	}

	/// <summary>
	/// RecruitRole reference held by the native object.
	/// </summary>
	public unsafe RecruitRole _role
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role));
			RecruitRole result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<RecruitRole>(intPtr);
				result = (RecruitRole)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AddressableSpriteLoader instance held by this component.
	/// </summary>
	public unsafe AddressableSpriteLoader _spriteLoader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader));
			AddressableSpriteLoader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<AddressableSpriteLoader>(intPtr);
				result = (AddressableSpriteLoader)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public flag stored as a single native bool. This wrapper only reads and writes it; whatever
	/// uses it lives in the native methods.
	/// </summary>
	public unsafe bool enableClickEvent
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableClickEvent));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableClickEvent)) = value;
		}
	}

	/// <summary>
	/// Callback for pointer enter. Setting it replaces the native reference through the write
	/// barrier, and a null value clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action _pointerEnterAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerEnterAction));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = (Il2CppSystem.Action)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerEnterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback for pointer exit, stored like the enter callback.
	/// </summary>
	public unsafe Il2CppSystem.Action _pointerExitAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerExitAction));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = (Il2CppSystem.Action)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerExitAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback for clicks, stored like the other two callbacks.
	/// </summary>
	public unsafe Il2CppSystem.Action _onClickAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickAction));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = (Il2CppSystem.Action)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its initializer, then caches
	/// every field and method handle. The nested holders look up their own types under the class
	/// pointer stored here.
	/// </summary>
	static ItemUIPrefab()
	{
		// The assembly, namespace and class name have to match the native class exactly, or the
		// class pointer and every handle that depends on it will be missing.
		Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "ItemUIPrefab");
		// Native static initialization runs before any field offset is asked for.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr);
		// Field handles are looked up by their native field names, which in this class match the
		// property names.
		NativeFieldInfoPtr__itemImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_itemImg");
		NativeFieldInfoPtr__itemBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_itemBg");
		NativeFieldInfoPtr__imgTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_imgTips");
		NativeFieldInfoPtr__numText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_numText");
		NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_itemId");
		NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_roleId");
		NativeFieldInfoPtr__rewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_rewardData");
		NativeFieldInfoPtr__itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_itemType");
		NativeFieldInfoPtr__role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_role");
		NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_spriteLoader");
		NativeFieldInfoPtr_enableClickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "enableClickEvent");
		NativeFieldInfoPtr__pointerEnterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_pointerEnterAction");
		NativeFieldInfoPtr__pointerExitAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_pointerExitAction");
		NativeFieldInfoPtr__onClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, "_onClickAction");
		// Method handles are resolved by token. Three of them are SetData overloads that the
		// native side tells apart by signature.
		NativeMethodInfoPtr_SetData_Public_Void_Int32_Int32_Boolean_ItemType_RecruitRole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_SetData_Public_Void_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_SetData_Public_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr_OnClickHeroInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670237);
		NativeMethodInfoPtr_OpenHeroInfoItemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670238);
		NativeMethodInfoPtr_CloseHeroInfoItemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_OpenDungeonRewardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_CloseDungeonRewardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr, 100670242);
	}

	/// <summary>
	/// Passes a RewardData to the native SetData overload that takes one. The native method's async
	/// work continues in its own state struct.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127763, RefRangeEnd = 127764, XrefRangeStart = 127756, XrefRangeEnd = 127763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(RewardData rewardData)
	{
		// Result discarded: the call only checks that this wrapper still has a native object, and
		// throws before building arguments if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Builds a one-entry argument array; a null rewardData is passed as a zero pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(rewardData);
		// Unlike the nested holders, the instance passed here is the object pointer itself, since
		// ItemUIPrefab is a reference type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Rethrows a native exception reported through ptr. With none, the call returns once the
		// native method has returned.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native method for a sprite task for the given name, and returns the
	/// Task&lt;Sprite&gt; or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Sprite> LoadItemIconByName(string Name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(Name);
		// The name is converted to a native string by ManagedStringToIl2Cpp and passed as the
		// single argument. The return value is the native task pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero return gives null; otherwise the task comes from the object pool and can be
		// awaited by the caller.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<Sprite>>(intPtr) : null;
	}

	/// <summary>
	/// Forwards a pointer-enter event to the native handler, passing the event data as a single
	/// pointer argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards a pointer-exit event to the native handler in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127775, XrefRangeEnd = 127784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards a click event to the native handler. Any exception raised in the native code is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards Unity's destroy callback to the native OnDestroy, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native OnClickHeroInfo with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127784, XrefRangeEnd = 127800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickHeroInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickHeroInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native OpenHeroInfoItemInfo. It takes no arguments, so the args pointer is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127800, XrefRangeEnd = 127811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenHeroInfoItemInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenHeroInfoItemInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native CloseHeroInfoItemInfo the same argument-free way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127811, XrefRangeEnd = 127821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseHeroInfoItemInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseHeroInfoItemInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native OpenDungeonRewardInfo with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127821, XrefRangeEnd = 127832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDungeonRewardInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDungeonRewardInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native CloseDungeonRewardInfo with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127832, XrefRangeEnd = 127842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDungeonRewardInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDungeonRewardInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native ItemUIPrefab through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127842, XrefRangeEnd = 127848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemUIPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUIPrefab>.NativeClassPtr))
	{
		// The allocation has already happened in the chained constructor, so this only invokes the
		// native constructor and raises any exception it reports.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native ItemUIPrefab; nothing is allocated and no native constructor runs.
	/// </summary>
	public ItemUIPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
