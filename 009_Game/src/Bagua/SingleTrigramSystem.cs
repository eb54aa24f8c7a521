/*
 * Gives managed code access to a native IL2CPP object of type Game.Bagua.SingleTrigramSystem
 * through Il2CppInterop. Each field-backed property reads or writes native memory at an offset
 * taken from a field handle. Each wrapper method packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke with a method handle. It then rethrows any native exception and
 * turns the result into a managed value or wrapper. The static constructors must run first,
 * because they fill in the class pointers and the field and method handles that these members
 * read. The nested type wraps a second native object, reaching its fields the same way and
 * forwarding its enumeration members to native code.
 */
using Game.Battle;
using Game.Card;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Bagua;

public partial class SingleTrigramSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class named "&lt;GetAllNodes&gt;d__2" inside SingleTrigramSystem. It
	/// exposes its fields as properties: state ints, TrigramNode slots, two container slots, an
	/// owner reference, a HashSet and a Queue. It also exposes enumerator and enumerable members,
	/// each of which runs the matching native method. No traversal logic lives here. MoveNext, the
	/// Current properties, Reset, Dispose and the GetEnumerator calls only forward to native code
	/// and convert what comes back.
	/// </summary>
	[ObfuscatedName("Game.Bagua.SingleTrigramSystem+<GetAllNodes>d__2")]
	public sealed class _GetAllNodes_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, set once by the static constructor. Each access asks
		/// il2cpp_field_get_offset for the field's byte offset inside the native object, so the
		/// offset is never cached in managed code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Reads and writes the int stored directly in the native object's memory. It uses the
		/// NotNull pointer conversion, so the wrapper must refer to a live native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Computes the field address as object base plus the offset returned for the
				// handle, then dereferences it as a 4-byte int.
				return *(int*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			// Writes the int without a GC write barrier, since a plain value field holds no object
			// reference the native collector has to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Field handle for "&lt;&gt;2__current", which holds a TrigramNode reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		public unsafe TrigramNode __2__current
		{
			get
			{
				// Reads the raw native pointer stored in the field. The wrapper object is built
				// only after the zero check below.
				nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
				// A zero pointer becomes C# null, so callers never receive a wrapper around
				// address 0.
				if (pointer == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies a managed TrigramNode wrapper for the non-zero
				// native pointer.
				return Il2CppObjectPool.Get<TrigramNode>(pointer);
			}
			set
			{
				// Reference fields are set through il2cpp_gc_wbarrier_set_field instead of a raw
				// store, so the native GC's write barrier records the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
				// stores 0.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handle for "&lt;&gt;l__initialThreadId", an int read and written with the same
		/// raw-offset pattern as the state field above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Plain int access, with no null check and no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Field handle for the native field named "container".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_container;

		/// <summary>
		/// Holds an IBaguaCompassContainer reference. Reads map 0 to null, and writes go through
		/// the GC write barrier.
		/// </summary>
		public unsafe IBaguaCompassContainer container
		{
			get
			{
				nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container))));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IBaguaCompassContainer>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handle for "&lt;&gt;3__container". This is a separate native field from
		/// "container", even though both hold IBaguaCompassContainer, and each is resolved by its
		/// own name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___3__container;

		/// <summary>
		/// Same reference pattern as container, but it reads and writes the "&lt;&gt;3__container"
		/// slot. Changing one of the two does not change the other.
		/// </summary>
		public unsafe IBaguaCompassContainer __3__container
		{
			get
			{
				nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__container))));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<IBaguaCompassContainer>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__container)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handle for "&lt;&gt;4__this", which is typed as the outer SingleTrigramSystem.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Gives access to the SingleTrigramSystem instance stored in the nested object. The getter
		/// returns null when the slot is 0.
		/// </summary>
		public unsafe SingleTrigramSystem __4__this
		{
			get
			{
				nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SingleTrigramSystem>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handle for "&lt;visited&gt;5__2", a native HashSet&lt;TrigramNode&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__visited_5__2;

		/// <summary>
		/// Returns the native HashSet wrapper, or null if the slot is empty. Assigning a new set
		/// goes through the write barrier.
		/// </summary>
		public unsafe HashSet<TrigramNode> _visited_5__2
		{
			get
			{
				nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visited_5__2))));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HashSet<TrigramNode>>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visited_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handle for "&lt;queue&gt;5__3", a native Queue&lt;TrigramNode&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__queue_5__3;

		/// <summary>
		/// Returns the native Queue wrapper, or null for 0. Assigning replaces the reference in
		/// native memory.
		/// </summary>
		public unsafe Queue<TrigramNode> _queue_5__3
		{
			get
			{
				nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue_5__3))));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Queue<TrigramNode>>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handle for "&lt;node&gt;5__4", a single TrigramNode slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__node_5__4;

		/// <summary>
		/// Same reference access pattern as the other TrigramNode slot, aimed at the
		/// "&lt;node&gt;5__4" field.
		/// </summary>
		public unsafe TrigramNode _node_5__4
		{
			get
			{
				nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__4))));
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TrigramNode>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Method handle looked up by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Runs the native Dispose implementation on this object.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// Passes null for the argument array because the native method takes no parameters.
			// Any native exception comes back through exc rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception. Every invoke in
			// this file is followed by this call, so native failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Advances the native enumerator and returns whether an element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195962, XrefRangeEnd = 196017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// il2cpp_runtime_invoke returns value-type results boxed as a native object pointer,
			// so the bool has to be unboxed.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// single bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Returns the native enumerator's current element as a TrigramNode wrapper, or null when
		/// the native result is 0.
		/// </summary>
		public unsafe TrigramNode System_Collections_Generic_IEnumerator_Game_Bagua_TrigramNode__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Bagua_TrigramNode__get_Current_Private_Virtual_Final_New_get_TrigramNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TrigramNode>(ptr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Bagua_TrigramNode__get_Current_Private_Virtual_Final_New_get_TrigramNode_0;

		/// <summary>
		/// Forwards Reset to the native implementation. Whatever that implementation does,
		/// including throwing, surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196017, XrefRangeEnd = 196022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Untyped Current. It returns the same native result as an Il2CppSystem.Object wrapper, or
		/// null for 0.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (ptr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Asks the native object for a typed enumerator over TrigramNode and wraps the returned
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196022, XrefRangeEnd = 196031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<TrigramNode> System_Collections_Generic_IEnumerable_Game_Bagua_TrigramNode__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Bagua_TrigramNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TrigramNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<TrigramNode>>(ptr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Bagua_TrigramNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TrigramNode_0;

		/// <summary>
		/// Untyped GetEnumerator. It wraps the native result as a non-generic IEnumerator, or
		/// returns null for 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or initializing
		/// anything. The pool and callers use this to wrap pointers that come back from native
		/// code.
		/// </summary>
		public _GetAllNodes_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class pointer, so
		/// SingleTrigramSystem's class pointer must already be set. It then fills in every handle
		/// this type uses.
		/// </summary>
		static _GetAllNodes_d__2()
		{
			Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, "<GetAllNodes>d__2");
			// Runs native class initialization before any field or method lookup, so the class is
			// ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr);
			// Field lookups use the native field names, angle brackets included. These differ from
			// the C# property names, and a lookup only succeeds when the name matches the native
			// field exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "container");
			NativeFieldInfoPtr___3__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<>3__container");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__visited_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<visited>5__2");
			NativeFieldInfoPtr__queue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<queue>5__3");
			NativeFieldInfoPtr__node_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, "<node>5__4");
			// Method handles are fetched by metadata token, not by name, so each number has to
			// match the loaded Game.dll metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675934);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675935);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675936);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Bagua_TrigramNode__get_Current_Private_Virtual_Final_New_get_TrigramNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675937);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675938);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675939);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Bagua_TrigramNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TrigramNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675940);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllNodes_d__2>.NativeClassPtr, 100675941);
		}
	}

	/// <summary>
	/// Field handle for the native "Type" field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Type;

	/// <summary>
	/// Reads and writes the Trigram value stored inline in the native object, sized by the Trigram
	/// type and written without a write barrier.
	/// </summary>
	public unsafe Trigram Type
	{
		get
		{
			return *(Trigram*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type))));
		}
		set
		{
			*(Trigram*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Field handle for the native "UnlockedTable" field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnlockedTable;

	/// <summary>
	/// Native Dictionary&lt;int, int&gt; stored on this object. The getter returns null when the
	/// field is empty, and the setter stores the new reference through the write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> UnlockedTable
	{
		get
		{
			nint pointer = *(nint*)(long)(checked((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedTable))));
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockedTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Method handle for GetAllNodes, resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAllNodes_Public_IEnumerable_1_TrigramNode_IBaguaCompassContainer_0;

	/// <summary>
	/// Calls the native GetAllNodes with the given container and wraps the returned enumerable. It
	/// returns null if native code returns null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 196038, RefRangeEnd = 196044, XrefRangeStart = 196031, XrefRangeEnd = 196038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TrigramNode> GetAllNodes(IBaguaCompassContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// The argument array has one slot per native parameter. Reference arguments go in as raw
		// object pointers, so a null container is passed as 0.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
		// Receives the native return as an object pointer. Because the return type is a reference
		// type, it needs no unboxing.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllNodes_Public_IEnumerable_1_TrigramNode_IBaguaCompassContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (ptr2 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TrigramNode>>(ptr2);
	}

	private static readonly nint NativeMethodInfoPtr_CanUnlock_Public_Boolean_Int32_IBaguaCompassContainer_0;

	private static readonly nint NativeMethodInfoPtr_CanUnlock_Public_Boolean_TrigramNode_0;

	/// <summary>
	/// Asks native code whether the given node can be unlocked, passing the node pointer (0 for
	/// null) and unboxing the boolean result.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 196074, RefRangeEnd = 196083, XrefRangeStart = 196058, XrefRangeEnd = 196074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanUnlock(TrigramNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUnlock_Public_Boolean_TrigramNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	private static readonly nint NativeMethodInfoPtr_GetNode_Public_TrigramNode_Int32_IBaguaCompassContainer_0;

	private static readonly nint NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Void_ValueStorage_RoleValueType_IBaguaCompassContainer_0;

	/// <summary>
	/// Applies the native buff logic for a battle role. The argument slots must stay in the native
	/// parameter order: role first, then container.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196144, RefRangeEnd = 196145, XrefRangeStart = 196123, XrefRangeEnd = 196144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBaguaOtherBuff(BattleRole role, IBaguaCompassContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)role);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
		// The method has no return value, so the invoke result is ignored and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Void_BattleRole_IBaguaCompassContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Void_BattleRole_IBaguaCompassContainer_0;

	/// <summary>
	/// Card counterpart of ApplyBaguaOtherBuff. The card pointer goes in slot 0 and the container
	/// pointer in slot 1, matching the native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196166, RefRangeEnd = 196167, XrefRangeStart = 196145, XrefRangeEnd = 196166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBaguaCardBuff(CardData card, IBaguaCompassContainer container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBaguaCardBuff_Public_Void_CardData_IBaguaCompassContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ApplyBaguaCardBuff_Public_Void_CardData_IBaguaCompassContainer_0;

	/// <summary>
	/// Creates a new native object. il2cpp_object_new only allocates it, and the invoke below then
	/// runs the native parameterless constructor, so the object starts in its natively initialized
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196175, RefRangeEnd = 196176, XrefRangeStart = 196167, XrefRangeEnd = 196175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleTrigramSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the freshly allocated object. A constructor exception is
		// rethrown after allocation, so the wrapper already points at an allocated object when it
		// propagates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes a native predicate that takes a TrigramNode and returns a boolean, which is unboxed
	/// the same way as in CanUnlock.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196176, XrefRangeEnd = 196180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CanUnlock_b__4_0(TrigramNode p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanUnlock_b__4_0_Private_Boolean_TrigramNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	private static readonly nint NativeMethodInfoPtr__CanUnlock_b__4_0_Private_Boolean_TrigramNode_0;

	/// <summary>
	/// Wraps an already existing native SingleTrigramSystem at the given pointer, with no
	/// allocation and no constructor call.
	/// </summary>
	public SingleTrigramSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name. It then initializes the class and
	/// resolves every field and method handle declared in this class.
	/// </summary>
	static SingleTrigramSystem()
	{
		Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Bagua", "SingleTrigramSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr);
		// Field names here must match the native declarations exactly, or these two handles will
		// not resolve.
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_UnlockedTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, "UnlockedTable");
		// Each method handle, including those for overloads such as the two CanUnlock variants, is
		// fetched by its own metadata token. Overloads therefore never have to be told apart by
		// name.
		NativeMethodInfoPtr_GetAllNodes_Public_IEnumerable_1_TrigramNode_IBaguaCompassContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675925);
		NativeMethodInfoPtr_CanUnlock_Public_Boolean_Int32_IBaguaCompassContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675926);
		NativeMethodInfoPtr_CanUnlock_Public_Boolean_TrigramNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675927);
		NativeMethodInfoPtr_GetNode_Public_TrigramNode_Int32_IBaguaCompassContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675928);
		NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Void_ValueStorage_RoleValueType_IBaguaCompassContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675929);
		NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Void_BattleRole_IBaguaCompassContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675930);
		NativeMethodInfoPtr_ApplyBaguaCardBuff_Public_Void_CardData_IBaguaCompassContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675932);
		NativeMethodInfoPtr__CanUnlock_b__4_0_Private_Boolean_TrigramNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleTrigramSystem>.NativeClassPtr, 100675933);
	}
}
