/*
 * Gives managed code access to a native battle map object that extends HexMap, by calling into the
 * IL2CPP runtime instead of running game logic itself. The static constructor resolves the native
 * class, field and method handles once, and every later member depends on those handles. GameMap
 * and SurroundedMap call native static methods and turn the returned pointer into a wrapper.
 * SelfRoleArea and EnemyRoleArea read and write native fields at runtime-reported offsets. The
 * nested class wraps the native enumerator object behind GetHexesInRange, giving access to its
 * stepping methods and to its raw state fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
	public partial class MapData : HexMap
	{
		/// <summary>
		/// Invokes the native static GameMap method and returns its MapData result. A zero native
		/// pointer becomes null rather than an empty wrapper.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 171780, RefRangeEnd = 171785, XrefRangeStart = 171762, XrefRangeEnd = 171780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MapData GameMap()
		{
			IntPtr intPtr;
			void* ptr = null;
			// IntPtr.Zero is passed as the instance because the method is static, and &ptr points
			// at an empty argument list because it takes no parameters; intPtr receives any native
			// exception instead of the call throwing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameMap_Public_Static_MapData_0, IntPtr.Zero, &ptr, out intPtr);
			// The exception slot must be checked before the return value is used, because a failed
			// native call leaves that value meaningless. A non-zero slot is raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// Il2CppObjectPool.Get maps the native pointer to a managed MapData wrapper. The zero
			// check keeps a missing native map from reaching the pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MapData>(value);
		}

		/// <summary>
		/// Works the same way as GameMap but goes through the SurroundedMap method handle, so the
		/// two can return different native maps.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171803, RefRangeEnd = 171804, XrefRangeStart = 171785, XrefRangeEnd = 171803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MapData SurroundedMap()
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SurroundedMap_Public_Static_MapData_0, IntPtr.Zero, &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MapData>(value);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates nothing on the native side. The base
		/// HexMap wrapper stores the pointer that every member below resolves through
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public MapData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed native field holding a HexMap. Reads return null when the field holds
		/// zero, and writes store the wrapper's native pointer.
		/// </summary>
		public unsafe HexMap SelfRoleArea
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports for SelfRoleArea. That offset is looked up on each access
				// instead of being fixed in this code.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfRoleArea)));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<HexMap>(value);
			}
			// Writes to a reference field go through il2cpp_gc_wbarrier_set_field rather than a
			// raw pointer store, so the native garbage collector is told about the new reference.
			// A plain store could let the collector miss it.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfRoleArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access pattern as SelfRoleArea, but it reads and writes the
		/// EnemyRoleArea field handle.
		/// </summary>
		public unsafe HexMap EnemyRoleArea
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyRoleArea)));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<HexMap>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyRoleArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member is used, and the order of its steps matters. The class
		/// pointer must be found and its native class initialised before the field and method
		/// handles are looked up against it, because every one of those lookups takes that pointer.
		/// </summary>
		static MapData()
		{
			// Finds the native class by assembly, namespace and class name. If any of these
			// strings stops matching the native metadata, every member of this wrapper loses its
			// handle.
			Il2CppClassPointerStore<MapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MapData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData>.NativeClassPtr);
			// Field handles are looked up by their native field names, so these strings must match
			// those names exactly.
			NativeFieldInfoPtr_SelfRoleArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "SelfRoleArea");
			NativeFieldInfoPtr_EnemyRoleArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData>.NativeClassPtr, "EnemyRoleArea");
			// Method handles are taken by metadata token, not by name, so each token is tied to
			// one specific native method and must stay in step with the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_HexTile_Vector2Int_HexMap_HexMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100674069);
			NativeMethodInfoPtr_IsInRange_Public_Virtual_Boolean_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100674070);
			NativeMethodInfoPtr_GetHexesInRange_Public_IEnumerable_1_HexTile_HexTile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100674071);
			NativeMethodInfoPtr_GameMap_Public_Static_MapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100674072);
			NativeMethodInfoPtr_SurroundedMap_Public_Static_MapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100674073);
			NativeMethodInfoPtr_GetNearestEmptyTile_Public_HexTile_HexTile_Int32_Int32_HashSet_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData>.NativeClassPtr, 100674074);
		}

		/// <summary>
		/// Native field handle for SelfRoleArea. Each get and set passes it to
		/// il2cpp_field_get_offset to locate the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SelfRoleArea;

		private static readonly IntPtr NativeFieldInfoPtr_EnemyRoleArea;

		/// <summary>
		/// Handles for native instance methods, looked up by token in the static constructor and
		/// kept for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HexTile_Vector2Int_HexMap_HexMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInRange_Public_Virtual_Boolean_HexTile_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHexesInRange_Public_IEnumerable_1_HexTile_HexTile_Int32_Int32_0;

		/// <summary>
		/// The static GameMap and SurroundedMap wrappers pass these handles to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GameMap_Public_Static_MapData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SurroundedMap_Public_Static_MapData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestEmptyTile_Public_HexTile_HexTile_Int32_Int32_HashSet_1_HexTile_0;

		/// <summary>
		/// Wraps the native enumerator object behind GetHexesInRange. It uses the same
		/// handle-and-invoke scheme as MapData, exposes the enumerator interface methods under
		/// their explicit-interface names, and gives raw read and write access to every state
		/// field.
		/// </summary>
		[ObfuscatedName("Game.Battle.MapData+<GetHexesInRange>d__4")]
		public sealed class _GetHexesInRange_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Dispose through the object's own pointer, so the native side
			/// handles any cleanup of the enumeration. Any exception raised there is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171682, XrefRangeEnd = 171687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Resolves the native pointer first, so a wrapper without a native object fails
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumeration by one step and returns whether a new tile is
			/// available. Callers read Current only after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171687, XrefRangeEnd = 171709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its bool boxed, so the result is unboxed and the raw
				// value read from the box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native __m__Finally1 method, which takes no arguments and returns
			/// nothing, and raises any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171709, XrefRangeEnd = 171712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Typed Current: HexTile comes back boxed and is copied out by value. This means
			/// HexTile is read as an unmanaged struct, not through the object pool.
			/// </summary>
			public unsafe HexTile System_Collections_Generic_IEnumerator_Game_Battle_HexTile__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_HexTile__get_Current_Private_Virtual_Final_New_get_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(HexTile*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset and raises any exception that call reports.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171712, XrefRangeEnd = 171717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped Current: the native result is mapped to an Il2CppSystem.Object wrapper
			/// through the pool, and a zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171717, XrefRangeEnd = 171720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps it as an Il2CppSystem
			/// IEnumerator of HexTile. A zero result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171720, XrefRangeEnd = 171728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HexTile> System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HexTile>>(value);
			}

			/// <summary>
			/// Untyped counterpart of the typed GetEnumerator, returning a non-generic Il2CppSystem
			/// enumerator wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer; no native object is created here.
			/// </summary>
			public _GetHexesInRange_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw integer field read and written at its runtime offset. Writing it changes the
			/// native object's own state directly, without going through MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Value-typed HexTile field. It is copied straight to and from the native memory
			/// without a write barrier, because it holds no object reference.
			/// </summary>
			public unsafe HexTile __2__current
			{
				get
				{
					return *(HexTile*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				}
				set
				{
					*(HexTile*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))) = value;
				}
			}

			/// <summary>
			/// Integer field read and written directly at its offset, with no conversion.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Each parameter-named field here has a matching __3__ field. Both members of each
			/// pair are exposed separately, and writing one leaves the other unchanged.
			/// </summary>
			public unsafe HexTile origin
			{
				get
				{
					return *(HexTile*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)));
				}
				set
				{
					*(HexTile*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin))) = value;
				}
			}

			public unsafe HexTile __3__origin
			{
				get
				{
					return *(HexTile*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__origin)));
				}
				set
				{
					*(HexTile*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__origin))) = value;
				}
			}

			/// <summary>
			/// Integer range fields; this wrapper puts no limit on their values and passes them
			/// through unchanged.
			/// </summary>
			public unsafe int minRange
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRange)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRange))) = value;
				}
			}

			public unsafe int __3__minRange
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__minRange)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__minRange))) = value;
				}
			}

			public unsafe int maxRange
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRange)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRange))) = value;
				}
			}

			public unsafe int __3__maxRange
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__maxRange)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__maxRange))) = value;
				}
			}

			/// <summary>
			/// Reference to the owning MapData. It uses the same null mapping on read and the same
			/// write barrier on write as SelfRoleArea.
			/// </summary>
			public unsafe MapData __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<MapData>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding an IEnumerator of HexTile. Reads go through the object pool,
			/// and writes use the GC write barrier because the field holds an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HexTile> __7__wrap1
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
					return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HexTile>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested native type through MapData's class pointer, then initialises it
			/// and looks up its fields and methods in that order. Every handle below depends on the
			/// nested class pointer found first.
			/// </summary>
			static _GetHexesInRange_d__4()
			{
				// The nested type is found by its native name under MapData's class, so that name
				// string must match the native type name exactly.
				Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapData>.NativeClassPtr, "<GetHexesInRange>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr);
				// Field names include the angle-bracket characters as written, because lookups
				// compare the exact native field names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "origin");
				NativeFieldInfoPtr___3__origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>3__origin");
				NativeFieldInfoPtr_minRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "minRange");
				NativeFieldInfoPtr___3__minRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>3__minRange");
				NativeFieldInfoPtr_maxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "maxRange");
				NativeFieldInfoPtr___3__maxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>3__maxRange");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, "<>7__wrap1");
				// Method handles for the nested type are also taken by token, so they are tied to
				// the same native metadata as MapData's own handles.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674075);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674076);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674077);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674078);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_HexTile__get_Current_Private_Virtual_Final_New_get_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674079);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674080);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674081);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674082);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHexesInRange_d__4>.NativeClassPtr, 100674083);
			}

			/// <summary>
			/// Field handles used by the raw state properties above, each one passed to
			/// il2cpp_field_get_offset whenever its property is read or written.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_origin;

			private static readonly IntPtr NativeFieldInfoPtr___3__origin;

			private static readonly IntPtr NativeFieldInfoPtr_minRange;

			private static readonly IntPtr NativeFieldInfoPtr___3__minRange;

			private static readonly IntPtr NativeFieldInfoPtr_maxRange;

			private static readonly IntPtr NativeFieldInfoPtr___3__maxRange;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Method handles for the enumerator's own methods, resolved once in the nested static
			/// constructor and passed to il2cpp_runtime_invoke along with the object's pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Battle_HexTile__get_Current_Private_Virtual_Final_New_get_HexTile_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Battle_HexTile__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_HexTile_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
