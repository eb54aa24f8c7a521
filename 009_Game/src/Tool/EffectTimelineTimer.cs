/*
 * Managed proxy types over a native IL2CPP class: each wrapper holds a pointer to a native object
 * and forwards every call and field access to the Il2CppInterop runtime API. The static
 * constructors run before any member is used. They resolve the native class pointer first and then
 * look up field and method handles against it. Methods pack their arguments into a stackalloc
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and turn a returned
 * pointer into a pooled managed wrapper. Field properties read or write at the object pointer plus
 * the field's native offset. Two nested types expose a helper object that holds the timer and a
 * TaskCompletionSource<bool>, and a value-type state record with a state integer, a task builder,
 * the timer, a token, a registration and an awaiter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Game.Tool
{
	/// <summary>
	/// Timer wrapper deriving from EffectPlayerTimerBase; its managed members do no work of their
	/// own and forward everything to the native instance held by the base pointer.
	/// </summary>
	public class EffectTimelineTimer : EffectPlayerTimerBase
	{
		/// <summary>
		/// Wraps an already existing native object without allocating or running any native
		/// constructor; the parameterless constructor below also routes through here after
		/// allocating.
		/// </summary>
		public EffectTimelineTimer(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before the
		/// field and method handles are looked up from it.
		/// </summary>
		static EffectTimelineTimer()
		{
			Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectTimelineTimer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr);
			EffectTimelineTimer.NativeFieldInfoPtr__playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, "_playableDirector");
			EffectTimelineTimer.NativeFieldInfoPtr__resetGOs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, "_resetGOs");
			// Method handles are found by fixed metadata tokens rather than by name, so they only
			// resolve correctly against the matching loaded Game.dll.
			EffectTimelineTimer.NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, 100670056);
			EffectTimelineTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, 100670057);
			EffectTimelineTimer.NativeMethodInfoPtr_PlayInner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, 100670058);
			EffectTimelineTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, 100670059);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123663, XrefRangeEnd = 123674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task Play(Il2CppSystem.Threading.CancellationToken token)
		{
			// Throws at once if this wrapper has no native object, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			// Resolves the virtual slot on the actual native object, so an override in a derived
			// native class is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTimelineTimer.NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A native exception comes back through the out pointer rather than unwinding, and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			Il2CppSystem.Threading.Tasks.Task task;
			// A zero pointer means the native method returned null, so no wrapper is created;
			// otherwise the pointer is mapped to a managed Task wrapper.
			if (result == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
			}
			return task;
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123674, XrefRangeEnd = 123683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task SetUp(EffectData effectData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(effectData);
			// Same virtual dispatch, exception and null-result handling as Play; only the argument
			// differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectTimelineTimer.NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			Il2CppSystem.Threading.Tasks.Task task;
			if (result == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
			}
			return task;
		}
		
		[CallerCount(0)]
		public unsafe void PlayInner()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// Calls the stored method handle directly with no virtual lookup and a null argument
			// array, since the method takes no parameters and returns nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTimelineTimer.NativeMethodInfoPtr_PlayInner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Allocates a fresh native object first, hands its pointer to the pointer constructor,
		/// then runs the native parameterless constructor on it; the native constructor must not
		/// run before the allocation exists.
		/// </summary>
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EffectTimelineTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectTimelineTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Reads and writes the native _playableDirector reference directly in the object's memory.
		/// </summary>
		public unsafe PlayableDirector _playableDirector
		{
			get
			{
				// The field's byte offset is fetched from the runtime on every access and added to
				// the object's base address.
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.NativeFieldInfoPtr__playableDirector)));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				PlayableDirector director;
				// A zero stored pointer means the field is unset, and the getter returns null
				// instead of a wrapper.
				if (pointer == IntPtr.Zero)
				{
					director = null;
				}
				else
				{
					director = Il2CppObjectPool.Get<PlayableDirector>(pointer);
				}
				return director;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector learns of the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.NativeFieldInfoPtr__playableDirector))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native array of GameObject references, handled with the same offset read, null mapping
		/// and write-barrier write as _playableDirector.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _resetGOs
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.NativeFieldInfoPtr__resetGOs)));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppReferenceArray<GameObject> gameObjects;
				if (pointer == IntPtr.Zero)
				{
					gameObjects = null;
				}
				else
				{
					gameObjects = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
				}
				return gameObjects;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.NativeFieldInfoPtr__resetGOs))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Filled once by the static constructor and only read afterwards; each property passes its
		/// handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__playableDirector;
		
		private static readonly IntPtr NativeFieldInfoPtr__resetGOs;
		
		/// <summary>
		/// Method handles used by the matching wrapper methods; Play and SetUp resolve a virtual
		/// override from them, while PlayInner and the constructor invoke them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Task_CancellationToken_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Reference-type helper nested in the timer, holding the timer itself and a
		/// TaskCompletionSource&lt;bool&gt;, with two methods forwarded to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Tool.EffectTimelineTimer+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}
			
			static __c__DisplayClass2_0()
			{
				// The nested type is looked up inside the outer class, so the timer's class
				// pointer has to be set before this runs.
				Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr);
				EffectTimelineTimer.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				EffectTimelineTimer.__c__DisplayClass2_0.NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr, "tcs");
				EffectTimelineTimer.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr, 100670060);
				EffectTimelineTimer.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Void_PlayableDirector_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr, 100670061);
				EffectTimelineTimer.__c__DisplayClass2_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr, 100670062);
			}
			
			/// <summary>
			/// Allocates the native helper object and runs its native parameterless constructor, in
			/// the same order as the timer's constructor.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTimelineTimer.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* arguments = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectTimelineTimer.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Back-reference to the timer instance; a zero pointer reads as null and writes go
			/// through the write barrier.
			/// </summary>
			public unsafe EffectTimelineTimer __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					EffectTimelineTimer timer;
					if (pointer == IntPtr.Zero)
					{
						timer = null;
					}
					else
					{
						timer = Il2CppObjectPool.Get<EffectTimelineTimer>(pointer);
					}
					return timer;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The TaskCompletionSource&lt;bool&gt; stored on the helper; it is read from and
			/// written to the native field without any copying of the source itself.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> tcs
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.__c__DisplayClass2_0.NativeFieldInfoPtr_tcs)));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> completionSource;
					if (pointer == IntPtr.Zero)
					{
						completionSource = null;
					}
					else
					{
						completionSource = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(pointer);
					}
					return completionSource;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer.__c__DisplayClass2_0.NativeFieldInfoPtr_tcs))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_tcs;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayableDirector_PDM_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__Play_b__1_Internal_Void_0;
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123574, XrefRangeEnd = 123585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_PlayableDirector_PDM_0(PlayableDirector director)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(director);
				IL2CPP.il2cpp_runtime_invoke(EffectTimelineTimer.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Void_PlayableDirector_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123585, XrefRangeEnd = 123597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Play_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(EffectTimelineTimer.__c__DisplayClass2_0.NativeMethodInfoPtr__Play_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Wrapper over a native value type, so instance calls must pass a pointer to the unboxed
		/// data rather than the boxed object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Tool.EffectTimelineTimer+<Play>d__2")]
		public sealed class _Play_d__2 : Il2CppSystem.ValueType
		{
			public _Play_d__2(IntPtr pointer) : base(pointer)
			{
			}
			
			static _Play_d__2()
			{
				// Resolved as a nested type of the timer class, then its field and method handles
				// are taken from that nested class pointer.
				Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectTimelineTimer>.NativeClassPtr, "<Play>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr);
				EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, "<>1__state");
				EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, "<>t__builder");
				EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, "<>4__this");
				EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, "token");
				EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, "<>7__wrap1");
				EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, "<>u__1");
				EffectTimelineTimer._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, 100670063);
				EffectTimelineTimer._Play_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr, 100670064);
			}
			
			/// <summary>
			/// Unboxes this so the native method works on the struct's own data inside the boxed
			/// object, and its state changes persist in that box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123597, XrefRangeEnd = 123659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectTimelineTimer._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123659, XrefRangeEnd = 123663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectTimelineTimer._Play_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// Only allocates a boxed native instance; no native constructor is invoked, so its
			/// fields start zeroed as the runtime allocates them.
			/// </summary>
			public _Play_d__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTimelineTimer._Play_d__2>.NativeClassPtr))
			{
			}
			
			/// <summary>
			/// Plain int field, read and written straight at its offset with no boxing or write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Boxes the bytes at the field's address into a new object, so the returned builder is
			/// a copy and changes to it do not reach this record; there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___t__builder)))));
				}
			}
			
			public unsafe EffectTimelineTimer __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___4__this)));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					EffectTimelineTimer timer;
					if (pointer == IntPtr.Zero)
					{
						timer = null;
					}
					else
					{
						timer = Il2CppObjectPool.Get<EffectTimelineTimer>(pointer);
					}
					return timer;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Also returned as a boxed copy of the field data, not a live view of the stored
			/// token.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken token
			{
				get
				{
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr_token)))));
				}
			}
			
			/// <summary>
			/// Boxed copy of the stored CancellationTokenRegistration; read-only from the managed
			/// side.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationTokenRegistration __7__wrap1
			{
				get
				{
					return new Il2CppSystem.Threading.CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___7__wrap1)))));
				}
			}
			
			/// <summary>
			/// Boxed copy of the stored awaiter value; like the other value-type fields it has no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EffectTimelineTimer._Play_d__2.NativeFieldInfoPtr___u__1)))));
				}
			}
			
			/// <summary>
			/// Set once by this type's static constructor; every property and method here relies on
			/// these handles being resolved first.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_token;
			
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
