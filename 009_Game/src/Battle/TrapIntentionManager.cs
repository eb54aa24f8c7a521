/*
 * Gives managed code access to the native TrapIntentionManager object through Il2CppInterop. The
 * managed classes keep no data of their own, only the pointer to a native object, so every
 * property reads or writes native memory and every method calls into native code. Each static
 * constructor runs before any member is used and resolves, once, the native class, the field
 * handles whose offsets the properties use and the method handles that the calls invoke. Calls go
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The two nested
 * classes wrap native iterator objects that yield SingleRoleIntentionStorer values, each holding
 * an enumerator over the values of a Dictionary<int, SingleRoleIntentionStorer>, the same type as
 * IntentionTable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace Game.Battle;
public partial class TrapIntentionManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native iterator object registered under the nested name
	/// "&lt;FasterRoleStorers&gt;d__2". It exposes both the enumerable side (the two GetEnumerator
	/// wrappers) and the enumerator side (MoveNext, Current, Reset, Dispose), so all of them act on
	/// this one native object. Its properties expose the iterator's working fields directly: the
	/// state number, the last yielded storer, a thread id, the owning manager, two roleId values, a
	/// current storer and a dictionary value enumerator.
	/// </summary>
	[ObfuscatedName("Game.Battle.TrapIntentionManager+<FasterRoleStorers>d__2")]
	public sealed class _FasterRoleStorers_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native state field. The static constructor fills it, and the __1__state
		/// property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the storer most recently produced, read back through
		/// __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the field that points back to the owning TrapIntentionManager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		/// <summary>
		/// Kept apart from NativeFieldInfoPtr_roleId because the native object has two distinct int
		/// fields, "roleId" and "&lt;&gt;3__roleId", each at its own offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__roleId;

		private static readonly IntPtr NativeFieldInfoPtr__currentStorer_5__2;

		/// <summary>
		/// Handle for the inline Dictionary&lt;int,
		/// SingleRoleIntentionStorer&gt;.ValueCollection.Enumerator struct that the iterator
		/// advances through.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles from here on are found by metadata token in the static constructor, not
		/// by name, so they depend on the token matching the loaded native image.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// MoveNext is the only method here whose native result is a boxed value type, which its
		/// wrapper unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Plain int field, so both accessors do a raw 4-byte read or write with no GC write
		/// barrier, since no object reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address = native object pointer + offset that il2cpp_field_get_offset reports
				// for the handle. For example, an object at 0x2000 with offset 0x10 gives 0x2010.
				// The offset is asked for on each call rather than cached in the wrapper.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the int stored at that computed address.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps the stored native pointer to a managed wrapper, and the
		/// setter stores a native pointer through the GC write barrier.
		/// </summary>
		public unsafe SingleRoleIntentionStorer __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the field comes back as null. Any other value goes to
				// Il2CppObjectPool.Get, which supplies a SingleRoleIntentionStorer wrapper for
				// that native address.
				return (SingleRoleIntentionStorer)((!(*(nint*)(void*)value == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SingleRoleIntentionStorer>(*(IntPtr*)(void*)value)) : null);
			}
			set
			{
				// Native address of this iterator, needed twice below: as the owning object for
				// the barrier and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so
				// the native garbage collector records that this object now refers to the new
				// storer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int field read and written in place like __1__state. Only its offset differs.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Points back to the TrapIntentionManager the iterator belongs to. It is read and written
		/// with the same pointer-to-wrapper and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe TrapIntentionManager __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same zero-means-null rule as the other reference getters, but it asks the pool
				// for a TrapIntentionManager wrapper.
				return (TrapIntentionManager)((!(*(nint*)(void*)value == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TrapIntentionManager>(*(IntPtr*)(void*)value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The roleId int as the iterator object holds it. Writing it leaves __3__roleId untouched,
		/// since each property addresses its own offset.
		/// </summary>
		public unsafe int roleId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		/// <summary>
		/// Second roleId field, "&lt;&gt;3__roleId", read and written independently of roleId.
		/// </summary>
		public unsafe int __3__roleId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId)) = value;
			}
		}

		/// <summary>
		/// Reference to a SingleRoleIntentionStorer held in the field "&lt;currentStorer&gt;5__2",
		/// separate from __2__current even though both have the same type.
		/// </summary>
		public unsafe SingleRoleIntentionStorer _currentStorer_5__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStorer_5__2));
				return (SingleRoleIntentionStorer)((!(*(nint*)(void*)value == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SingleRoleIntentionStorer>(*(IntPtr*)(void*)value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStorer_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read-only: the enumerator struct lives inline inside the native object, and this getter
		/// has no setter to write one back.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>.ValueCollection.Enumerator __7__wrap2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				// il2cpp_value_box builds a new boxed object from the struct bytes at the field
				// address. The returned wrapper therefore refers to that box, not to the field,
				// and advancing it does not move the iterator's own enumerator.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>.ValueCollection.Enumerator>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. The wrapper takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170952, XrefRangeEnd = 170957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early if this wrapper is not bound to a native object. The returned pointer
			// itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native method takes no parameters.
			IntPtr* intPtr2 = null;
			// Invokes the native method on this object. The result pointer is ignored because the
			// method returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure surfaces at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. As with any IEnumerator, true means a new current
		/// storer is available and false means the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170957, XrefRangeEnd = 170980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same invoke pattern as Dispose. Here the result pointer matters, because it carries
			// the boxed bool.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			// The exception check comes before the unbox, so a failed call never dereferences its
			// result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the address
			// of the bool inside that box, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Invokes the native "&lt;&gt;m__Finally1" method with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170980, XrefRangeEnd = 170983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address without running any native
		/// constructor.
		/// </summary>
		public _FasterRoleStorers_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. Every field and method handle used by the
		/// accessors and wrappers above is set here.
		/// </summary>
		static _FasterRoleStorers_d__2()
		{
			// Looks up the nested native class by its exact name string inside the
			// TrapIntentionManager class pointer. It stores the result so Il2CppClassPointerStore
			// can find it for this wrapper type.
			Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr, "<FasterRoleStorers>d__2");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr);
			// Field handles are looked up by their native names. A name that differs from the
			// native field would leave the handle unresolved for the accessor that uses it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr___3__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "<>3__roleId");
			NativeFieldInfoPtr__currentStorer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "<currentStorer>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, "<>7__wrap2");
			// Method handles are found by metadata token under this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100673995);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100673996);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100673997);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100673998);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100673999);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100674000);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100674001);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100674002);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FasterRoleStorers_d__2>.NativeClassPtr, 100674003);
		}

		/// <summary>
		/// Typed IEnumerator&lt;SingleRoleIntentionStorer&gt;.Current: it calls the native getter
		/// rather than reading the __2__current field directly.
		/// </summary>
		public unsafe SingleRoleIntentionStorer System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Invokes the native Current getter with no arguments. Its result is an object
				// pointer, not a box.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null. Otherwise the pool supplies the wrapper, as the
				// field getters do.
				return (SingleRoleIntentionStorer)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SingleRoleIntentionStorer>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator. Whatever the native side does,
		/// including throwing, surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170983, XrefRangeEnd = 170988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped IEnumerator.Current. It returns the item as Il2CppSystem.Object, so callers that
		/// need a SingleRoleIntentionStorer must cast the wrapper themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The pool is asked for a plain Il2CppSystem.Object wrapper, matching the declared
				// return type.
				return (Il2CppSystem.Object)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Typed GetEnumerator. The native method decides which enumerator object comes back, and
		/// the wrapper only converts its pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170988, XrefRangeEnd = 170996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SingleRoleIntentionStorer> System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null. Otherwise the native pointer is wrapped as
			// IEnumerator<SingleRoleIntentionStorer>.
			return (Il2CppSystem.Collections.Generic.IEnumerator<SingleRoleIntentionStorer>)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SingleRoleIntentionStorer>>(intPtr3)) : null);
		}

		/// <summary>
		/// Untyped GetEnumerator, with the result typed as the non-generic
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same zero-to-null conversion, with a non-generic IEnumerator wrapper.
			return (Il2CppSystem.Collections.IEnumerator)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3)) : null);
		}
	}

	/// <summary>
	/// Wraps the native iterator registered as "&lt;SlowerRoleStorers&gt;d__3". It has the same
	/// field and method shape as _FasterRoleStorers_d__2, but every handle is its own, resolved
	/// against this nested class, so handles from one class must not be used on objects of the
	/// other.
	/// </summary>
	[ObfuscatedName("Game.Battle.TrapIntentionManager+<SlowerRoleStorers>d__3")]
	public sealed class _SlowerRoleStorers_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this iterator's own state field. Offsets found for the other nested class do
		/// not apply here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_roleId;

		private static readonly IntPtr NativeFieldInfoPtr___3__roleId;

		/// <summary>
		/// Handle for "&lt;currentStorer&gt;5__2" within this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentStorer_5__2;

		/// <summary>
		/// Handle for this iterator's inline dictionary value enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw int read and write at this object's state offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Base pointer plus this class's offset for "<>1__state", fetched again on each
				// access.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last storer produced by this iterator, as a reference field.
		/// </summary>
		public unsafe SingleRoleIntentionStorer __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero pointer becomes null, and any other pointer becomes a pooled
				// SingleRoleIntentionStorer wrapper.
				return (SingleRoleIntentionStorer)((!(*(nint*)(void*)value == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SingleRoleIntentionStorer>(*(IntPtr*)(void*)value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through the write barrier so the collector sees the new
				// reference from this iterator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int field with no reference semantics.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning manager.
		/// </summary>
		public unsafe TrapIntentionManager __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns null when no manager pointer is stored.
				return (TrapIntentionManager)((!(*(nint*)(void*)value == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TrapIntentionManager>(*(IntPtr*)(void*)value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Storing the owner uses the same barrier call as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// roleId field of this iterator, independent of __3__roleId.
		/// </summary>
		public unsafe int roleId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		/// <summary>
		/// "&lt;&gt;3__roleId" field of this iterator.
		/// </summary>
		public unsafe int __3__roleId
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__roleId)) = value;
			}
		}

		/// <summary>
		/// Storer reference kept in "&lt;currentStorer&gt;5__2" for this iterator.
		/// </summary>
		public unsafe SingleRoleIntentionStorer _currentStorer_5__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStorer_5__2));
				// Converts the stored pointer to a wrapper, or to null if it is zero.
				return (SingleRoleIntentionStorer)((!(*(nint*)(void*)value == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SingleRoleIntentionStorer>(*(IntPtr*)(void*)value)) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStorer_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Read-only view of the inline enumerator struct.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>.ValueCollection.Enumerator __7__wrap2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				// Returns a wrapper around a freshly boxed copy of the struct bytes, not a live
				// handle on the field.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>.ValueCollection.Enumerator>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Disposes the native iterator through its IDisposable implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170996, XrefRangeEnd = 171001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No parameters, so the argument array is null. The result is not used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One native MoveNext step for this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171001, XrefRangeEnd = 171024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the boxed result returned by the invoke.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Forwards to the native "&lt;&gt;m__Finally1" method of this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171024, XrefRangeEnd = 171027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object.
		/// </summary>
		public _SlowerRoleStorers_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// One-time resolution of this class's native type, fields and methods.
		/// </summary>
		static _SlowerRoleStorers_d__3()
		{
			// The nested name string must match the native nested type exactly, or the class
			// pointer stays unresolved.
			Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr, "<SlowerRoleStorers>d__3");
			// Class initialization happens before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr___3__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "<>3__roleId");
			NativeFieldInfoPtr__currentStorer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "<currentStorer>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, "<>7__wrap2");
			// Tokens are resolved against this nested class, never against the FasterRoleStorers
			// one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674004);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674005);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674006);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674007);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674008);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674009);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674010);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674011);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SlowerRoleStorers_d__3>.NativeClassPtr, 100674012);
		}

		/// <summary>
		/// Typed Current for this iterator, read by calling the native getter.
		/// </summary>
		public unsafe SingleRoleIntentionStorer System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_SingleRoleIntentionStorer__get_Current_Private_Virtual_Final_New_get_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Null for a zero result, otherwise a pooled wrapper.
				return (SingleRoleIntentionStorer)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<SingleRoleIntentionStorer>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Reset forwarded to the native iterator. Any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171027, XrefRangeEnd = 171032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, returned as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (Il2CppSystem.Object)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3)) : null);
			}
		}

		/// <summary>
		/// Typed GetEnumerator for this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171032, XrefRangeEnd = 171040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SingleRoleIntentionStorer> System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_SingleRoleIntentionStorer__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SingleRoleIntentionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned pointer as IEnumerator<SingleRoleIntentionStorer>, or gives null
			// when it is zero.
			return (Il2CppSystem.Collections.Generic.IEnumerator<SingleRoleIntentionStorer>)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SingleRoleIntentionStorer>>(intPtr3)) : null);
		}

		/// <summary>
		/// Non-generic GetEnumerator for this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (Il2CppSystem.Collections.IEnumerator)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3)) : null);
		}
	}

	/// <summary>
	/// Handle for the manager's "IntentionTable" field, which holds a Dictionary&lt;int,
	/// SingleRoleIntentionStorer&gt;.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntentionTable;

	/// <summary>
	/// Handle for the native AddIntention, which takes one BattleRole.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddIntention_Public_Void_BattleRole_0;

	/// <summary>
	/// Handle for the native method whose resolved signature takes an int and returns
	/// IEnumerable&lt;SingleRoleIntentionStorer&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FasterRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlowerRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the public default constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or replaces the native dictionary reference. The dictionary lives in native memory, so
	/// changes made through the returned wrapper change the manager's own table.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer> IntentionTable
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntentionTable));
			// Reads the dictionary pointer at the field offset. A zero pointer means no table and
			// returns null. Otherwise the pool gives a Dictionary<int, SingleRoleIntentionStorer>
			// wrapper.
			return (Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>)((!(*(nint*)(void*)value == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SingleRoleIntentionStorer>>(*(IntPtr*)(void*)value)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the table goes through the GC write barrier because the field holds an
			// object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntentionTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native AddIntention with the given role. All of its effects happen on the native
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171050, RefRangeEnd = 171051, XrefRangeStart = 171040, XrefRangeEnd = 171050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIntention(BattleRole role)
	{
		// Makes sure this manager wrapper is bound before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, holding the role's native pointer as the single
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)role);
		// Invokes the native method with that argument array. The result pointer is ignored
		// because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIntention_Public_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Any native exception is rethrown here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native manager at the given address without running the native
	/// constructor.
	/// </summary>
	public TrapIntentionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of TrapIntentionManager and fills every handle the properties and
	/// methods depend on.
	/// </summary>
	static TrapIntentionManager()
	{
		// Finds the native class by assembly "Game.dll", namespace and class name.
		Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TrapIntentionManager");
		// Runs the native class initializer before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr);
		// Resolves the IntentionTable field by name. The property above relies on this handle for
		// its offset.
		NativeFieldInfoPtr_IntentionTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr, "IntentionTable");
		// The remaining method handles are resolved by metadata token on the manager class.
		NativeMethodInfoPtr_AddIntention_Public_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr, 100673991);
		NativeMethodInfoPtr_FasterRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr, 100673992);
		NativeMethodInfoPtr_SlowerRoleStorers_Public_IEnumerable_1_SingleRoleIntentionStorer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr, 100673993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr, 100673994);
	}

	/// <summary>
	/// Creates a new native manager. il2cpp_object_new allocates the object in the chained
	/// constructor, and the body then runs the native parameterless constructor on it, in that
	/// order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 171073, RefRangeEnd = 171074, XrefRangeStart = 171065, XrefRangeEnd = 171073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrapIntentionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapIntentionManager>.NativeClassPtr))
	{
		// Exception slot for the constructor call.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the native constructor on the newly allocated object, with no arguments.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		// Rethrows a native constructor failure, so a half-built manager does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
