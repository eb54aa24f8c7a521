/*
 * Wraps a native TutorialPlayDialogAction and the native state object behind its Execute method.
 * The outer static constructor resolves the class, the _dialogueEndTask field and three method
 * handles. Members then read and write native memory at Pointer plus a field offset, or forward
 * calls through il2cpp_runtime_invoke. The nested _Execute_d__2 exposes that state object's step
 * counter, builder, owner, current DialogData and two awaiters. Its native class is found through
 * the outer class pointer, so the outer static constructor must already have stored that pointer.
 * MoveNext and SetStateMachine run on the unboxed data, because the nested type is a value type.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Threading;
using Game.Tool.TimeLineTool;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tutorial;

public class TutorialPlayDialogAction : TutorialActionBase
{
	/// <summary>
	/// Wraps the native value type "&lt;Execute&gt;d__2"; the wrapper keeps a boxed copy, and
	/// Pointer refers to that box.
	/// </summary>
	[ObfuscatedName("Game.Tutorial.TutorialPlayDialogAction+<Execute>d__2")]
	public sealed class _Execute_d__2 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle below is resolved by its native name in the static constructor and
		/// turned into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__dialogData_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The offset counts from the start of the boxed object, so it is added to Pointer;
				// with an offset of 16, the int is read from Pointer + 16.
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Address of the embedded builder struct inside the box, not a pointer stored in
				// it.
				nint num = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct into a new box, so changes to the returned
				// builder do not reach this field, and there is no setter.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe TutorialPlayDialogAction __4__this
		{
			get
			{
				// Reference fields hold a raw object pointer; zero becomes null below.
				nint val = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___4__this));
				return (val != 0) ? Il2CppObjectPool.Get<TutorialPlayDialogAction>(val) : null;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores go through the GC write barrier so the collector sees the new reference;
				// writing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe DialogData _dialogData_5__2
		{
			get
			{
				// Read the same way as __4__this, but from the <dialogData>5__2 slot.
				nint val = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr__dialogData_5__2));
				return (val != 0) ? Il2CppObjectPool.Get<DialogData>(val) : null;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr__dialogData_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint num = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___u__1);
				// Returns a boxed copy of the awaiter, so reading it never changes the stored one.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
		{
			get
			{
				nint num = (nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Execute_d__2.NativeFieldInfoPtr___u__2);
				// The generic form returns bool, matching the result type of _dialogueEndTask's
				// task.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, num));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39139, XrefRangeEnd = 39305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Discarded result; only enforces a non-null wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// The method belongs to a value type, so this is passed as the unboxed data pointer,
			// and the native step runs on the data in this box.
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39305, XrefRangeEnd = 39309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			// The single argument may be null; it is passed as a zero pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_Execute_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _Execute_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type without invoking any native constructor, so all
		/// fields start zeroed.
		/// </summary>
		public _Execute_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr))
		{
		}

		static _Execute_d__2()
		{
			// Nested lookup reads the outer class pointer, which must already be set.
			Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr, "<Execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr);
			// Native field names contain angle brackets, which is why the properties above use
			// different identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__dialogData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<dialogData>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token, while fields are resolved by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100664887);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100664888);
		}
	}

	/// <summary>
	/// Handle for the native _dialogueEndTask field, used by the property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dialogueEndTask;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_DialogEnd_Private_Task_CutSceneEvent_0;

	public unsafe global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _dialogueEndTask
	{
		get
		{
			// Read directly from the object's memory at the field offset; zero maps to null.
			nint val = *(nint*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueEndTask));
			return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(val) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Replacing the completion source goes through the write barrier; this does not
			// complete or cancel the previous one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueEndTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialPlayDialogAction(TutorialActionData data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr))
	{
		nint exc = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// this is already backed by a fresh native object from the chained constructor, so the
		// native constructor runs on that object.
		IL2CPP.il2cpp_runtime_invoke(TutorialPlayDialogAction.NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39309, XrefRangeEnd = 39319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Threading.Tasks.Task Execute(global::Il2CppSystem.Threading.CancellationToken token)
	{
		// Discarded result, used only to reject a null this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Virtual lookup lets a native subclass override Execute.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialPlayDialogAction.NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = obj;
		return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(val) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39319, XrefRangeEnd = 39329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task DialogEnd(CutSceneEvent ev)
	{
		// Null check only.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Called directly through its handle, with no virtual lookup, unlike Execute.
		nint obj = IL2CPP.il2cpp_runtime_invoke(TutorialPlayDialogAction.NativeMethodInfoPtr_DialogEnd_Private_Task_CutSceneEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = obj;
		// A zero return becomes null instead of a wrapper.
		return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(val) : null;
	}

	static TutorialPlayDialogAction()
	{
		// This assignment must run before class_init, the field lookup and the token lookups, all
		// of which read the stored pointer.
		Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialPlayDialogAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr);
		// Looked up by name, so a renamed native field leaves this handle invalid.
		NativeFieldInfoPtr__dialogueEndTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr, "_dialogueEndTask");
		NativeMethodInfoPtr__ctor_Public_Void_TutorialActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr_DialogEnd_Private_Task_CutSceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialPlayDialogAction>.NativeClassPtr, 100664886);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the data constructor
	/// chains here after allocation.
	/// </summary>
	public TutorialPlayDialogAction(nint pointer)
		: base(pointer)
	{
	}
}
