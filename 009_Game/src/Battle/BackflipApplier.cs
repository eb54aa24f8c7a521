/*
 * Lets managed code drive a native battle effect applier and the two native iterator objects it
 * uses to produce IActionUnit sequences. The static constructors run first: each resolves its
 * native class pointer, runs the class initializer, then caches method handles by metadata token
 * and field handles by name. Every wrapper method afterwards packs arguments as native pointers,
 * calls il2cpp_runtime_invoke with a cached handle, rethrows any native exception, and only then
 * unwraps the result. Field properties read and write memory at the native object's address plus
 * the field offset, and reference fields are stored through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;
using Game.Tool;

namespace Game.Battle
{
	/// <summary>
	/// Managed handle for a native applier object. It keeps no instance state of its own beyond the
	/// pointer given to the base, so every call here forwards to that native object.
	/// </summary>
	public class BackflipApplier : EffectApplierBase
	{
		/// <summary>
		/// Cached handle for the native constructor, set once in the static constructor by token
		/// lookup; the name records the native parameter list.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

		/// <summary>
		/// Cached handle for the native Execute method. Execute passes it to a virtual lookup
		/// rather than invoking it directly, so the override of the object's actual runtime class
		/// is the one that runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		/// <summary>
		/// Cached handle for the native static BackFlip routine, which yields IActionUnit items
		/// from a model, input, target, animation name and wait flag.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BackFlip_Public_Static_IEnumerable_1_IActionUnit_BattleModel_SkillInput_SkillTarget_String_Boolean_0;

		/// <summary>
		/// The order matters here. The class pointer must be stored before initialization and token
		/// lookups, because every later step reads it. The nested iterator types' static
		/// constructors also read this stored pointer to locate themselves under this class.
		/// </summary>
		static BackflipApplier()
		{
			// Finds the native class by assembly file, namespace and class name, and publishes it
			// in the shared pointer store that all the wrappers read.
			Il2CppClassPointerStore<BackflipApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BackflipApplier");
			// Runs the native static initializer so native static state exists before any handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackflipApplier>.NativeClassPtr);
			// Metadata tokens name native methods exactly, so overloads cannot be confused. The
			// three handles come from three consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipApplier>.NativeClassPtr, 100672540);
			NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipApplier>.NativeClassPtr, 100672541);
			NativeMethodInfoPtr_BackFlip_Public_Static_IEnumerable_1_IActionUnit_BattleModel_SkillInput_SkillTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackflipApplier>.NativeClassPtr, 100672542);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It does not allocate or construct
		/// anything on the native side.
		/// </summary>
		public BackflipApplier(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native lazy sequence of action units for one skill use. Nothing is produced
		/// until the caller enumerates the returned object, and the result is null when the native
		/// call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158696, XrefRangeEnd = 158704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			// Checks that this wrapper still points at a native object before the argument block
			// is built, and fails early if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two pointer slots on the stack, filled in the native parameter order: model first,
			// then input. Swapping them would pass the wrong object types to native code.
			nint* arguments = stackalloc nint[2];
			// Unlike the NotNull conversion used for this, the argument conversions let a null
			// model or input through as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			nint exception;
			// Resolves the handle against the object's real class so that subclass overrides are
			// honoured.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
			// The arguments array is passed as void** because the runtime expects one pointer per
			// reference-type parameter.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a native exception into a managed throw before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
			// A zero pointer from native code maps to null rather than to a wrapper around address
			// zero.
			if (resultPtr == 0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native sequence at this address through the
				// interop object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Native iterator object behind BackFlip. Its fields hold the arguments, their originally
		/// passed copies, the locals that must survive between yields, and an inner enumerator.
		/// MoveNext advances it and Current reads the item just produced.
		/// </summary>
		[ObfuscatedName("Game.Battle.BackflipApplier+<BackFlip>d__2")]
		public sealed class _BackFlip_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the iterator's state number, the int that MoveNext uses to resume where
			/// the last yield left off.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle to the item most recently yielded, which the Current getters return.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle to the thread id recorded at creation, used when GetEnumerator decides
			/// whether to reuse this object or create a fresh one.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// The working copy of the input argument that MoveNext reads. Its partner below keeps
			/// the value as originally passed.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_input;

			/// <summary>
			/// The originally passed input, kept so that a new enumerator obtained through
			/// GetEnumerator can start from the same argument.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___3__input;

			/// <summary>
			/// Working copy of the target argument, stored inline as a value rather than as an
			/// object pointer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_target;

			/// <summary>
			/// Originally passed target, paired with the working copy above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___3__target;

			/// <summary>
			/// Working copy of the battle model argument.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_model;

			/// <summary>
			/// Originally passed model.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___3__model;

			/// <summary>
			/// Working copy of the animation name string.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_animationName;

			/// <summary>
			/// Originally passed animation name.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___3__animationName;

			/// <summary>
			/// Working copy of the wait flag.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_waitAnim;

			/// <summary>
			/// Originally passed wait flag.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___3__waitAnim;

			/// <summary>
			/// A tile component value that must outlive a single MoveNext call, so it lives on the
			/// iterator object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__tileComponent_5__2;

			/// <summary>
			/// A battle role value kept across suspensions in the same way.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__targetRole_5__3;

			/// <summary>
			/// An inner IActionUnit enumerator held between MoveNext calls while its items are
			/// being passed through.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___7__wrap3;

			/// <summary>
			/// Handles for the iterator's constructor, interface methods and the two cleanup steps,
			/// each resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Locates this nested type through the outer class pointer. That means the outer class
			/// pointer must already be in the store, or the lookup starts from zero.
			/// </summary>
			static _BackFlip_d__2()
			{
				// Nested types are found by their native nested name under the parent class, not
				// by namespace.
				Il2CppClassPointerStore<_BackFlip_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackflipApplier>.NativeClassPtr, "<BackFlip>d__2");
				nint classPtr = Il2CppClassPointerStore<_BackFlip_d__2>.NativeClassPtr;
				// Initializes the native class before any field or method handle taken from it is
				// used.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are looked up by native field name. Renaming a field on the native
				// side would leave the handle unresolved.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
				NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(classPtr, "<>3__input");
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
				NativeFieldInfoPtr___3__target = IL2CPP.GetIl2CppField(classPtr, "<>3__target");
				NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
				NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(classPtr, "<>3__model");
				NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(classPtr, "animationName");
				NativeFieldInfoPtr___3__animationName = IL2CPP.GetIl2CppField(classPtr, "<>3__animationName");
				NativeFieldInfoPtr_waitAnim = IL2CPP.GetIl2CppField(classPtr, "waitAnim");
				NativeFieldInfoPtr___3__waitAnim = IL2CPP.GetIl2CppField(classPtr, "<>3__waitAnim");
				NativeFieldInfoPtr__tileComponent_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tileComponent>5__2");
				NativeFieldInfoPtr__targetRole_5__3 = IL2CPP.GetIl2CppField(classPtr, "<targetRole>5__3");
				NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
				// Method handles use consecutive tokens in the order the native methods are
				// declared.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672543);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672544);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672545);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672546);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672547);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672548);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672549);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672550);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672551);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672552);
			}

			/// <summary>
			/// Wraps an existing native iterator object at the given address.
			/// </summary>
			public _BackFlip_d__2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Invokes the cached handle directly, with no virtual lookup. The class is sealed, so
			/// no override can exist. Any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator by one step. The native call returns a boxed bool, and
			/// unboxing gives a pointer to the bool value, which is read directly: true means a new
			/// item is available through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158525, XrefRangeEnd = 158613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			/// <summary>
			/// Runs the iterator's first cleanup step on the native object. It takes no arguments
			/// and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158613, XrefRangeEnd = 158616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the second cleanup step. This iterator has two such steps, where the Execute
			/// iterator has only one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158616, XrefRangeEnd = 158619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Typed current item. It calls the native getter and returns null when that getter
			/// yields a zero pointer.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IActionUnit result;
					if (resultPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActionUnit>(resultPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset and rethrows whatever that raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158619, XrefRangeEnd = 158624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Untyped current item, wrapped as a base runtime object; it behaves like the typed
			/// getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (resultPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns an enumerator for the native sequence. The native side decides whether to
			/// hand back this same object or a new one, using the recorded thread id and the
			/// originally passed arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158624, XrefRangeEnd = 158634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// Untyped form of GetEnumerator, returning the non-generic enumerator wrapper or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.IEnumerator result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// Reads and writes the state int in place. The field offset is fetched again on every
			/// access rather than cached.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Reference field. The getter wraps a non-zero pointer, and the setter stores through
			/// the GC write barrier so the collector sees the new reference; a null value is
			/// written as zero.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<IActionUnit>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written at its offset, with no barrier, because it holds no
			/// reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// The input working copy. A zero pointer reads back as null, and writes go through the
			/// write barrier.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<SkillInput>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The originally passed input, accessed the same way as the working copy.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<SkillInput>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SkillTarget is read and written by reinterpreting raw field memory, so its managed
			/// layout must match the native field exactly, both in size and in order.
			/// </summary>
			public unsafe SkillTarget target
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
					return *(SkillTarget*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
					*(SkillTarget*)fieldPtr = value;
				}
			}

			/// <summary>
			/// The originally passed target, copied by value with the same layout requirement.
			/// </summary>
			public unsafe SkillTarget __3__target
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__target);
					return *(SkillTarget*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__target);
					*(SkillTarget*)fieldPtr = value;
				}
			}

			/// <summary>
			/// The model working copy, wrapped from the pool on read and stored with a barrier on
			/// write.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<BattleModel>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The originally passed model, with the same access pattern.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<BattleModel>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read builds a new managed string from the native one. Each write creates a
			/// native string and stores its pointer with a barrier, so the two sides never share a
			/// buffer.
			/// </summary>
			public unsafe string animationName
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName);
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The originally passed animation name, converted the same way on every access.
			/// </summary>
			public unsafe string __3__animationName
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__animationName);
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__animationName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Bool field read and written in place as a single value, with no barrier.
			/// </summary>
			public unsafe bool waitAnim
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitAnim);
					return *(bool*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitAnim);
					*(bool*)fieldPtr = value;
				}
			}

			/// <summary>
			/// The originally passed wait flag.
			/// </summary>
			public unsafe bool __3__waitAnim
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__waitAnim);
					return *(bool*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__waitAnim);
					*(bool*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Tile component local. It reads as null until the native iterator has stored one.
			/// </summary>
			public unsafe TargetTileComponent _tileComponent_5__2
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileComponent_5__2);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<TargetTileComponent>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileComponent_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Target role local. A zero pointer reads as null.
			/// </summary>
			public unsafe BattleRole _targetRole_5__3
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRole_5__3);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<BattleRole>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRole_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The inner enumerator slot, wrapped through the pool. Replacing it from managed code
			/// changes which sequence the native iterator resumes from.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap3
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native iterator object behind Execute. Besides the arguments and their originally passed
		/// copies, it holds a reference back to the applier and one inner enumerator. It has a
		/// single cleanup step, where the BackFlip iterator has two.
		/// </summary>
		[ObfuscatedName("Game.Battle.BackflipApplier+<Execute>d__1")]
		public sealed class _Execute_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the state number, current item and creating thread id, which play the
			/// same roles as in the BackFlip iterator.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Working copy of the model argument and, next, its originally passed value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_model;

			private static readonly nint NativeFieldInfoPtr___3__model;

			/// <summary>
			/// Working copy of the input argument and, next, its originally passed value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_input;

			private static readonly nint NativeFieldInfoPtr___3__input;

			/// <summary>
			/// Handle to the applier instance that Execute was called on. An instance iterator
			/// needs it because the iterator runs outside the original call.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle to the inner IActionUnit enumerator held between MoveNext calls.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Method handles for this iterator, resolved by token in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Finds this nested type under the outer class pointer, initializes it, then resolves
			/// fields by name and methods by token, in that order.
			/// </summary>
			static _Execute_d__1()
			{
				// Depends on the outer class pointer already being stored, just as the BackFlip
				// iterator's lookup does.
				Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackflipApplier>.NativeClassPtr, "<Execute>d__1");
				nint classPtr = Il2CppClassPointerStore<_Execute_d__1>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field names must match the native ones exactly, or the handle is left
				// unresolved.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
				NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(classPtr, "<>3__model");
				NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
				NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(classPtr, "<>3__input");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
				// These consecutive tokens follow straight on from those of the BackFlip iterator.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672553);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672554);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672555);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672556);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672557);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672558);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672559);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672560);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672561);
			}

			/// <summary>
			/// Wraps an existing native iterator at the given address.
			/// </summary>
			public _Execute_d__1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct invoke of the cached Dispose handle on this sealed type. Native exceptions
			/// are rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158634, XrefRangeEnd = 158639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the Execute iterator. The boxed bool result is unboxed and read, and true
			/// means Current holds a new action unit.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158639, XrefRangeEnd = 158678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			/// <summary>
			/// The iterator's single cleanup step, invoked with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158678, XrefRangeEnd = 158681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Typed current item, with a zero native result mapped to null.
			/// </summary>
			public unsafe IActionUnit System_Collections_Generic_IEnumerator_IActionUnit__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IActionUnit result;
					if (resultPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActionUnit>(resultPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158681, XrefRangeEnd = 158686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Untyped current item, wrapped as a base runtime object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (resultPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the typed enumerator. The native side chooses between reusing this object
			/// and building a new one from the originally passed model and input.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158686, XrefRangeEnd = 158696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// Untyped enumerator, with a zero pointer mapped to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Collections.IEnumerator result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
				}
				return result;
			}

			/// <summary>
			/// State int, read and written at its offset, which is fetched again on each access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Last yielded item. Writes go through the GC write barrier.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<IActionUnit>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creating thread id, stored as a plain int.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Model working copy.
			/// </summary>
			public unsafe BattleModel model
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<BattleModel>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Originally passed model.
			/// </summary>
			public unsafe BattleModel __3__model
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<BattleModel>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Input working copy.
			/// </summary>
			public unsafe SkillInput input
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<SkillInput>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Originally passed input.
			/// </summary>
			public unsafe SkillInput __3__input
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<SkillInput>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a pooled wrapper for the applier this iterator was created from, or null if
			/// the slot is zero.
			/// </summary>
			public unsafe BackflipApplier __4__this
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<BackflipApplier>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner enumerator slot, wrapped through the pool on read and written with a barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
					nint valuePtr = *(nint*)fieldPtr;
					if (valuePtr == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
