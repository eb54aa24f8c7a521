/*
 * Gives managed code access to the native battle effect ReplaceRoleApplier; each member forwards
 * to the IL2CPP runtime instead of running game logic itself. Static constructors resolve the
 * class, field and method handles once. The methods then pass object pointers to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap the returned
 * pointer through Il2CppObjectPool. The nested _Execute_d__4 class exposes a native enumerator of
 * IActionUnit values whose fields hold a model, a skill input, the owning applier and loop locals.
 * The nested __c class exposes a static instance, a cached Func<BattleRole, bool> and a predicate
 * over BattleRole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Managed view of the native applier; an instance holds only a pointer to the native object, and
/// all state lives on the native side.
/// </summary>
public class ReplaceRoleApplier : EffectApplierBase
{
	/// <summary>
	/// Mirrors a native enumerator object of IActionUnit values; its properties read and write that
	/// object's memory in place, so any change is seen at once by the native MoveNext.
	/// </summary>
	[ObfuscatedName("Game.Battle.ReplaceRoleApplier+<Execute>d__4")]
	public sealed class _Execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of this class is used, so every handle below is set before a
		/// property or method reads it. The nested class is found through the outer class pointer,
		/// so ReplaceRoleApplier's own static constructor runs first.
		/// </summary>
		static _Execute_d__4()
		{
			// The nested type is looked up by its native name under the outer class; if it is not
			// found, every later lookup gets a zero class pointer.
			Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, "<Execute>d__4");
			// Class initialisation must happen before field offsets or methods are used, so that
			// static data on the native side is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr);
			// Fields are resolved by their exact native names, and the property of the same name
			// uses each handle only to get the field's offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "input");
			NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>3__input");
			NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "model");
			NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>3__model");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__dzwBuffTimeComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<dzwBuffTimeComponent>5__2");
			NativeFieldInfoPtr__maps_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<maps>5__3");
			NativeFieldInfoPtr__roles_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<roles>5__4");
			NativeFieldInfoPtr__positions_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<positions>5__5");
			NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<i>5__6");
			NativeFieldInfoPtr__role_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<role>5__7");
			NativeFieldInfoPtr__position_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<position>5__8");
			NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, "<>7__wrap8");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// native method whose signature the wrapper passes arguments for.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673488);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673489);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673490);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673491);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673492);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673493);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673494);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673495);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr, 100673496);
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator; a native exception comes back as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165901, XrefRangeEnd = 165904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is thrown away; the call only makes sure this wrapper still has
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null; any native exception is
			// reported through intPtr, not thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so callers never see a
			// half-failed call as success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means a new IActionUnit is available
		/// through the Current properties, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165904, XrefRangeEnd = 166043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native bool comes back boxed as an object pointer, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the bool inside the box, and the value is read from
			// there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native cleanup routine of this enumerator with no arguments; it returns
		/// nothing and fails only by raising a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166043, XrefRangeEnd = 166046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Typed Current of the native enumerator, valid after a MoveNext that returned true.
		/// </summary>
		public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Game.Tool.BattleFrame.IActionUnit result;
				// A zero pointer means the native Current is null, and no wrapper is made for it.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset; whatever the native side does, including throwing, comes back
		/// through the usual exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166046, XrefRangeEnd = 166051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped Current; it reads through a separate native getter, and non-null results are
		/// wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for an enumerator over IActionUnit; the result may be this same
		/// native object or another one, as the native code decides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166051, XrefRangeEnd = 166061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator; it follows the same invoke, check and wrap path as the
		/// generic one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the pointer must
		/// point at an object of this native class.
		/// </summary>
		public _Execute_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native state field of the enumerator; it is read and written as a raw int at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object address plus the field offset; with an offset of
				// 16, for example, the int is read at object + 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)((byte*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native slot for the value last produced; reading it does not advance the enumerator.
		/// </summary>
		public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Game.Tool.BattleFrame.IActionUnit result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(intPtr2);
				}
				return result;
			}
			// Reference fields are written through the GC write barrier so that the collector
			// tracks the new reference; a null value stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place, with no barrier, since it holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((byte*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Skill input slot of the enumerator; a null value is stored as a zero pointer, and on
		/// read a zero pointer becomes null.
		/// </summary>
		public unsafe SkillInput input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillInput result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second SkillInput slot of the same type as input; the two are separate native fields,
		/// and writing one does not change the other.
		/// </summary>
		public unsafe SkillInput __3__input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillInput result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillInput>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleModel slot read and written in place; the returned wrapper comes from
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe global::Game.Battle.BattleModel model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Game.Battle.BattleModel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second BattleModel slot, separate from model and handled the same way.
		/// </summary>
		public unsafe global::Game.Battle.BattleModel __3__model
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Game.Battle.BattleModel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the owning ReplaceRoleApplier, so the native enumerator can reach _npcIds and the
		/// other instance data.
		/// </summary>
		public unsafe ReplaceRoleApplier __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ReplaceRoleApplier result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReplaceRoleApplier>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Loop local kept in the native object so that it survives across MoveNext calls; it is
		/// null until the native code assigns it.
		/// </summary>
		public unsafe DZWBuffTimeComponent _dzwBuffTimeComponent_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dzwBuffTimeComponent_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DZWBuffTimeComponent result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DZWBuffTimeComponent>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dzwBuffTimeComponent_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of int pairs kept across steps; the wrapper shares the native list, so edits
		/// through it change the enumerator's own data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> _maps_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maps_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maps_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of BattleRole values kept by the enumerator; the same list type is what
		/// GeneralPositions takes as its roles argument.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole> _roles_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of HexTile values, the same type that GeneralPositions returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> _positions_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions_5__5));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int loop counter stored in the native object, read and written directly at its offset.
		/// </summary>
		public unsafe int _i_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
				return *(int*)((byte*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
			}
		}

		/// <summary>
		/// Current BattleRole of the loop, handled like the other reference fields, through the
		/// pool on read and the barrier on write.
		/// </summary>
		public unsafe global::Game.Battle.BattleRole _role_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__7));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Game.Battle.BattleRole result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Game.Battle.BattleRole>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HexTile is a value type, so the whole struct is copied in and out of the field and no
		/// write barrier is used.
		/// </summary>
		public unsafe global::Game.Battle.HexTile _position_5__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_5__8));
				// Dereferencing copies the struct, so changing the returned value does not change
				// the native field until it is assigned back.
				return *(global::Game.Battle.HexTile*)((byte*)intPtr);
			}
			set
			{
				*(global::Game.Battle.HexTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_5__8)) = value;
			}
		}

		/// <summary>
		/// Inner enumerator of IActionUnit held across steps; the native code can run it while this
		/// enumerator advances.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> __7__wrap8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor and used only to compute
		/// field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeFieldInfoPtr___3__input;

		private static readonly IntPtr NativeFieldInfoPtr_model;

		private static readonly IntPtr NativeFieldInfoPtr___3__model;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__dzwBuffTimeComponent_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__maps_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__roles_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__positions_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__role_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__position_5__8;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

		/// <summary>
		/// Handles to native methods, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Exposes a native helper class: one static instance, one cached delegate field and one
	/// predicate method over BattleRole.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Battle.ReplaceRoleApplier+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under ReplaceRoleApplier, initialises it, then looks up its
		/// two static fields and two methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673486);
			NativeMethodInfoPtr__Execute_b__4_0_Internal_Boolean_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673487);
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate on one role and returns its answer; a null role is passed as
		/// a zero pointer, and what happens then is up to the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165898, XrefRangeEnd = 165901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Execute_b__4_0(BattleRole x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Holds one argument pointer on the stack, valid only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__4_0_Internal_Boolean_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool answer arrives boxed and is unboxed before reading, as in MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static instance slot; reading it yields null until the native side has stored an
		/// instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object base, so the value is copied into a local pointer
				// instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func&lt;BattleRole, bool&gt;; it is null until set, and setting it
		/// replaces the delegate that native readers will see.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleRole, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<global::Game.Battle.BattleRole, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::Game.Battle.BattleRole, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for the two __c slots, used by the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Execute_b__4_0_Internal_Boolean_BattleRole_0;
	}

	/// <summary>
	/// Handle of the static _reletiveTiles array field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__reletiveTiles;

	private static readonly IntPtr NativeFieldInfoPtr__npcIds;

	/// <summary>
	/// Handle of the native constructor that takes an int array; the constructor below uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

	/// <summary>
	/// Handle of a native constructor that takes an int, an int array, a SkillTarget and a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	/// <summary>
	/// Handle of Execute; it is looked up as a virtual slot on each call, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneralPositions_Private_List_1_HexTile_BattleModel_List_1_BattleRole_0;

	/// <summary>
	/// Finds ReplaceRoleApplier in Game.dll by namespace and name, initialises it, then resolves
	/// its fields and methods; every member below depends on these handles.
	/// </summary>
	static ReplaceRoleApplier()
	{
		// The class pointer is stored where the nested classes' static constructors read it, so
		// this must run before theirs.
		Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ReplaceRoleApplier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr);
		NativeFieldInfoPtr__reletiveTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, "_reletiveTiles");
		NativeFieldInfoPtr__npcIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, "_npcIds");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, 100673480);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, 100673481);
		NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, 100673482);
		NativeMethodInfoPtr_GeneralPositions_Private_List_1_HexTile_BattleModel_List_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr, 100673483);
	}

	/// <summary>
	/// Allocates a native ReplaceRoleApplier, then runs its native constructor with npcIds; a null
	/// array is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157932, RefRangeEnd = 157933, XrefRangeStart = 157932, XrefRangeEnd = 157933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceRoleApplier(Il2CppStructArray<int> npcIds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceRoleApplier>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array has exactly one slot, matching the one-parameter native constructor.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcIds);
		// A native exception from the constructor leaves the native object allocated but surfaces
		// here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Produces the effect's IActionUnit sequence for a model and a skill input; the returned
	/// object is native, and whether it does work before enumeration is up to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166076, XrefRangeEnd = 166084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument order must match the native signature: model goes in slot 0 and input in slot
		// 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
		// The method is resolved through the object's virtual table at call time, so a native
		// subclass override of Execute runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Asks the native code for a list of HexTile positions given a model and a list of roles; the
	/// call is direct, not virtual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166127, RefRangeEnd = 166128, XrefRangeStart = 166084, XrefRangeEnd = 166127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> GeneralPositions(global::Game.Battle.BattleModel model, Il2CppSystem.Collections.Generic.List<global::Game.Battle.BattleRole> roles)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(roles);
		// Invoked non-virtually on this object with model and roles; a zero return becomes null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneralPositions_Private_List_1_HexTile_BattleModel_List_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native ReplaceRoleApplier without calling a constructor.
	/// </summary>
	public ReplaceRoleApplier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static array of HexTile shared by all instances; writing it replaces the array for every
	/// applier.
	/// </summary>
	public static unsafe Il2CppStructArray<global::Game.Battle.HexTile> _reletiveTiles
	{
		get
		{
			IntPtr intPtr;
			// The static value is copied out into a local pointer before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__reletiveTiles, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<global::Game.Battle.HexTile> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<global::Game.Battle.HexTile>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Static fields are set through the runtime call rather than by direct memory writes;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__reletiveTiles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance int array given to the one-argument constructor; reads return a wrapper over
	/// the same native array, not a copy.
	/// </summary>
	public unsafe Il2CppStructArray<int> _npcIds
	{
		get
		{
			// The field address is computed the same way as in the nested enumerator: object
			// pointer plus field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcIds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array through the write barrier so that the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
