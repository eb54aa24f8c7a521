/*
 * Exposes a native battle input action class to managed code as a proxy, forwarding every member
 * to the native runtime and keeping no managed state of its own. The static constructor resolves
 * the class pointer and the method handles once, and every member depends on them. Each call
 * follows the same path: check the native pointer, dispatch through the runtime with a pointer
 * array of arguments, rethrow any native exception, then either unbox a value-type result or wrap
 * an object pointer, turning a zero pointer into null. The nested class wraps a native object with
 * enumerator and enumerable members, and reaches its fields through offsets the runtime reports.
 */
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Game.Battle
{
	/// <summary>
	/// Holds only the native object pointer, which the base class receives; the current state lives
	/// entirely on the native side.
	/// </summary>
	public class FinishPrepareStageInputAction : InputActionBase
	{
		/// <summary>
		/// Each handle stays zero until the static constructor assigns it, and it is paired with
		/// exactly one member below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer must be stored before the method lookups, because every lookup takes
		/// it as input. The runtime class initialisation runs the native static setup before any
		/// member is called.
		/// </summary>
		static FinishPrepareStageInputAction()
		{
			// Storing the pointer in the generic store is how the parameterless constructor and
			// the nested class later find this native class.
			Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinishPrepareStageInputAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr);
			// Each token resolves one method in this class; the pairing of token and field decides
			// which native method each member calls, so exchanging two of them would route a
			// member to the wrong method.
			FinishPrepareStageInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr, 100675089);
			FinishPrepareStageInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr, 100675090);
			FinishPrepareStageInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr, 100675091);
			FinishPrepareStageInputAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr, 100675092);
		}

		/// <summary>
		/// The model state under which this action may run, read from the native implementation on
		/// every access and never cached.
		/// </summary>
		public override unsafe 
	BattleModel.ModelState ExecutableState
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 28967, RefRangeEnd = 28972, XrefRangeStart = 28967, XrefRangeEnd = 28972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when this wrapper has no native object, before any runtime call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The virtual lookup on the live object means that a native override in a subclass
				// runs, rather than the handle resolved for this class. The getter takes no
				// arguments, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinishPrepareStageInputAction.NativeMethodInfoPtr_get_ExecutableState_Public_Virtual_get_ModelState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A nonzero exception pointer is rethrown as a managed exception; this must come
				// before the unbox, because the result pointer means nothing once the call has
				// thrown.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed, so the ModelState is read from the payload
				// of the box.
				return *(BattleModel.ModelState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Asks the native side whether the action is valid for the given model and returns the
		/// boxed result by value.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe 
	GameActionResult CheckInner(BattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime reads arguments as an array of pointers with one slot per parameter;
			// here the single slot holds the model's native pointer, or zero when model is null,
			// because the non-throwing conversion is used for it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr;
			// Virtual dispatch again, so overrides on the native object's real type decide the
			// result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinishPrepareStageInputAction.NativeMethodInfoPtr_CheckInner_Protected_Virtual_GameActionResult_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// GameActionResult is read as a value from the boxed return, like ModelState above.
			return *(GameActionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Builds the native sequence of action units for the model; the sequence comes back as an
		/// object reference, not a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183884, XrefRangeEnd = 183889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe 
	IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinishPrepareStageInputAction.NativeMethodInfoPtr_CreateActionUnitInner_Protected_Virtual_IEnumerable_1_IActionUnit_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result becomes null; any other pointer is wrapped through the object pool as
			// the interop IEnumerable type.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(intPtr) : null;
		}

		/// <summary>
		/// Creating an instance takes two steps: il2cpp_object_new only allocates the native
		/// object, the pointer constructor binds this wrapper to it, and then the native
		/// constructor is invoked on it.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FinishPrepareStageInputAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor is called through its handle directly, with no virtual lookup, since
			// constructors are not dispatched by type.
			IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this to bind before it initialises.
		/// </summary>
		public FinishPrepareStageInputAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a native object that holds a state integer, a current action unit and a thread id,
		/// and exposes enumerator and enumerable members over them.
		/// </summary>
		[ObfuscatedName("Game.Battle.FinishPrepareStageInputAction+<CreateActionUnitInner>d__3")]
		public sealed class _CreateActionUnitInner_d__3 : Il2CppSystem.Object
		{
			static _CreateActionUnitInner_d__3()
			{
				// The nested type is looked up by name inside the outer class pointer, so the
				// outer class pointer has to be set already.
				Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FinishPrepareStageInputAction>.NativeClassPtr, "<CreateActionUnitInner>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr);
				// Fields are resolved by name to field handles; their byte offsets are asked of
				// the runtime on every property access rather than stored.
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>1__state");
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>2__current");
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, "<>l__initialThreadId");
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675093);
				// These handles are invoked directly in the members below, without the virtual
				// lookup that the outer class uses.
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675094);
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675095);
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675096);
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675097);
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675098);
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675099);
				FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishPrepareStageInputAction._CreateActionUnitInner_d__3>.NativeClassPtr, 100675100);
			}

			/// <summary>
			/// Releases the native object through its own Dispose; nothing is freed on the managed
			/// side.
			/// </summary>
			[CallerCount(15895)]
			[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe 
	void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native object and returns the unboxed bool; a native exception surfaces
			/// here before the unbox.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The typed current element, null when the native pointer is zero, otherwise a pooled
			/// wrapper.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IActionUnit>(intPtr2) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183877, XrefRangeEnd = 183882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe 
	void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The untyped current element, read through a separate handle but with the same null
			/// and wrapping rules as the typed one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Obtains an enumerator from the native object; whatever object the native side
			/// returns is wrapped as-is.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183882, XrefRangeEnd = 183884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe 
	Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2) : null;
			}

			/// <summary>
			/// Same as the typed enumerator request, but returns the non-generic interface, or null
			/// on a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe 
	Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
			}

			public _CreateActionUnitInner_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a raw int at the field's offset from the object's base address;
			/// there is no range check and no barrier, since the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe IActionUnit __2__current
			{
				get
				{
					// The stored reference is read as a raw pointer; zero maps to null.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___2__current));
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IActionUnit>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field has to be written through the garbage collector's write
					// barrier so that the stored object is tracked; a plain pointer store would
					// bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					// A plain int field read at the offset the runtime reports, like the state
					// field.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishPrepareStageInputAction._CreateActionUnitInner_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Field handles, resolved by name in the static constructor and converted to byte
			/// offsets by the property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Method handles, each assigned once from its own token in the static constructor and
			/// never reassigned.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
