/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by forwarding every
 * call and field access to native memory. The static constructors resolve class, field and method
 * handles once, and every method and property then reads those cached handles. PlaySummonLight and
 * PlaySummonSFX invoke the native methods and wrap the Task each returns. The two nested types
 * mirror the native async state machines behind those methods, so their state, builder, owner and
 * awaiter can be read and their MoveNext and SetStateMachine can be called. After each invoke, a
 * native exception is rethrown on the managed side before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// A managed instance holds only a pointer to the native object. Each property works out the
/// field's address from that pointer plus the field offset on every access, so no field value is
/// cached on the managed side.
/// </summary>
public class FortuneTellerEffectManager : MonoBehaviour
{
	/// <summary>
	/// Runs the native PlaySummonLight on this object with no arguments and returns the native Task
	/// it produced, wrapped for managed use. A zero result pointer gives null instead of a wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191481, RefRangeEnd = 191482, XrefRangeStart = 191471, XrefRangeEnd = 191481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlaySummonLight()
	{
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(FortuneTellerEffectManager.NativeMethodInfoPtr_PlaySummonLight_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		// This has to run before the result pointer is examined, because when the native call
		// throws, that pointer is not a usable Task.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		nint num2 = num;
		Task result;
		if (num != 0L)
		{
			// Il2CppObjectPool.Get maps the native pointer to a managed Task wrapper.
			result = Il2CppObjectPool.Get<Task>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Uses the same invoke, exception check and null mapping as PlaySummonLight, but targets the
	/// handle resolved for the native PlaySummonSFX method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191482, XrefRangeEnd = 191492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PlaySummonSFX()
	{
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(FortuneTellerEffectManager.NativeMethodInfoPtr_PlaySummonSFX_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		nint num2 = num;
		Task result;
		if (num != 0L)
		{
			result = Il2CppObjectPool.Get<Task>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then invokes the native parameterless
	/// constructor on it. That call's exceptions are rethrown the same way as for the other
	/// methods.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FortuneTellerEffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr))
	{
		nint returnValue;
		nint num = IL2CPP.il2cpp_runtime_invoke(FortuneTellerEffectManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not run any native
	/// constructor. Wrappers built from pointers returned by native code use this path.
	/// </summary>
	public FortuneTellerEffectManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Object reference to a ParticleSystem stored in the native field. A stored zero pointer is
	/// returned as null.
	/// </summary>
	public unsafe ParticleSystem _summonLight
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager.NativeFieldInfoPtr__summonLight));
			nint num = *(nint*)(void*)pointer;
			ParticleSystem result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager.NativeFieldInfoPtr__summonLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float held inline in the native object. Reads and writes go straight to memory at
	/// the field offset, with no write barrier, because no object reference is involved.
	/// </summary>
	public unsafe float _sfxPlayTime
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager.NativeFieldInfoPtr__sfxPlayTime));
			return *(float*)(void*)pointer;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager.NativeFieldInfoPtr__sfxPlayTime)) = value;
		}
	}

	/// <summary>
	/// String field. Each read converts the native string with Il2CppStringToManaged.
	/// </summary>
	public unsafe string _sfxName
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager.NativeFieldInfoPtr__sfxName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write converts the managed value with ManagedStringToIl2Cpp and stores the
			// result through the GC write barrier, as this is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager.NativeFieldInfoPtr__sfxName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and type name, then resolves field handles by
	/// name and method handles by metadata token. Every member of this class relies on these
	/// handles, so nothing here works until this has run.
	/// </summary>
	static FortuneTellerEffectManager()
	{
		Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FortuneTellerEffectManager");
		// Initialises the native class before its fields and methods are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr);
		FortuneTellerEffectManager.NativeFieldInfoPtr__summonLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, "_summonLight");
		FortuneTellerEffectManager.NativeFieldInfoPtr__sfxPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, "_sfxPlayTime");
		FortuneTellerEffectManager.NativeFieldInfoPtr__sfxName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, "_sfxName");
		FortuneTellerEffectManager.NativeMethodInfoPtr_PlaySummonLight_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, 100675620);
		FortuneTellerEffectManager.NativeMethodInfoPtr_PlaySummonSFX_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, 100675621);
		FortuneTellerEffectManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, 100675622);
	}

	/// <summary>
	/// Field handles are passed to il2cpp_field_get_offset on every property access, rather than
	/// being turned into a stored offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__summonLight;

	private static readonly nint NativeFieldInfoPtr__sfxPlayTime;

	private static readonly nint NativeFieldInfoPtr__sfxName;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, one per wrapped native method, including
	/// the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlaySummonLight_Public_Task_0;

	private static readonly nint NativeMethodInfoPtr_PlaySummonSFX_Private_Task_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native async state machine behind PlaySummonLight. The attribute records its
	/// native nested type name. Although the native type is a value type, the managed side holds it
	/// as a boxed object.
	/// </summary>
	[ObfuscatedName("Game.Battle.FortuneTellerEffectManager+<PlaySummonLight>d__3")]
	public sealed class _PlaySummonLight_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step. The box pointer is unboxed first, because
		/// a native value-type method receives a pointer to the raw struct data, not to its box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191392, XrefRangeEnd = 191422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Passes the state machine argument through a one-slot stack array of argument pointers,
		/// which is the form il2cpp_runtime_invoke takes. Its target is unboxed just as in
		/// MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191422, XrefRangeEnd = 191426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint returnValue;
			IntPtr* ptr = stackalloc IntPtr[2 / 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given pointer.
		/// </summary>
		public _PlaySummonLight_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state machine class, without calling any
		/// native constructor method.
		/// </summary>
		public _PlaySummonLight_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state machine's integer state, stored in the native field named &lt;&gt;1__state and
		/// read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native task builder field. The getter boxes the struct found at the field's address
		/// with il2cpp_value_box and wraps that box. No setter is provided.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Reference back to the owning FortuneTellerEffectManager. A zero pointer reads as null.
		/// </summary>
		public unsafe FortuneTellerEffectManager __4__this
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)pointer;
				FortuneTellerEffectManager result;
				if (num != 0L)
				{
					result = Il2CppObjectPool.Get<FortuneTellerEffectManager>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier because this field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter the state machine keeps while it waits. Like the builder, it is read by
		/// boxing the struct at the field's address, and no setter is provided.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Looks up the nested native type under the outer class pointer, so the outer class
		/// pointer must already be set for this lookup to work. Fields are then found by their
		/// native names, and methods by token.
		/// </summary>
		static _PlaySummonLight_d__3()
		{
			Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, "<PlaySummonLight>d__3");
			// Initialises the nested native class before its field and method handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr);
			FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr, "<>1__state");
			FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr, "<>t__builder");
			FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr, "<>4__this");
			FortuneTellerEffectManager._PlaySummonLight_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr, "<>u__1");
			FortuneTellerEffectManager._PlaySummonLight_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr, 100675623);
			FortuneTellerEffectManager._PlaySummonLight_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonLight_d__3>.NativeClassPtr, 100675624);
		}

		/// <summary>
		/// Field handles for the four state machine fields, each read through
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, used with il2cpp_runtime_invoke on the
		/// unboxed struct data.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Mirrors the native async state machine behind PlaySummonSFX. Its layout and access rules
	/// match the PlaySummonLight state machine; only its class and method handles differ.
	/// </summary>
	[ObfuscatedName("Game.Battle.FortuneTellerEffectManager+<PlaySummonSFX>d__4")]
	public sealed class _PlaySummonSFX_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the PlaySummonSFX state machine by one step, unboxing first so the native
		/// method receives the struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191426, XrefRangeEnd = 191467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Sends the single state machine argument through a one-slot pointer array, with the
		/// target unboxed as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191467, XrefRangeEnd = 191471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint returnValue;
			IntPtr* ptr = stackalloc IntPtr[2 / 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Wraps an existing boxed native instance at the given pointer.
		/// </summary>
		public _PlaySummonSFX_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this state machine class, without calling any
		/// native constructor method.
		/// </summary>
		public _PlaySummonSFX_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state of the PlaySummonSFX machine, read and written directly at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field's address and wraps that box. No setter is
		/// provided.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Owning manager reference, where a zero pointer reads as null. Writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe FortuneTellerEffectManager __4__this
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)pointer;
				FortuneTellerEffectManager result;
				if (num != 0L)
				{
					result = Il2CppObjectPool.Get<FortuneTellerEffectManager>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter struct read by boxing it from the field's address. No setter is provided.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, then initialises it and looks up
		/// its fields by native name and its methods by token.
		/// </summary>
		static _PlaySummonSFX_d__4()
		{
			Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FortuneTellerEffectManager>.NativeClassPtr, "<PlaySummonSFX>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr);
			FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr, "<>1__state");
			FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr, "<>t__builder");
			FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr, "<>4__this");
			FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr, "<>u__1");
			FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr, 100675625);
			FortuneTellerEffectManager._PlaySummonSFX_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FortuneTellerEffectManager._PlaySummonSFX_d__4>.NativeClassPtr, 100675626);
		}

		/// <summary>
		/// Field handles are used with il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are used with il2cpp_runtime_invoke against the unboxed struct data.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
