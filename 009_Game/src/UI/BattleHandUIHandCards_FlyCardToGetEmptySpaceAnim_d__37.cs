/*
 * Wrappers that let managed code read, write and drive native IL2CPP async state-machine values
 * nested in BattleHandUIHandCards. Each wrapper's static constructor resolves its native nested
 * class and caches a handle for every field and for MoveNext and SetStateMachine. Properties then
 * reach fields at offsets the runtime reports from the wrapper's native pointer. MoveNext and
 * SetStateMachine forward to the native methods and rethrow native exceptions. Because C# runs the
 * static constructor before the first construction or static access, the cached handles are set
 * before any property or method uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Game.UI;

public partial class BattleHandUIHandCards : MonoBehaviour
{
	public sealed partial class _FlyCardToGetEmptySpaceAnim_d__37 : Il2CppSystem.ValueType
	{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE1006
		/// <summary>
		/// Getter only: hands back the awaiter field as a TaskAwaiter wrapper over a freshly boxed
		/// native value, so there is no path from here back into the stored field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports for this field handle.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// il2cpp_value_box builds a new native object of TaskAwaiter's class from the
				// bytes at that address.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the state machine of FlyCardToRootAnim. It holds a pointer to a boxed native
	/// instance, so the state and awaiter stored there persist between MoveNext calls made through
	/// this wrapper.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleHandUIHandCards+<FlyCardToRootAnim>d__36")]
	public sealed class _FlyCardToRootAnim_d__36 : Il2CppSystem.ValueType
	{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE1006
		/// <summary>
		/// Field handles are looked up by native name in the static constructor. Offsets are read
		/// from them on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for the two interface methods, resolved by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// the field and method lookups that read it.
		/// </summary>
		static _FlyCardToRootAnim_d__36()
		{
			// Finds the nested class by its native name inside the already-registered
			// BattleHandUIHandCards class.
			Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr, "<FlyCardToRootAnim>d__36");
			// Runs the native class initialiser so the class is ready before its fields are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, "<>u__1");
			// The two tokens are consecutive, one for MoveNext and one for SetStateMachine; each
			// wrapper class uses its own pair.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, 100666108);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr, 100666109);
		}

		/// <summary>
		/// Advances the native state machine by one step by invoking its MoveNext on the boxed
		/// instance this wrapper points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61640, XrefRangeEnd = 61684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Result discarded; the call throws when this wrapper has no native object, before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// MoveNext takes no parameters, so a null argument array is passed.
			nint* arg = null;
			// Unboxing yields a pointer to the struct data inside the boxed object, which is what
			// an instance method of a value type expects. Any state change the native code makes
			// lands in that same boxed storage.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out num);
			// num holds the native exception object or zero. A non-zero value is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards the state-machine reference to the native SetStateMachine on the same unboxed
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61684, XrefRangeEnd = 61688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array on the stack. A null stateMachine becomes a zero pointer
			// rather than throwing, since the non-null check is applied only to this wrapper.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the slot's address as the argument list; same unbox-and-invoke path as
			// MoveNext.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public _FlyCardToRootAnim_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, with its fields at their default values.
		/// </summary>
		public _FlyCardToRootAnim_d__36()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FlyCardToRootAnim_d__36>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int field read and written in place. For example, with a reported offset of 16 the
		/// getter reads the four bytes at base+16, and the setter writes to the same address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only, like the awaiter: returns a wrapper over a newly boxed native copy of the
		/// builder bytes.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference field holding a Game.Card.CardPrefab. Reads go through the object pool and
		/// writes go through the GC barrier.
		/// </summary>
		public unsafe global::Game.Card.CardPrefab prefab
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
				// The field stores a raw native object pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
				// that native object.
				return (intPtr2 == (nint)0L) ? null : Il2CppObjectPool.Get<global::Game.Card.CardPrefab>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. Passing null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as prefab, typed as the outer BattleHandUIHandCards.
		/// </summary>
		public unsafe BattleHandUIHandCards __4__this
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0L) ? null : Il2CppObjectPool.Get<BattleHandUIHandCards>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: the token is returned as a CancellationToken wrapper over a newly boxed
		/// native value. Native code sets the field, since this wrapper cannot.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// Boxes the token bytes at the field address using CancellationToken's native
				// class.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same boxed read as the awaiter property of the previous wrapper, at this class's own
		/// field offset.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the FlyToLeftSide state machine. It has the same fields in a different
	/// declaration order; handles are resolved by name, so order has no effect.
	/// </summary>
	[ObfuscatedName("Game.UI.BattleHandUIHandCards+<FlyToLeftSide>d__39")]
	public sealed class _FlyToLeftSide_d__39 : Il2CppSystem.ValueType
	{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE1006
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same setup sequence as FlyCardToRootAnim: class lookup, class init, then field handles
		/// and the next two method tokens.
		/// </summary>
		static _FlyToLeftSide_d__39()
		{
			Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleHandUIHandCards>.NativeClassPtr, "<FlyToLeftSide>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, 100666110);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr, 100666111);
		}

		/// <summary>
		/// Runs one native step of FlyToLeftSide and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61688, XrefRangeEnd = 61724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* arg = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes the stateMachine pointer in a one-slot stack array, with zero standing for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61724, XrefRangeEnd = 61728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a given native pointer as-is.
		/// </summary>
		public _FlyToLeftSide_d__39(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the FlyToLeftSide class.
		/// </summary>
		public _FlyToLeftSide_d__39()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FlyToLeftSide_d__39>.NativeClassPtr))
		{
		}

		/// <summary>
		/// In-place int access at the runtime-reported offset, readable and writable.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder; there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Pointer field typed as BattleHandUIHandCards; zero reads as null, and writes use the GC
		/// barrier.
		/// </summary>
		public unsafe BattleHandUIHandCards __4__this
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0L) ? null : Il2CppObjectPool.Get<BattleHandUIHandCards>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pooled read and barrier write for the CardPrefab reference.
		/// </summary>
		public unsafe global::Game.Card.CardPrefab prefab
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (nint)0L) ? null : Il2CppObjectPool.Get<global::Game.Card.CardPrefab>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token field exposed read-only as a boxed CancellationToken.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter exposed read-only as a boxed TaskAwaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}
	}

	[ObfuscatedName("Game.UI.BattleHandUIHandCards+<RiseUp>d__38")]
	public sealed partial class _RiseUp_d__38 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The RiseUp state machine declares the same kinds of cached field and method handles as
		/// the two wrappers above, covering its own prefab, token and awaiter fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore IDE1006
	}
}
