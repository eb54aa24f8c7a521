/*
 * Managed wrappers that forward calls and field access to a native IL2CPP class and its nested
 * async state machine. The static constructors resolve the class, field and method handles once,
 * before any member can run. SetUp then dispatches virtually through the runtime and wraps the
 * native Task it returns. Properties read and write raw memory at offsets the runtime reports for
 * each field. The nested type exposes the state machine behind SetUp: its state, builder, the data
 * argument, the owning setter, two Vector3 locals, and awaiters for a Vector3 and a FaceDirection
 * result.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
	public class EffectPositionSetter : EffectSetter
	{
		/// <summary>
		/// Field handle for the native _faceRightShift field; the property below asks the runtime
		/// for its byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__faceRightShift;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EffectPositionSetter()
		{
			// The class pointer must be stored and the class initialized before any field or
			// method lookup, because every lookup below takes this pointer.
			Il2CppClassPointerStore<EffectPositionSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectPositionSetter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPositionSetter>.NativeClassPtr);
			NativeFieldInfoPtr__faceRightShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPositionSetter>.NativeClassPtr, "_faceRightShift");
			// Both methods are found by metadata token rather than by name, so each token must
			// match the loaded Game.dll.
			NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionSetter>.NativeClassPtr, 100669919);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPositionSetter>.NativeClassPtr, 100669920);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121843, XrefRangeEnd = 121854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task SetUp(EffectData data)
		{
			// Throws early if this wrapper no longer points at a native object, before any
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke reads arguments through a pointer array, so a one-slot array on
			// the stack holds the single data pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null data is passed as a zero pointer rather than rejected here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = IntPtr.Zero;
			// Looks up the override for the object's runtime class, so a native subclass's SetUp
			// runs instead of this class's version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Task_EffectData_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a native exception into a managed throw, and must run before the result
			// pointer is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned a null Task, which is mapped to a
			// managed null.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper around the native Task, so awaiting it waits
			// on the native work.
			return Il2CppObjectPool.Get<Task>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121854, XrefRangeEnd = 121857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EffectPositionSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPositionSetter>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This invoke runs
			// its native parameterless constructor; without it the fields would keep their default
			// values.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public EffectPositionSetter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Vector3 in place at object pointer plus field offset. No write
		/// barrier is needed because a Vector3 holds no object references.
		/// </summary>
		public unsafe Vector3 _faceRightShift
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceRightShift));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceRightShift)) = value;
			}
		}

		[ObfuscatedName("Game.Tool.EffectPositionSetter+<SetUp>d__1")]
		public sealed class _SetUp_d__1 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__position_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__shift_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _SetUp_d__1()
			{
				// The nested type is resolved under the outer class pointer, so that pointer must
				// already be set.
				Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectPositionSetter>.NativeClassPtr, "<SetUp>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "data");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__position_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "<position>5__2");
				NativeFieldInfoPtr__shift_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "<shift>5__3");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, 100669921);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr, 100669922);
			}

			public _SetUp_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance with default field values; no native constructor
			/// is invoked.
			/// </summary>
			public _SetUp_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUp_d__1>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121695, XrefRangeEnd = 121839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// The state machine is a value type held boxed, so unboxing yields a pointer to
				// the struct data that the native MoveNext uses as its this.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121839, XrefRangeEnd = 121843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// The IAsyncStateMachine argument is passed as a plain object pointer; null
				// becomes a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IntPtr.Zero;
				// As with MoveNext, the unboxed data pointer is passed as this.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// State number of the native async method, read and written directly as an int at its
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// il2cpp_value_box copies the builder into a new box, so changes made through
					// the returned wrapper do not reach this field, and no setter is offered.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			public unsafe EffectData data
			{
				get
				{
					// A reference field holds a raw object pointer, and zero maps to null instead
					// of a wrapper.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
					EffectData effectData;
					if (intPtr == IntPtr.Zero)
					{
						effectData = null;
					}
					else
					{
						effectData = Il2CppObjectPool.Get<EffectData>(intPtr);
					}
					return effectData;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector sees the new reference;
					// a plain pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe EffectPositionSetter __4__this
			{
				get
				{
					// Same null mapping as data: zero gives null, otherwise a pooled wrapper for
					// the owning setter.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					EffectPositionSetter effectPositionSetter;
					if (intPtr == IntPtr.Zero)
					{
						effectPositionSetter = null;
					}
					else
					{
						effectPositionSetter = Il2CppObjectPool.Get<EffectPositionSetter>(intPtr);
					}
					return effectPositionSetter;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Also written through the write barrier, since the field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 local of the native SetUp body, kept in the struct so it survives across
			/// awaits.
			/// </summary>
			public unsafe Vector3 _position_5__2
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_5__2));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_5__2)) = value;
				}
			}

			/// <summary>
			/// Second Vector3 local kept across awaits, accessed the same way as the position
			/// local.
			/// </summary>
			public unsafe Vector3 _shift_5__3
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shift_5__3));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shift_5__3)) = value;
				}
			}

			public unsafe TaskAwaiter<Vector3> __u__1
			{
				get
				{
					// Returns a boxed copy of the pending Vector3 awaiter; the stored awaiter is
					// not changed through it.
					return new TaskAwaiter<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Vector3>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}

			public unsafe TaskAwaiter<BattleRole.FaceDirection> __u__2
			{
				get
				{
					// Returns a boxed copy of the pending FaceDirection awaiter, read-only like
					// the Vector3 awaiter above.
					return new TaskAwaiter<BattleRole.FaceDirection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BattleRole.FaceDirection>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
				}
			}
		}
	}
}
