/*
 * Exposes two native IL2CPP async state-machine value types nested in DialogManager to managed
 * code, one built on AsyncVoidMethodBuilder and one on AsyncTaskMethodBuilder. Calls to MoveNext
 * or SetStateMachine unbox the wrapped native object and run the matching native method through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. Each property reads or
 * writes one native field at an offset looked up from a field-info pointer, and those pointers
 * must be set before any property is used. Reference-typed fields are stored through the GC write
 * barrier; int fields are written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Game;

public partial class DialogManager : MonoBehaviour
{
	public sealed partial class _TriggerAutoPlayTask_d__44 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs one step of the native auto-play state machine by invoking its native MoveNext on
		/// this struct's data, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1795, XrefRangeEnd = 1835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is thrown away; the call only checks that this wrapper still has a native
			// pointer before anything else runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			// The native method is an instance method of a value type, so it needs a pointer to
			// the struct's data rather than to the boxed object, which il2cpp_object_unbox
			// supplies.
			IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, args, out exception);
			// A native exception comes back through the out pointer rather than unwinding, so it
			// has to be checked and rethrown here or it would be silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, because the native SetStateMachine takes exactly one argument.
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr rather than the NotNull form is used, so a null stateMachine
			// goes through as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _TriggerAutoPlayTask_d__44(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class instead of wrapping an existing
		/// pointer as the other constructor does.
		/// </summary>
		public _TriggerAutoPlayTask_d__44() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TriggerAutoPlayTask_d__44>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The machine's state int is read and written straight at its field offset; only reference
		/// fields need a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)field;
			}
			set
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)field = value;
			}
		}

		/// <summary>
		/// Has no setter, and the getter wraps a newly boxed object made from the field, so calls
		/// on the returned builder act on that object and not on the field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, field));
			}
		}

		public unsafe DialogManager __4__this
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)field;
				// A zero pointer maps to null; otherwise the object pool provides the managed
				// DialogManager wrapper for that pointer.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Storing a reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is read-only here and is returned as a new boxed object
		/// made from the field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field));
			}
		}
	}

	/// <summary>
	/// Wraps the native state machine for TypeText, whose AsyncTaskMethodBuilder field means the
	/// awaited work completes a Task rather than returning void.
	/// </summary>
	[ObfuscatedName("DialogManager+<TypeText>d__39")]
	public sealed class _TypeText_d__39 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field and method pointers are filled once in the static constructor and used by
		/// every property and method below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_textToType;
		private static readonly IntPtr NativeFieldInfoPtr_token;
		private static readonly IntPtr NativeFieldInfoPtr__totalChars_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _TypeText_d__39()
		{
			// The class pointer has to be resolved first, because each field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<_TypeText_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, "<TypeText>d__39");
			IntPtr classPtr = Il2CppClassPointerStore<_TypeText_d__39>.NativeClassPtr;
			// Runs the native class's static initialisation before its fields and methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_textToType = IL2CPP.GetIl2CppField(classPtr, "textToType");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPtr, "token");
			NativeFieldInfoPtr__totalChars_5__2 = IL2CPP.GetIl2CppField(classPtr, "<totalChars>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// Both methods are looked up by metadata token instead of by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835, XrefRangeEnd = 1868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Kept only to check that the wrapper has a native pointer; the pointer is fetched
			// again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exception;
			// Unboxed for the same reason as in the auto-play MoveNext: the native instance method
			// works on the struct's data.
			IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1868, XrefRangeEnd = 1872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null stateMachine is passed through as a zero pointer rather than rejected.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public _TypeText_d__39(IntPtr pointer) : base(pointer)
		{
		}

		public _TypeText_d__39() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TypeText_d__39>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)field;
			}
			set
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)field = value;
			}
		}

		/// <summary>
		/// Read-only, and returned as a new boxed object made from the field, so changes through it
		/// do not reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, field));
			}
		}

		public unsafe DialogManager __4__this
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)field;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogManager>(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string textToType
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textToType);
				// Converts the native string into a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textToType);
				// Makes a new native string from the managed value and stores its pointer through
				// the write barrier, because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				// Read-only; the cancellation token comes back boxed from the field, with no way
				// to replace it through this wrapper.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, field));
			}
		}

		public unsafe int _totalChars_5__2
		{
			get
			{
				// Plain int field, read and written directly at its offset like the state field.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalChars_5__2);
				return *(int*)field;
			}
			set
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalChars_5__2);
				*(int*)field = value;
			}
		}

		public unsafe int _i_5__3
		{
			get
			{
				// Also a plain int field with direct access and no write barrier.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(int*)field;
			}
			set
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				*(int*)field = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// The awaiter field is boxed into a new object, matching how the auto-play machine
				// exposes its awaiter.
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field));
			}
		}
	}
}
