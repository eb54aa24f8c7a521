using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.Battle;

public partial class CharacterShieldController : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native object that holds roleId and the owning controller for the three
	/// Task-returning callbacks named after Play. The Play state machine stores it in its __8__1
	/// field, so all three callbacks read the same roleId and the same controller.
	/// </summary>
	[ObfuscatedName("Game.Battle.CharacterShieldController+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor looks up each field handle by its native name. The byte offset it
		/// yields is fetched again on every access rather than stored in a field of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured int. It is read and written in place with no GC barrier, because
		/// an int holds no object reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roleId;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, so a token has to match a
		/// method of the loaded native class for its invoke to reach the right code.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of the three callback handles names a parameterless method that returns a Task
		/// object, so their wrappers pass no argument array.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Play_b__0_Internal_Task_0;

		private static readonly nint NativeMethodInfoPtr__Play_b__1_Internal_Task_0;

		private static readonly nint NativeMethodInfoPtr__Play_b__2_Internal_Task_0;

		/// <summary>
		/// Back-reference to the controller, which the callbacks use for its instance members. A
		/// zero pointer in the native slot is returned as null, not as an empty wrapper.
		/// </summary>
		public unsafe CharacterShieldController __4__this
		{
			get
			{
				// The slot address is the native object pointer plus the field offset. For
				// example, an object at 4096 with the field at offset 16 puts the slot at 4112.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested controller type.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<CharacterShieldController>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through the GC write barrier so the collector is told
				// about the new reference. A plain pointer store would bypass that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int roleId
		{
			get
			{
				// Reads four bytes straight from the field's slot, with no boxing and no runtime
				// call beyond the offset lookup.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object first, attaches this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it. The object
		/// has to exist before its constructor can be invoked.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			// exc receives a native exception pointer if the invoked method throws; zero means the
			// call completed.
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A nonzero exc is thrown here as a managed exception, so a failing native constructor
			// surfaces from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192778, XrefRangeEnd = 192780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _Play_b__0()
		{
			// The value of this conversion is not kept. The same conversion is repeated below as
			// the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// The callback takes no parameters, so a null argument array is passed, and the return
			// value is the native Task pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Play_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null rather than to a wrapper, so callers have to allow a null
			// Task.
			return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192780, XrefRangeEnd = 192782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _Play_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Same pattern as _Play_b__0, but through the second callback handle. The three
			// wrappers differ only in which native method they run.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Play_b__1_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192782, XrefRangeEnd = 192784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _Play_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Third callback. Any native exception is rethrown before the result is wrapped, so no
			// Task is returned from a failed call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Play_b__2_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
		}

		/// <summary>
		/// Resolves this nested class through the outer controller's class pointer, runs its class
		/// initializer, then fetches the field and method handles. Every member above reads these
		/// values, so they have to be set before any other access.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			// The lookup uses the native nested name, which contains angle brackets that a C#
			// identifier cannot, and so the managed class name differs from it. It reads the outer
			// class pointer, which therefore has to be resolved already.
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Runs the native static initialization of the class before any of its handles is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			// Native field names such as "<>4__this" map to managed names with the brackets
			// replaced by underscores. Renaming a property does not affect this lookup, which uses
			// the quoted string.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "roleId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100675746);
			NativeMethodInfoPtr__Play_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100675747);
			NativeMethodInfoPtr__Play_b__1_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100675748);
			NativeMethodInfoPtr__Play_b__2_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100675749);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any constructor. The
		/// allocating constructor above goes through it to attach to the object it has just
		/// created.
		/// </summary>
		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Counterpart of DisplayClass23_0 for DisableAllShieldsExcept. It has the same roleId and
	/// back-reference fields and three Task callbacks named after that method, and the
	/// DisableAllShieldsExcept state machine stores it in __8__1.
	/// </summary>
	[ObfuscatedName("Game.Battle.CharacterShieldController+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_roleId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the three DisableAllShieldsExcept callbacks. They are looked up by token in
		/// the static constructor below, in the order b__0, b__1, b__2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DisableAllShieldsExcept_b__0_Internal_Task_0;

		private static readonly nint NativeMethodInfoPtr__DisableAllShieldsExcept_b__1_Internal_Task_0;

		private static readonly nint NativeMethodInfoPtr__DisableAllShieldsExcept_b__2_Internal_Task_0;

		public unsafe CharacterShieldController __4__this
		{
			get
			{
				// The controller slot is read as a raw pointer before wrapping, which is how a
				// zero slot can be detected and returned as null.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<CharacterShieldController>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes use the write barrier, unlike the roleId setter, which stores
				// an int directly into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int roleId
		{
			get
			{
				// roleId is stored here independently of the state machine's own roleId field.
				// Writing one does not change the other, because they are separate native slots.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance, in the same order as the
		/// DisplayClass23_0 constructor: allocate, attach, then run the native constructor.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			nint exc = 0;
			// The native constructor takes no arguments, so no argument array is built.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _DisableAllShieldsExcept_b__0()
		{
			// The conversion value is not kept, and the invoke below converts the instance again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Runs the first DisableAllShieldsExcept callback against this object's captured
			// fields and returns its Task pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisableAllShieldsExcept_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _DisableAllShieldsExcept_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Second callback: it is invoked without arguments, and its state comes only from the
			// fields of this object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisableAllShieldsExcept_b__1_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _DisableAllShieldsExcept_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Third callback. A zero Task pointer becomes null, in the same way as in the other
			// two.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisableAllShieldsExcept_b__2_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
		}

		/// <summary>
		/// Static setup for this nested type, with the same order as DisplayClass23_0: class
		/// pointer, class init, field handles, then method handles.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// Resolved from the outer controller's class pointer under its native nested name.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "roleId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100675750);
			NativeMethodInfoPtr__DisableAllShieldsExcept_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100675751);
			NativeMethodInfoPtr__DisableAllShieldsExcept_b__1_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100675752);
			NativeMethodInfoPtr__DisableAllShieldsExcept_b__2_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100675753);
		}

		/// <summary>
		/// Attaches to an existing native instance only, with no native constructor call.
		/// </summary>
		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Boxed view of the DisableAllShieldsExcept state machine. Because it derives from
	/// Il2CppSystem.ValueType, the wrapper holds a native box, and every accessor reads or writes
	/// the data inside that box at the field's offset.
	/// </summary>
	[ObfuscatedName("Game.Battle.CharacterShieldController+<DisableAllShieldsExcept>d__25")]
	public sealed class _DisableAllShieldsExcept_d__25 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// __1__state records the point at which the state machine resumes on its next MoveNext.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// __t__builder is the AsyncTaskMethodBuilder that completes the Task handed back to the
		/// caller.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_roleId;

		/// <summary>
		/// exceptType is the ShieldType argument. Together with roleId and the controller
		/// reference, it is kept in a field so it survives across awaits.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_exceptType;

		/// <summary>
		/// __8__1 points to the DisplayClass25_0 object whose callbacks this machine runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// __u__1 holds the TaskAwaiter while the machine waits on an unfinished Task.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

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

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes a copy of the builder struct at the field's address. The property has no
				// setter, and changes to the returned wrapper do not reach the state machine's own
				// field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe CharacterShieldController __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				// The controller pointer in the box is wrapped on demand. A zero pointer, as in a
				// freshly allocated box, returns null.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<CharacterShieldController>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int roleId
		{
			get
			{
				// Reads roleId straight from the boxed data; the box is not unboxed first.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		public unsafe ShieldType exceptType
		{
			get
			{
				// The enum is read as its underlying int at the offset, so the raw native value
				// appears as a ShieldType even when it matches no declared member.
				return *(ShieldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptType));
			}
			set
			{
				*(ShieldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptType)) = value;
			}
		}

		public unsafe __c__DisplayClass25_0 __8__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				nint pointer = *(nint*)fieldAddress;
				// Returns the shared DisplayClass25_0 wrapper, or null if the machine has not yet
				// stored one.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass25_0>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, so the machine can be pointed at a different
				// captured-state object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Like the builder, this returns a boxed copy of the awaiter and not a live view
				// of the field.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192784, XrefRangeEnd = 192832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The conversion value is not kept, and the invoke converts again and unboxes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// An instance method of a value type takes a pointer to the unboxed data, so the box
			// is unboxed before the invoke. MoveNext therefore advances the state stored in this
			// box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192832, XrefRangeEnd = 192836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single IAsyncStateMachine argument, passed as an object pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exc = 0;
			// The target is again the unboxed data of this box, while the argument stays a boxed
			// object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the state machine type under its native nested name, then handles for its seven
		/// fields and its two methods.
		/// </summary>
		static _DisableAllShieldsExcept_d__25()
		{
			Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "<DisableAllShieldsExcept>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr);
			// "<>1__state" and the other bracketed names are native field names. The underscore
			// forms appear only in this wrapper's property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_exceptType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, "exceptType");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, 100675754);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr, 100675755);
		}

		/// <summary>
		/// Wraps an existing box, with no allocation.
		/// </summary>
		public _DisableAllShieldsExcept_d__25(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type. No native constructor is invoked, and every
		/// field keeps its initial value until set.
		/// </summary>
		public _DisableAllShieldsExcept_d__25()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisableAllShieldsExcept_d__25>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed view of the DisableShieldIfNeeded state machine. Its fields shield, ps and offAction
	/// hold the three arguments of DisableShieldIfNeeded across awaits.
	/// </summary>
	[ObfuscatedName("Game.Battle.CharacterShieldController+<DisableShieldIfNeeded>d__26")]
	public sealed class _DisableShieldIfNeeded_d__26 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the EffectPlayer3D argument, looked up under the native name "shield".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_shield;

		private static readonly nint NativeFieldInfoPtr_ps;

		/// <summary>
		/// Handle for the Func&lt;Task&gt; argument, which is stored as an object reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_offAction;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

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

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe EffectPlayer3D shield
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield);
				nint pointer = *(nint*)fieldAddress;
				// Returns null when the stored effect pointer is zero, for example in a box that
				// has not had its arguments stored.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<EffectPlayer3D>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The effect reference is written through the write barrier, like every other
				// reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TimelinePSManager ps
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps);
				nint pointer = *(nint*)fieldAddress;
				// The TimelinePSManager argument is wrapped from its raw pointer, and a zero slot
				// returns null.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<TimelinePSManager>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Func<Task> offAction
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offAction);
				nint pointer = *(nint*)fieldAddress;
				// The delegate slot is wrapped as an Il2CppSystem.Func<Task>, so invoking it from
				// managed code goes through the native delegate.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Task>>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing offAction changes the Func<Task> that later steps of this machine read
				// from the box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offAction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Returns a boxed copy of the plain TaskAwaiter that the machine keeps while
				// suspended.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192836, XrefRangeEnd = 192862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Advances this DisableShieldIfNeeded machine one step from its stored state. The box
			// is unboxed first, because MoveNext is a value-type instance method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192862, XrefRangeEnd = 192866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The argument is converted from the managed IAsyncStateMachine wrapper to its native
			// object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exc = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static setup for this machine: class pointer from the outer class, class init, six field
		/// handles, then MoveNext and SetStateMachine by token.
		/// </summary>
		static _DisableShieldIfNeeded_d__26()
		{
			Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "<DisableShieldIfNeeded>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, "shield");
			NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, "ps");
			NativeFieldInfoPtr_offAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, "offAction");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, 100675756);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr, 100675757);
		}

		public _DisableShieldIfNeeded_d__26(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty native box for this machine.
		/// </summary>
		public _DisableShieldIfNeeded_d__26()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisableShieldIfNeeded_d__26>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed view of the Dispose state machine. Its builder is AsyncVoidMethodBuilder, not
	/// AsyncTaskMethodBuilder, so the Dispose it drives hands back no Task: any work after its
	/// first unfinished await carries on after the call returns.
	/// </summary>
	[ObfuscatedName("Game.Battle.CharacterShieldController+<Dispose>d__36")]
	public sealed class _Dispose_d__36 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// __u__1 keeps the awaiter of the Task that Dispose is waiting on.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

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

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes a copy of the AsyncVoidMethodBuilder. No Task can be obtained from it,
				// because an async void method produces none.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe CharacterShieldController __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				// The controller being disposed, read from the box. A zero slot gives null.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<CharacterShieldController>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// A boxed copy of the awaiter, with no setter.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192866, XrefRangeEnd = 192903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Runs the next step of Dispose against the unboxed data of this box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exc = 0;
			// Passes the state machine object pointer to the native SetStateMachine, with the
			// unboxed data as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _Dispose_d__36()
		{
			// Resolves the Dispose state machine nested in the controller under its native name.
			Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "<Dispose>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr, "<>4__this");
			// Only four field handles exist for this machine. It carries no arguments, only state,
			// builder, controller and awaiter.
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr, 100675758);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr, 100675759);
		}

		public _Dispose_d__36(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box for the Dispose state machine without running any native code
		/// on it.
		/// </summary>
		public _Dispose_d__36()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Dispose_d__36>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed view of the Initialize state machine. Its awaiter field is
	/// TaskAwaiter&lt;EffectPlayer3D&gt;, so it waits on tasks that yield EffectPlayer3D, the type
	/// of the three shield effect fields.
	/// </summary>
	[ObfuscatedName("Game.Battle.CharacterShieldController+<Initialize>d__19")]
	public sealed class _Initialize_d__19 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The awaiter handle here is for the generic TaskAwaiter&lt;EffectPlayer3D&gt;, not the
		/// plain TaskAwaiter used by the other machines.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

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

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// A boxed copy of the AsyncTaskMethodBuilder that completes the Task returned by
				// Initialize.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe CharacterShieldController __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				// The controller whose fields the Initialize steps operate on. It is null if the
				// slot is zero.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<CharacterShieldController>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<EffectPlayer3D> __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Boxes the awaiter using the class pointer of the closed generic
				// TaskAwaiter<EffectPlayer3D>. A plain TaskAwaiter class pointer would box the
				// wrong layout.
				return new TaskAwaiter<EffectPlayer3D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<EffectPlayer3D>>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192903, XrefRangeEnd = 192977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Advances Initialize by one step, operating on the unboxed data of this box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192977, XrefRangeEnd = 192981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exc = 0;
			// Hands the native SetStateMachine its argument as an object pointer, with the unboxed
			// data as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _Initialize_d__19()
		{
			// Looks up the Initialize machine under its native nested name, with the outer
			// controller class as the parent.
			Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "<Initialize>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100675760);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr, 100675761);
		}

		public _Initialize_d__19(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box for the Initialize machine.
		/// </summary>
		public _Initialize_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Initialize_d__19>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed view of the Play state machine. It keeps the arguments of Play (roleId, isOn, type and
	/// forceOn) together with the controller and the DisplayClass23_0 object, so they survive
	/// across awaits.
	/// </summary>
	[ObfuscatedName("Game.Battle.CharacterShieldController+<Play>d__23")]
	public sealed class _Play_d__23 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_roleId;

		/// <summary>
		/// Handle of one of the two bool arguments. Bools are read and written as a single byte at
		/// the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isOn;

		private static readonly nint NativeFieldInfoPtr_type;

		/// <summary>
		/// __8__1 here is typed as DisplayClass23_0, the object shared with the three Play
		/// callbacks.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle of the second bool argument, forceOn, which is stored separately from isOn.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_forceOn;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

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

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe CharacterShieldController __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				// Returns null if the controller slot is zero, otherwise a wrapper for the
				// controller running Play.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<CharacterShieldController>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int roleId
		{
			get
			{
				// The roleId stored in the machine's own slot, separate from the roleId in
				// DisplayClass23_0.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		public unsafe bool isOn
		{
			get
			{
				// Reads isOn as one byte. Any nonzero byte reads as true.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = value;
			}
		}

		public unsafe ShieldType type
		{
			get
			{
				// The requested shield type, read as its underlying int.
				return *(ShieldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(ShieldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe __c__DisplayClass23_0 __8__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				nint pointer = *(nint*)fieldAddress;
				// Returns the captured-state object for the callbacks, or null before the machine
				// has stored one.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass23_0>(pointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe bool forceOn
		{
			get
			{
				// Reads forceOn from its own byte slot.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceOn));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceOn)) = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Returns a boxed copy of the awaiter the Play machine stores while suspended.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192981, XrefRangeEnd = 193039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// Advances Play one step, using the unboxed data of this box as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193039, XrefRangeEnd = 193043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exc = 0;
			// Passes the state machine object pointer, with the unboxed data of this box as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static setup for the Play machine: class pointer, class init, nine field handles, then
		/// the two method handles.
		/// </summary>
		static _Play_d__23()
		{
			Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "<Play>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "roleId");
			// Field handles are fetched by the native names exactly as spelled, so each quoted
			// string has to match the native field.
			NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "isOn");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "type");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_forceOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "forceOn");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, 100675762);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr, 100675763);
		}

		public _Play_d__23(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty native box for the Play machine.
		/// </summary>
		public _Play_d__23()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__23>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// These values mirror the native enum's integers. Every wrapper reads and writes ShieldType as
	/// a raw int, so renumbering a member here would misread native data.
	/// </summary>
	public enum ShieldType
	{
		/// <summary>
		/// None = 0 is also the value a zero-filled ShieldType field reads as.
		/// </summary>
		None = 0,
		Normal = 1,
		Mazhu = 2,
		Alien = 3
	}

	/// <summary>
	/// Handle of the static priority table. Static fields go through il2cpp_field_static_get_value
	/// rather than an offset from an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__shieldPriority;

	private static readonly nint NativeFieldInfoPtr__ownerTransform;

	private static readonly nint NativeFieldInfoPtr__layerSetter;

	/// <summary>
	/// Handle of the effect pool, an interface-typed reference field set by the three-argument
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__shieldPool;

	/// <summary>
	/// One effect, one particle manager and one layer setter exist for each shield name: normal,
	/// mazhu and alien.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__normalShield;

	private static readonly nint NativeFieldInfoPtr__mazhuShield;

	private static readonly nint NativeFieldInfoPtr__alienShield;

	private static readonly nint NativeFieldInfoPtr__normalPs;

	private static readonly nint NativeFieldInfoPtr__mazhuPs;

	private static readonly nint NativeFieldInfoPtr__alienPs;

	private static readonly nint NativeFieldInfoPtr__normalLayer;

	private static readonly nint NativeFieldInfoPtr__mazhuLayer;

	private static readonly nint NativeFieldInfoPtr__alienLayer;

	/// <summary>
	/// _lastShieldValue and _currentType are the only plain-value instance fields here. Every other
	/// instance field holds an object reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lastShieldValue;

	private static readonly nint NativeFieldInfoPtr__currentType;

	private static readonly nint NativeMethodInfoPtr_get_CurrentShieldType_Public_get_ShieldType_0;

	/// <summary>
	/// Handle of the native constructor that takes a Transform, a SortingLayerSetter and an
	/// IShieldEffectPool, in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_SortingLayerSetter_IShieldEffectPool_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_ApplyShield_Public_Void_Int32_Int32_ShieldType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshShield_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSortingLayer_Public_Void_Layer_Int32_0;

	/// <summary>
	/// Handle of Play, which takes an int, a ShieldType and two bools and returns a Task. Its state
	/// machine is _Play_d__23.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Play_Private_Task_Int32_ShieldType_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Handle_Private_Void_EffectPlayer3D_TimelinePSManager_String_String_Func_1_Task_Boolean_Boolean_0;

	/// <summary>
	/// Handle of DisableAllShieldsExcept, which takes an int and a ShieldType. Its state machine is
	/// _DisableAllShieldsExcept_d__25.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DisableAllShieldsExcept_Private_Task_Int32_ShieldType_0;

	private static readonly nint NativeMethodInfoPtr_DisableShieldIfNeeded_Private_Task_EffectPlayer3D_TimelinePSManager_Func_1_Task_0;

	private static readonly nint NativeMethodInfoPtr_PlayNormalOff_Private_Task_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayMazhuOff_Private_Task_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayAlienOff_Private_Task_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayOffEffect_Private_Task_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StopAllShieldEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceShowCurrentShield_Public_Void_Int32_ShieldType_0;

	/// <summary>
	/// The static lookups map a Buff or a BuffCarrier to a ShieldType, and a ShieldType to a
	/// hit-effect name string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetShieldTypeByBuff_Public_Static_ShieldType_Buff_0;

	private static readonly nint NativeMethodInfoPtr_GetShieldTypeByBuffCarrier_Public_Static_ShieldType_BuffCarrier_0;

	private static readonly nint NativeMethodInfoPtr_GetShieldHitEffectName_Public_Static_String_ShieldType_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe ShieldType CurrentShieldType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 193043, RefRangeEnd = 193046, XrefRangeStart = 193043, XrefRangeEnd = 193043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// The getter takes no arguments, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentShieldType_Public_get_ShieldType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result boxed, so the pointer is unboxed and the
			// ShieldType is read from its data.
			return *(ShieldType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static table pairing a System.Type with a ShieldType. Because it is static, it is shared by
	/// every controller instance.
	/// </summary>
	public unsafe static Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.Type, ShieldType>> _shieldPriority
	{
		get
		{
			nint pointer = 0;
			// The static field's content, an array pointer, is copied into the local pointer,
			// which starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__shieldPriority, &pointer);
			// A zero pointer means no array is stored, and null is returned.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.Type, ShieldType>>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__shieldPriority, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform _ownerTransform
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerTransform);
			nint pointer = *(nint*)fieldAddress;
			// The owner Transform is the first argument given to the constructor. Null is returned
			// if the slot is zero.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SortingLayerSetter _layerSetter
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerSetter);
			nint pointer = *(nint*)fieldAddress;
			// The sorting-layer setter taken from the constructor, wrapped on each read.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SortingLayerSetter>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerSetter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe IShieldEffectPool _shieldPool
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shieldPool);
			nint pointer = *(nint*)fieldAddress;
			// Wraps the pool reference through the interface type IShieldEffectPool.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<IShieldEffectPool>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shieldPool), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe EffectPlayer3D _normalShield
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalShield);
			nint pointer = *(nint*)fieldAddress;
			// The normal shield effect. It is read from native memory each time, so a value
			// replaced natively shows up on the next read.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<EffectPlayer3D>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalShield), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe EffectPlayer3D _mazhuShield
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mazhuShield);
			nint pointer = *(nint*)fieldAddress;
			// The mazhu shield effect, read the same way as the normal one.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<EffectPlayer3D>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mazhuShield), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe EffectPlayer3D _alienShield
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alienShield);
			nint pointer = *(nint*)fieldAddress;
			// The alien shield effect. A zero slot reads as null.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<EffectPlayer3D>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alienShield), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TimelinePSManager _normalPs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalPs);
			nint pointer = *(nint*)fieldAddress;
			// Particle manager paired with the normal shield.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<TimelinePSManager>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalPs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TimelinePSManager _mazhuPs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mazhuPs);
			nint pointer = *(nint*)fieldAddress;
			// Particle manager paired with the mazhu shield.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<TimelinePSManager>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mazhuPs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TimelinePSManager _alienPs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alienPs);
			nint pointer = *(nint*)fieldAddress;
			// Particle manager paired with the alien shield.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<TimelinePSManager>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alienPs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SortingLayerSetter _normalLayer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalLayer);
			nint pointer = *(nint*)fieldAddress;
			// Layer setter for the normal shield, separate from the _layerSetter passed to the
			// constructor.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SortingLayerSetter>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalLayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SortingLayerSetter _mazhuLayer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mazhuLayer);
			nint pointer = *(nint*)fieldAddress;
			// Layer setter for the mazhu shield.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SortingLayerSetter>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mazhuLayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SortingLayerSetter _alienLayer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alienLayer);
			nint pointer = *(nint*)fieldAddress;
			// Layer setter for the alien shield.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SortingLayerSetter>(pointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alienLayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int _lastShieldValue
	{
		get
		{
			// Reads the int straight from the slot.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastShieldValue));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastShieldValue)) = value;
		}
	}

	public unsafe ShieldType _currentType
	{
		get
		{
			// Reads _currentType directly. CurrentShieldType instead goes through the native
			// getter, so it runs whatever code that getter contains.
			return *(ShieldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentType));
		}
		set
		{
			*(ShieldType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentType)) = value;
		}
	}

	/// <summary>
	/// Creates the native controller: allocate, attach this wrapper, then run the three-argument
	/// native constructor. The object must exist before the constructor runs on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 70196, RefRangeEnd = 70204, XrefRangeStart = 70196, XrefRangeEnd = 70204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterShieldController(Transform ownerTransform, SortingLayerSetter layerSetter, IShieldEffectPool shieldPool)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr))
	{
		// Three slots, one per constructor parameter. Their order has to follow the native
		// signature: transform, layer setter, pool.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ownerTransform);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)layerSetter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shieldPool);
		nint exc = 0;
		// The arguments array is passed as void**, and the instance is the object that was just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_SortingLayerSetter_IShieldEffectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193046, XrefRangeEnd = 193056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		// Initialize takes no arguments and hands back the native Task that its state machine
		// completes.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero Task pointer returns null.
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 193121, RefRangeEnd = 193124, XrefRangeStart = 193109, XrefRangeEnd = 193121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task DisableShieldIfNeeded(EffectPlayer3D shield, TimelinePSManager ps, Il2CppSystem.Func<Task> offAction)
	{
		// The conversion value is not kept, and the invoke converts the instance again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each of the three arguments is converted to an object pointer in its own slot, in
		// parameter order.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shield);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ps);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)offAction);
		nint exc = 0;
		// Invokes the private DisableShieldIfNeeded, whose state machine stores these three
		// arguments in its shield, ps and offAction fields.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableShieldIfNeeded_Private_Task_EffectPlayer3D_TimelinePSManager_Func_1_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193205, RefRangeEnd = 193206, XrefRangeStart = 193186, XrefRangeEnd = 193205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAllShieldEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		// No arguments and no return value, so only exc is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllShieldEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 193218, RefRangeEnd = 193222, XrefRangeStart = 193207, XrefRangeEnd = 193218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ShieldType GetShieldTypeByBuff(Buff buffContainer)
	{
		// A single slot carries the Buff object pointer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffContainer);
		nint exc = 0;
		// A static method is invoked with a zero instance pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShieldTypeByBuff_Public_Static_ShieldType_Buff_0, 0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The ShieldType comes back boxed and is unboxed to read its int value.
		return *(ShieldType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 193234, RefRangeEnd = 193235, XrefRangeStart = 193222, XrefRangeEnd = 193234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ShieldType GetShieldTypeByBuffCarrier(BuffCarrier carrier)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)carrier);
		nint exc = 0;
		// Invoked statically with the carrier pointer as the only argument, and the result is
		// unboxed the same way as for GetShieldTypeByBuff.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShieldTypeByBuffCarrier_Public_Static_ShieldType_BuffCarrier_0, 0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ShieldType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 193248, RefRangeEnd = 193250, XrefRangeStart = 193242, XrefRangeEnd = 193248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		// Calls the native Dispose through its resolved handle. Only an exception reported by
		// il2cpp_runtime_invoke is raised here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the controller class from Game.dll by namespace and name and runs its class
	/// initializer. It then fetches every field and method handle this wrapper and its nested types
	/// rely on.
	/// </summary>
	static CharacterShieldController()
	{
		// This class pointer is also the parent every nested type above uses to resolve itself.
		Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "CharacterShieldController");
		// Runs the native static initialization first, so the static fields, _shieldPriority among
		// them, are initialized before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr);
		// Field handles are fetched by the native names, in declaration order.
		NativeFieldInfoPtr__shieldPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_shieldPriority");
		NativeFieldInfoPtr__ownerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_ownerTransform");
		NativeFieldInfoPtr__layerSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_layerSetter");
		NativeFieldInfoPtr__shieldPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_shieldPool");
		NativeFieldInfoPtr__normalShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_normalShield");
		NativeFieldInfoPtr__mazhuShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_mazhuShield");
		NativeFieldInfoPtr__alienShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_alienShield");
		NativeFieldInfoPtr__normalPs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_normalPs");
		NativeFieldInfoPtr__mazhuPs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_mazhuPs");
		NativeFieldInfoPtr__alienPs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_alienPs");
		NativeFieldInfoPtr__normalLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_normalLayer");
		NativeFieldInfoPtr__mazhuLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_mazhuLayer");
		NativeFieldInfoPtr__alienLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_alienLayer");
		NativeFieldInfoPtr__lastShieldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_lastShieldValue");
		NativeFieldInfoPtr__currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, "_currentType");
		// Method handles are fetched by token, starting with the CurrentShieldType getter.
		NativeMethodInfoPtr_get_CurrentShieldType_Public_get_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675725);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_SortingLayerSetter_IShieldEffectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675726);
		NativeMethodInfoPtr_Initialize_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675727);
		NativeMethodInfoPtr_ApplyShield_Public_Void_Int32_Int32_ShieldType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675728);
		NativeMethodInfoPtr_RefreshShield_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675729);
		NativeMethodInfoPtr_SetSortingLayer_Public_Void_Layer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675730);
		NativeMethodInfoPtr_Play_Private_Task_Int32_ShieldType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675731);
		NativeMethodInfoPtr_Handle_Private_Void_EffectPlayer3D_TimelinePSManager_String_String_Func_1_Task_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675732);
		NativeMethodInfoPtr_DisableAllShieldsExcept_Private_Task_Int32_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675733);
		NativeMethodInfoPtr_DisableShieldIfNeeded_Private_Task_EffectPlayer3D_TimelinePSManager_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675734);
		NativeMethodInfoPtr_PlayNormalOff_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675735);
		NativeMethodInfoPtr_PlayMazhuOff_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675736);
		NativeMethodInfoPtr_PlayAlienOff_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675737);
		NativeMethodInfoPtr_PlayOffEffect_Private_Task_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675738);
		NativeMethodInfoPtr_StopAllShieldEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675739);
		NativeMethodInfoPtr_ForceShowCurrentShield_Public_Void_Int32_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675740);
		NativeMethodInfoPtr_GetShieldTypeByBuff_Public_Static_ShieldType_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675741);
		NativeMethodInfoPtr_GetShieldTypeByBuffCarrier_Public_Static_ShieldType_BuffCarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675742);
		NativeMethodInfoPtr_GetShieldHitEffectName_Public_Static_String_ShieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675743);
		// The last handle resolved is Dispose, the method the managed Dispose above invokes.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShieldController>.NativeClassPtr, 100675744);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native controller without allocating one or running a
	/// constructor.
	/// </summary>
	public CharacterShieldController(nint pointer)
		: base(pointer)
	{
	}
}
