/*
 * Exposes a native SpecialTalkRoom object to managed code. Each property reads or writes one field
 * of the native instance, at an offset looked up from that field's info handle. Each method
 * forwards to a native method through il2cpp_runtime_invoke and turns any reported native
 * exception into a managed one. Reference fields come back as pooled wrappers, or null when the
 * stored pointer is zero, and are written through the GC write barrier. The nested _Dispose_d__22
 * wraps a value type whose methods run on its unboxed data, and __c exposes static fields. Each
 * nested static constructor resolves its class and handles, which every accessor then depends on.
 */
using System;
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Dungeon
{
	public partial class SpecialTalkRoom : RoomBase
	{
		/// <summary>
		/// Pattern shared by the reference properties below: the field address is the native object
		/// pointer plus the field's offset, and the offset is looked up on every access rather than
		/// held in the wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<RoomBase.RoomResult> _waitBattleEndTask
		{
			get
			{
				// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, from
				// which one pointer-sized value is read as the stored reference.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__waitBattleEndTask);
				IntPtr stored = *(IntPtr*)address;
				// A zero pointer means the native field holds no object and maps to null;
				// otherwise the pool supplies a wrapper for that pointer.
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<RoomBase.RoomResult>>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
				// directly lets the native garbage collector record the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__waitBattleEndTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as _waitBattleEndTask, with the result typed as the
		/// IBattleFlowHandler interface wrapper.
		/// </summary>
		public unsafe IBattleFlowHandler _battleFlowHandler
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__battleFlowHandler);
				IntPtr stored = *(IntPtr*)address;
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBattleFlowHandler>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__battleFlowHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the DungeonData reference field.
		/// </summary>
		public unsafe DungeonData _dungeonData
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__dungeonData);
				IntPtr stored = *(IntPtr*)address;
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<DungeonData>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__dungeonData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as StoryBase.
		/// </summary>
		public unsafe global::Game.Tool.StoryBase _storyBase
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__storyBase);
				IntPtr stored = *(IntPtr*)address;
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Tool.StoryBase>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__storyBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, typed as StoryBattleExcel.
		/// </summary>
		public unsafe global::Game.Tool.StoryBattleExcel _battleExcel
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__battleExcel);
				IntPtr stored = *(IntPtr*)address;
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Game.Tool.StoryBattleExcel>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__battleExcel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline in the object, so it is read and written directly at the computed
		/// address, with no pool lookup and no write barrier because no object reference is
		/// involved.
		/// </summary>
		public unsafe int _triggerExcelId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__triggerExcelId);
				return *(int*)address;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__triggerExcelId)) = value;
			}
		}

		/// <summary>
		/// Getter only: the CancellationToken struct stored inline in the object is boxed from its
		/// field address and wrapped. There is no setter, so the field cannot be assigned through
		/// this property.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken _token
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__token);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// Array reference field; a zero pointer yields null, not an empty array.
		/// </summary>
		public unsafe Il2CppStructArray<int> _formations
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__formations);
				IntPtr stored = *(IntPtr*)address;
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom.NativeFieldInfoPtr__formations), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native RestartBattle with ev as its single argument. args holds that one
		/// pointer and this object's pointer is the invoke target. A native exception reported
		/// through exception is raised as a managed one before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52349, XrefRangeEnd = 52359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task RestartBattle(BattleFlowRestartEv ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpecialTalkRoom.NativeMethodInfoPtr_RestartBattle_Private_Task_BattleFlowRestartEv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the returned native Task is wrapped, and
			// awaiting or observing it is left to the caller.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it. The allocation has to exist before that
		/// constructor can be invoked, which is why the this(...) call comes first.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialTalkRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialTalkRoom>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialTalkRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor.
		/// </summary>
		public SpecialTalkRoom(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("Game.Dungeon.SpecialTalkRoom+<Dispose>d__22")]
		public sealed partial class _Dispose_d__22 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Invoked on the unboxed data pointer rather than on the box, because instance methods
			/// of a native value type take a pointer to its fields; those fields live inside the
			/// box this wrapper holds.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50459, XrefRangeEnd = 50528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SpecialTalkRoom._Dispose_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same unboxed call as MoveNext, passing stateMachine as the one argument; any native
			/// exception is raised as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50528, XrefRangeEnd = 50532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SpecialTalkRoom._Dispose_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__retryEv_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested native class by name under SpecialTalkRoom's class and
			/// initialises it first, because every field and method lookup that follows takes that
			/// class pointer. Fields are found by name and methods by metadata token.
			/// </summary>
			static _Dispose_d__22()
			{
				Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialTalkRoom>.NativeClassPtr, "<Dispose>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr);
				SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr, "<>1__state");
				SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr, "<>t__builder");
				SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr, "<>4__this");
				SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr__retryEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr, "<retryEv>5__2");
				SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr, "<>u__1");
				SpecialTalkRoom._Dispose_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr, 100665479);
				SpecialTalkRoom._Dispose_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr, 100665480);
			}

			/// <summary>
			/// Wraps an existing boxed native value.
			/// </summary>
			public _Dispose_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this type; no native constructor is invoked here.
			/// </summary>
			public _Dispose_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialTalkRoom._Dispose_d__22>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int field of the boxed value, read and written in place at the field offset inside
			/// the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxes the AsyncTaskMethodBuilder struct found at the field address and wraps that
			/// box; there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
				}
			}

			/// <summary>
			/// Reference back to a SpecialTalkRoom. It uses the same zero-to-null mapping on read
			/// and the same write barrier on store as the outer class's reference properties.
			/// </summary>
			public unsafe SpecialTalkRoom __4__this
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___4__this);
					IntPtr stored = *(IntPtr*)address;
					return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpecialTalkRoom>(stored);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(SpecialTalkRoom._Dispose_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native class exposing a static field of its own type, a static Func&lt;Player, bool&gt;
		/// field, and an instance predicate over Player.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Game.Dungeon.SpecialTalkRoom+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native method with x. The returned pointer refers to a boxed bool, so it
			/// is unboxed and the value at that address is read as the result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _RestartBattle_b__23_0(global::Game.Battle.Player x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpecialTalkRoom.__c.NativeMethodInfoPtr__RestartBattle_b__23_0_Internal_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// il2cpp_field_static_get_value writes the stored pointer into the local stored, which
			/// then gets the same zero-to-null mapping as the instance fields.
			/// </summary>
			public unsafe static SpecialTalkRoom.__c __9
			{
				get
				{
					IntPtr stored;
					IL2CPP.il2cpp_field_static_get_value(SpecialTalkRoom.__c.NativeFieldInfoPtr___9, (void*)(&stored));
					return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpecialTalkRoom.__c>(stored);
				}
				set
				{
					// The setter passes the object pointer of value to
					// il2cpp_field_static_set_value as the new content of the static field.
					IL2CPP.il2cpp_field_static_set_value(SpecialTalkRoom.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field of delegate type Func&lt;Player, bool&gt;, read and written the same
			/// way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<global::Game.Battle.Player, bool> __9__23_0
			{
				get
				{
					IntPtr stored;
					IL2CPP.il2cpp_field_static_get_value(SpecialTalkRoom.__c.NativeFieldInfoPtr___9__23_0, (void*)(&stored));
					return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<global::Game.Battle.Player, bool>>(stored);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SpecialTalkRoom.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RestartBattle_b__23_0_Internal_Boolean_Player_0;

			/// <summary>
			/// Same setup order as _Dispose_d__22: resolve and initialise the nested class, then
			/// look up fields by name and methods by token against it.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SpecialTalkRoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialTalkRoom>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialTalkRoom.__c>.NativeClassPtr);
				SpecialTalkRoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTalkRoom.__c>.NativeClassPtr, "<>9");
				SpecialTalkRoom.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTalkRoom.__c>.NativeClassPtr, "<>9__23_0");
				SpecialTalkRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialTalkRoom.__c>.NativeClassPtr, 100665477);
				SpecialTalkRoom.__c.NativeMethodInfoPtr__RestartBattle_b__23_0_Internal_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialTalkRoom.__c>.NativeClassPtr, 100665478);
			}

			/// <summary>
			/// Wraps an existing native object without running a native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates, then runs the native parameterless constructor, in the same order as
			/// SpecialTalkRoom's default constructor.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialTalkRoom.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SpecialTalkRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
