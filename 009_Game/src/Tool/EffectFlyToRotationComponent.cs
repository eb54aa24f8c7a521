/*
 * Wraps a native game object that describes an effect flying between two endpoints, given as a
 * pair of role ids, a pair of hex tiles or a pair of world positions, along with a ground flag and
 * a DataType value. Every property reads or writes native memory directly: it adds a field offset
 * to the object's base pointer, using field handles that the static constructor resolves once.
 * GetPosition calls the native method of the same name and hands back its Task of two Vector3
 * values. The nested state-machine wrapper exposes that task's working fields, including tile and
 * role lookup events, an awaiter and its state.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Tool
{
	public partial class EffectFlyToRotationComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Each property getter looks up the field's native offset on every access, adds it to this
		/// wrapper's base pointer and dereferences it as the field's type. The setter writes
		/// through that same address, so native code sees the change at once. No managed copy is
		/// kept.
		/// </summary>
		public unsafe int StartRoleId
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_StartRoleId));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_StartRoleId)) = value;
			}
		}

		public unsafe int EndRoleId
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_EndRoleId));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_EndRoleId)) = value;
			}
		}

		/// <summary>
		/// HexTile is dereferenced as an unmanaged struct, so the getter returns a copy. Changing a
		/// member of that copy leaves the native field unchanged, so read, modify and assign the
		/// whole value back.
		/// </summary>
		public unsafe HexTile StartTile
		{
			get
			{
				return *(HexTile*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_StartTile));
			}
			set
			{
				*(HexTile*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_StartTile)) = value;
			}
		}

		public unsafe HexTile EndTile
		{
			get
			{
				return *(HexTile*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_EndTile));
			}
			set
			{
				*(HexTile*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_EndTile)) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as the tiles: to move one coordinate, read the Vector3, change it,
		/// then assign the whole value to the property.
		/// </summary>
		public unsafe Vector3 StartPosition
		{
			get
			{
				return *(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_StartPosition));
			}
			set
			{
				*(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_StartPosition)) = value;
			}
		}

		public unsafe Vector3 EndPosition
		{
			get
			{
				return *(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_EndPosition));
			}
			set
			{
				*(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_EndPosition)) = value;
			}
		}

		/// <summary>
		/// The field is read and written as a C# bool through a bool pointer, so the width and
		/// layout of the native field must match.
		/// </summary>
		public unsafe bool ToGround
		{
			get
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_ToGround));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr_ToGround)) = value;
			}
		}

		/// <summary>
		/// The native field is stored as an int and cast to and from DataType without a range
		/// check. A stored 2 reads back as Position, while a stored 7 reads back as an undefined
		/// enum value instead of throwing.
		/// </summary>
		public unsafe EffectFlyToRotationComponent.DataType _type
		{
			get
			{
				return (EffectFlyToRotationComponent.DataType)(*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr__type)));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent.NativeFieldInfoPtr__type)) = (int)value;
			}
		}

		/// <summary>
		/// Invokes the native GetPosition on this object's pointer with no arguments. Any native
		/// exception is rethrown as a managed one before the result is touched. A zero result
		/// pointer becomes null; any other pointer is turned into a Task wrapper through the object
		/// pool.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 120463, RefRangeEnd = 120467, XrefRangeStart = 120449, XrefRangeEnd = 120463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Vector3, Vector3>> GetPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectFlyToRotationComponent.NativeMethodInfoPtr_GetPosition_Public_Task_1_ValueTuple_2_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This check has to come before the result is read, because when the native call
			// threw, the returned pointer carries no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = result;
			if (result != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Vector3, Vector3>>>(objectPtr);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing, so the
		/// pointer must already refer to an instance of this native class.
		/// </summary>
		public EffectFlyToRotationComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, and runs its class initializer.
		/// It then resolves every field and method handle against that class pointer, which is why
		/// the pointer has to be stored first. The property accessors rely on these handles, and C#
		/// runs this constructor before any of them are read.
		/// </summary>
		static EffectFlyToRotationComponent()
		{
			Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectFlyToRotationComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr);
			EffectFlyToRotationComponent.NativeFieldInfoPtr_StartRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "StartRoleId");
			EffectFlyToRotationComponent.NativeFieldInfoPtr_EndRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "EndRoleId");
			EffectFlyToRotationComponent.NativeFieldInfoPtr_StartTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "StartTile");
			EffectFlyToRotationComponent.NativeFieldInfoPtr_EndTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "EndTile");
			EffectFlyToRotationComponent.NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "StartPosition");
			EffectFlyToRotationComponent.NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "EndPosition");
			EffectFlyToRotationComponent.NativeFieldInfoPtr_ToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "ToGround");
			EffectFlyToRotationComponent.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "_type");
			// These resolve native constructor overloads by metadata token: one taking two ints,
			// one taking two HexTiles and one taking two Vector3s. They line up with the three
			// endpoint pairs.
			EffectFlyToRotationComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, 100669804);
			EffectFlyToRotationComponent.NativeMethodInfoPtr__ctor_Public_Void_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, 100669805);
			EffectFlyToRotationComponent.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, 100669806);
			EffectFlyToRotationComponent.NativeMethodInfoPtr_GetPosition_Public_Task_1_ValueTuple_2_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, 100669807);
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and then passed to the
		/// field-offset and invoke calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartRoleId;

		private static readonly IntPtr NativeFieldInfoPtr_EndRoleId;

		private static readonly IntPtr NativeFieldInfoPtr_StartTile;

		private static readonly IntPtr NativeFieldInfoPtr_EndTile;

		private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

		private static readonly IntPtr NativeFieldInfoPtr_ToGround;

		private static readonly IntPtr NativeFieldInfoPtr__type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HexTile_HexTile_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Task_1_ValueTuple_2_Vector3_Vector3_0;

		/// <summary>
		/// Wraps the native state machine behind GetPosition. It derives from
		/// Il2CppSystem.ValueType, so the native data is a struct held in boxed form. Its methods
		/// unbox before invoking, while its properties read at offsets from the boxed object's
		/// pointer.
		/// </summary>
		[ObfuscatedName("Game.Tool.EffectFlyToRotationComponent+<GetPosition>d__12")]
		public sealed class _GetPosition_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Holds the native integer state that records how far the state machine has
			/// progressed. It is read and written directly like the outer class's value fields.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the builder struct found at its field offset into a new native object and
			/// wraps that object. The result is a copy, so calls on it do not update the state
			/// machine's own builder, and there is no setter.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Vector3, Vector3>> __t__builder
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Vector3, Vector3>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Vector3, Vector3>>>.NativeClassPtr, (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Reads a native object reference: a zero pointer gives null, and anything else gives
			/// a pooled wrapper. The setter stores the reference through the GC write barrier
			/// rather than a raw write, so the collector tracks it; passing null stores zero.
			/// </summary>
			public unsafe EffectFlyToRotationComponent __4__this
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___4__this));
					if (!(valuePtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<EffectFlyToRotationComponent>(valuePtr);
					}
					return null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The two BattleMapGetTileEvent fields, for start and end, follow the same reference
			/// pattern, with a null check on read and a write barrier on write.
			/// </summary>
			public unsafe Game.UI.BattleMapGetTileEvent _startEv_5__2
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__startEv_5__2));
					if (!(valuePtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Game.UI.BattleMapGetTileEvent>(valuePtr);
					}
					return null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__startEv_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Game.UI.BattleMapGetTileEvent _endEv_5__3
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__endEv_5__3));
					if (!(valuePtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Game.UI.BattleMapGetTileEvent>(valuePtr);
					}
					return null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__endEv_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is boxed from its field into a separate native object,
			/// so the returned wrapper is a read-only copy.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// The start and end BattleMapGetRoleEvent fields use the same reference handling as
			/// the tile events above them.
			/// </summary>
			public unsafe Game.UI.BattleMapGetRoleEvent _startEv_5__4
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__startEv_5__4));
					if (!(valuePtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(valuePtr);
					}
					return null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__startEv_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Game.UI.BattleMapGetRoleEvent _endEv_5__5
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__endEv_5__5));
					if (!(valuePtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(valuePtr);
					}
					return null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__endEv_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The receiver is unboxed because the native method on a value type expects a pointer
			/// to the raw struct data, not to the box. Native exceptions are rethrown after the
			/// call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120345, XrefRangeEnd = 120434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(EffectFlyToRotationComponent._GetPosition_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120434, XrefRangeEnd = 120440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Packs the single argument into a one-slot stack array of native pointers. A null
				// stateMachine becomes a zero pointer, which is passed through unchanged.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(EffectFlyToRotationComponent._GetPosition_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine at the given pointer without
			/// allocating.
			/// </summary>
			public _GetPosition_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed native instance of the nested class through the runtime and
			/// wraps it.
			/// </summary>
			public _GetPosition_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Looks up the nested type through the outer class pointer, so that pointer must
			/// already be resolved. Field names are resolved using the native spellings with angle
			/// brackets, which differ from the wrapper's property names.
			/// </summary>
			static _GetPosition_d__12()
			{
				Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectFlyToRotationComponent>.NativeClassPtr, "<GetPosition>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr);
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<>1__state");
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<>t__builder");
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<>4__this");
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__startEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<startEv>5__2");
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__endEv_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<endEv>5__3");
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<>u__1");
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__startEv_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<startEv>5__4");
				EffectFlyToRotationComponent._GetPosition_d__12.NativeFieldInfoPtr__endEv_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, "<endEv>5__5");
				// Both state-machine methods are resolved by metadata token against the nested
				// class pointer stored just above.
				EffectFlyToRotationComponent._GetPosition_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, 100669808);
				EffectFlyToRotationComponent._GetPosition_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectFlyToRotationComponent._GetPosition_d__12>.NativeClassPtr, 100669809);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__startEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__endEv_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr__startEv_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__endEv_5__5;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// The members take the default values 0, 1 and 2 in declaration order, which are the ints
		/// that the _type property converts to and from.
		/// </summary>
		public enum DataType
		{
			RoleId,
			Tile,
			Position
		}
	}
}
