/*
 * Wraps a native runtime class so managed code can build and drive it: FakeActionInput holds an
 * enumerable of action units, and its Check and CreateActionUnit methods are forwarded to native
 * methods through il2cpp_runtime_invoke. Each type's static constructor resolves the class pointer
 * and the field and method handles once, and every member depends on them. Reference results come
 * back as raw pointers: zero becomes null, and anything else is wrapped through Il2CppObjectPool.
 * Value results are read from their boxes. Fields are read and written straight in native memory
 * at offsets from their handles. The nested type mirrors a native class nested inside
 * FakeActionInput and forwards its enumerator members the same way.
 */
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Game.Battle
{
	public partial class FakeActionInput : Object
	{
		/// <summary>
		/// Finds the native class by assembly, namespace and name, runs its native class
		/// initialiser, then resolves the Actions field and four method handles. A static
		/// constructor runs before the type is first used, so every constructor, method and
		/// property below finds these handles already set.
		/// </summary>
		static FakeActionInput()
		{
			// The class pointer goes into the per-type generic store because the constructors
			// allocate native instances from it and the nested type finds its own class through
			// it.
			Il2CppClassPointerStore<FakeActionInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FakeActionInput");
			IntPtr classPtr = Il2CppClassPointerStore<FakeActionInput>.NativeClassPtr;
			// The native class is initialised before any member lookup or call, so its native
			// static state exists before a wrapped method runs.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			FakeActionInput.NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(classPtr, "Actions");
			// Methods are resolved by token rather than by name, so the two constructors each get
			// their own handle even though their names match.
			FakeActionInput.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675059);
			FakeActionInput.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675060);
			FakeActionInput.NativeMethodInfoPtr_Check_Public_Virtual_Final_New_GameActionResult_IBattleModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675061);
			FakeActionInput.NativeMethodInfoPtr_CreateActionUnit_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_IBattleModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675062);
		}

		/// <summary>
		/// Allocates a bare native object in the base constructor call, then runs the native
		/// constructor on it with actions as its only argument. The wrapper is tied to the native
		/// object before the native constructor body runs.
		/// </summary>
		[CallerCount(300)]
		[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FakeActionInput(global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> actions) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeActionInput>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The argument list is a one-slot stack array that holds the native pointer of
			// actions. It uses the plain conversion, not the NotNull form used for this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actions);
			// A native exception does not unwind through this call. It comes back in the out
			// pointer, and the next line raises it as a managed exception. Without that line, a
			// failed constructor would go unnoticed.
			IL2CPP.il2cpp_runtime_invoke(FakeActionInput.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes model to the native Check and returns the GameActionResult read from the boxed
		/// value the runtime hands back.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe GameActionResult Check(IBattleModel model)
		{
			// Converting this up front fails before the argument array is built if the wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakeActionInput.NativeMethodInfoPtr_Check_Public_Virtual_Final_New_GameActionResult_IBattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is read
			// through the pointer from il2cpp_object_unbox rather than used as an object.
			return *(GameActionResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native CreateActionUnit with model and wraps whatever object it returns as
		/// an Il2CppSystem enumerable of IActionUnit.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183669, XrefRangeEnd = 183675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> CreateActionUnit(IBattleModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakeActionInput.NativeMethodInfoPtr_CreateActionUnit_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_IBattleModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
			// A zero pointer is mapped to null, not to a wrapper around zero. Any other pointer is
			// wrapped by the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr3);
			}
			return result;
		}

		// The native constructor whose handle the static constructor resolves; the params form
		// below passes its array on to it.
		public unsafe FakeActionInput(Il2CppReferenceArray<IActionUnit> action) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeActionInput>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(FakeActionInput.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Copies the managed params array into a new Il2CppReferenceArray so the native
		/// constructor receives a native array. For example, new FakeActionInput(a, b) builds a
		/// two-element native array, and a call with no arguments passes an empty one.
		/// </summary>
		public unsafe FakeActionInput(params IActionUnit[] action) : this(new Il2CppReferenceArray<IActionUnit>(action))
		{
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public FakeActionInput(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native Actions field directly, with no native getter or setter
		/// call. The address is the object's native pointer plus the offset taken from
		/// NativeFieldInfoPtr_Actions.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Actions
		{
			get
			{
				// The offset is fetched from the runtime on each access. If it were 16, the
				// pointer would be read 16 bytes past the object's start.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput.NativeFieldInfoPtr_Actions));
				global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput.NativeFieldInfoPtr_Actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle is set once in the static constructor and only ever used to look up the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Actions;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IActionUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_GameActionResult_IBattleModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateActionUnit_Public_Virtual_Final_New_IEnumerable_1_IActionUnit_IBattleModel_0;

		/// <summary>
		/// The attribute keeps the native nested type name that the static constructor below looks
		/// up. Every method invokes its native counterpart with no arguments.
		/// </summary>
		[ObfuscatedName("Game.Battle.FakeActionInput+<CreateActionUnit>d__4")]
		public sealed class _CreateActionUnit_d__4 : Object
		{
			static _CreateActionUnit_d__4()
			{
				// The nested class is resolved inside the parent class, so it needs
				// FakeActionInput's class pointer to be present in its store.
				Il2CppClassPointerStore<FakeActionInput._CreateActionUnit_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakeActionInput>.NativeClassPtr, "<CreateActionUnit>d__4");
				IntPtr classPtr = Il2CppClassPointerStore<FakeActionInput._CreateActionUnit_d__4>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are looked up by their native names, which contain characters that cannot
				// appear in C# identifiers; the wrapper properties use different names.
				FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
				// Each method handle is resolved by token, as in the parent type.
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675063);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675064);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675065);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675066);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675067);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675068);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675069);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675070);
				FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675071);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183635, XrefRangeEnd = 183640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183640, XrefRangeEnd = 183659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183659, XrefRangeEnd = 183662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native generic Current getter and wraps the result as IActionUnit. A zero
			/// pointer gives null.
			/// </summary>
			public unsafe IActionUnit Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					IActionUnit result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActionUnit>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183662, XrefRangeEnd = 183667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Uses a separate native handle from Current and wraps the result only as
			/// Il2CppSystem.Object, so callers must cast it to reach the action unit.
			/// </summary>
			public unsafe Object NonGenericCurrent
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void** args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Object>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183667, XrefRangeEnd = 183669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FakeActionInput._CreateActionUnit_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// An int field, read and written in place at its native offset. Being a value, it
			/// needs no write barrier, unlike the reference fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field. Reads wrap the stored pointer or return null, and writes go
			/// through the garbage collector's write barrier.
			/// </summary>
			public unsafe IActionUnit __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___2__current));
					IActionUnit result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IActionUnit>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another int field, accessed directly in memory like the one above.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to a FakeActionInput. Reading it wraps that pointer through the
			/// pool as a FakeActionInput.
			/// </summary>
			public unsafe FakeActionInput __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___4__this));
					FakeActionInput result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<FakeActionInput>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference to an Il2CppSystem generic enumerator of IActionUnit. Reads and
			/// writes follow the same pointer and write-barrier pattern as the fields above.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___7__wrap1));
					global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FakeActionInput._CreateActionUnit_d__4.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps a native instance of the nested class that already exists, without allocating
			/// or initialising anything.
			/// </summary>
			public _CreateActionUnit_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// All of these handles are assigned once in the static constructor. Properties look up
			/// field offsets from them, and methods pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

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
	}
}
