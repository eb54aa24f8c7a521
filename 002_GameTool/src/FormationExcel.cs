/*
 * Wraps a native IL2CPP object of class FormationExcel, from ExcelJsonReader.dll, so managed code
 * can read and write its fields and call its methods. The static constructor finds the native
 * class and runs its class initializer. It then looks up a handle for each field and method, and
 * every accessor and method afterwards depends on those handles. Int fields are read and written
 * in place at the native object's address plus the field offset, while methods go through
 * il2cpp_runtime_invoke, whose boxed results are unboxed or wrapped through the object pool.
 * Native exceptions come back as a pointer and are rethrown as Il2CppException, and the nested
 * RoleData wraps a boxed native value type the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool
{
	/// <summary>
	/// The instance keeps only the native object pointer held by its base class, and all row data
	/// lives in native memory. Two wrappers around the same pointer therefore see the same field
	/// values. The int type argument matches the type the ID getter returns.
	/// </summary>
	[Serializable]
	public class FormationExcel : ExcelBase<int>
	{
		/// <summary>
		/// Overrides the base ID by calling the native getter on each read. Nothing is cached on
		/// the managed side, so every access is a native call.
		/// </summary>
		public override int ID
		{
			[CallerCount(0)]
			get
			{
				unsafe
				{
					// The result of this conversion is discarded. It serves only as a null check
					// on the wrapper before the virtual method lookup, which uses the plain
					// conversion.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The getter is looked up on the object's runtime class through
					// il2cpp_object_get_virtual_method, so a native subclass that overrides it has
					// its own version run. The other methods here invoke their handle directly
					// instead. No arguments are passed, so the argument array is null.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					// A non-zero exc means the native call threw, and in that case the returned
					// pointer must not be used.
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					// The int comes back boxed. Unboxing yields a pointer to the payload, which is
					// read as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Calls the native IsSelf directly through its stored handle, with no virtual lookup, and
		/// returns its result. A native exception surfaces as Il2CppException.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1076618, RefRangeEnd = 1076619, XrefRangeStart = 1076618, XrefRangeEnd = 1076619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSelf()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelf_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The runtime boxes the bool, and the unboxed payload is read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call pattern as IsSelf, through the IsSurrounded handle. Neither method takes
		/// arguments, so both pass a null argument array.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1079352, RefRangeEnd = 1079356, XrefRangeStart = 1079352, XrefRangeEnd = 1079352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSurrounded()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSurrounded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the random source to the native method and wraps the list it returns. A null
		/// native result gives null, not an empty list, so callers must check for null before
		/// iterating.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1079406, RefRangeEnd = 1079412, XrefRangeStart = 1079381, XrefRangeEnd = 1079406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<RoleData> AllRoleData(global::Il2CppSystem.Random random)
		{
			// The native invoke takes an array of argument pointers, and one stack slot covers the
			// single argument. For a reference-type argument the slot holds the object pointer
			// itself, not a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(random);
			// The instance goes through the NotNull conversion, but random went through the plain
			// one above. A null Random is therefore passed to the native method as a null pointer,
			// and what happens then is up to that method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllRoleData_Public_List_1_RoleData_Random_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Il2CppObjectPool.Get turns the native list pointer into a managed List wrapper. The
			// elements stay native RoleData objects.
			return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<RoleData>>(intPtr);
		}

		/// <summary>
		/// Returns the native list of int pairs, or null when the native method returns null. The
		/// pairs are Il2CppSystem.ValueTuple wrappers, a different type from System.ValueTuple.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1079444, RefRangeEnd = 1079452, XrefRangeStart = 1079412, XrefRangeEnd = 1079444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<global::Il2CppSystem.ValueTuple<int, int>> GetPositions()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositions_Public_List_1_ValueTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer maps to null here, matching AllRoleData, so both list methods need a
			// null check by the caller.
			return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<global::Il2CppSystem.ValueTuple<int, int>>>(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, and it must finish before any accessor or
		/// method can work. Every handle below is looked up against the class pointer stored on the
		/// first line, so that assignment has to come first.
		/// </summary>
		static FormationExcel()
		{
			// Finds the class by assembly name, namespace and class name, and stores it where the
			// default constructors and nested-type lookup also read it.
			Il2CppClassPointerStore<FormationExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "FormationExcel");
			// Runs the native class's static initialization before its fields and methods are
			// looked up, so native statics are ready before any wrapper call reaches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr);
			// Each field handle is looked up by its native name, one per property below. The
			// handle is stored rather than the offset, and each accessor asks for the offset
			// again.
			NativeFieldInfoPtr_formation_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "formation_id");
			NativeFieldInfoPtr_formation_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "formation_type");
			NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "wave");
			// The six numbered groups from here on each look up the same six fields: npc, growth,
			// level, position x, position y and blessing power. Only the numeric suffix in the
			// native name differs.
			NativeFieldInfoPtr_npc_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "npc_1");
			NativeFieldInfoPtr_growth_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "growth_1");
			NativeFieldInfoPtr_level_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "level_1");
			NativeFieldInfoPtr_position_x_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_x_1");
			NativeFieldInfoPtr_position_y_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_y_1");
			NativeFieldInfoPtr_blessing_power_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "blessing_power_1");
			NativeFieldInfoPtr_npc_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "npc_2");
			NativeFieldInfoPtr_growth_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "growth_2");
			NativeFieldInfoPtr_level_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "level_2");
			NativeFieldInfoPtr_position_x_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_x_2");
			NativeFieldInfoPtr_position_y_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_y_2");
			NativeFieldInfoPtr_blessing_power_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "blessing_power_2");
			NativeFieldInfoPtr_npc_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "npc_3");
			NativeFieldInfoPtr_growth_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "growth_3");
			NativeFieldInfoPtr_level_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "level_3");
			NativeFieldInfoPtr_position_x_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_x_3");
			NativeFieldInfoPtr_position_y_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_y_3");
			NativeFieldInfoPtr_blessing_power_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "blessing_power_3");
			NativeFieldInfoPtr_npc_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "npc_4");
			NativeFieldInfoPtr_growth_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "growth_4");
			NativeFieldInfoPtr_level_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "level_4");
			NativeFieldInfoPtr_position_x_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_x_4");
			NativeFieldInfoPtr_position_y_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_y_4");
			NativeFieldInfoPtr_blessing_power_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "blessing_power_4");
			NativeFieldInfoPtr_npc_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "npc_5");
			NativeFieldInfoPtr_growth_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "growth_5");
			NativeFieldInfoPtr_level_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "level_5");
			NativeFieldInfoPtr_position_x_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_x_5");
			NativeFieldInfoPtr_position_y_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_y_5");
			NativeFieldInfoPtr_blessing_power_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "blessing_power_5");
			NativeFieldInfoPtr_npc_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "npc_6");
			NativeFieldInfoPtr_growth_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "growth_6");
			NativeFieldInfoPtr_level_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "level_6");
			NativeFieldInfoPtr_position_x_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_x_6");
			NativeFieldInfoPtr_position_y_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "position_y_6");
			NativeFieldInfoPtr_blessing_power_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "blessing_power_6");
			// The two reward fields sit outside the numbered groups and are looked up once each.
			NativeFieldInfoPtr_battle_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "battle_reward");
			NativeFieldInfoPtr_reward_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "reward_num");
			// Method handles are looked up by metadata token rather than by name. The two
			// AllRoleData overloads therefore get separate handles even though they share a name.
			// The token values are used as they stand.
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_IsSelf_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_IsSurrounded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_AllRoleData_Public_List_1_RoleData_Random_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_AllRoleData_Public_List_1_RoleData_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_GetPositions_Public_List_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, 100663439);
			// This handle is what the parameterless constructor below invokes on the newly
			// allocated object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, 100663440);
		}

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor on it. The
		/// allocation goes to the pointer constructor first, so the wrapper already refers to the
		/// object when the native constructor runs. If that constructor throws, Il2CppException
		/// propagates out of this constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079452, XrefRangeEnd = 1079455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FormationExcel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr))
		{
			// The native constructor returns void, so the returned pointer is ignored and only exc
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// Use it when a pointer already exists, for example one returned from a native call.
		/// </summary>
		public FormationExcel(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the int straight from native memory at the object address plus the field offset.
		/// With an offset of 16, for example, the four bytes at address+16 are read. No native
		/// getter or setter runs, and the offset is fetched through the field handle on every
		/// access.
		/// </summary>
		public unsafe int formation_id
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formation_id));
			}
			// A plain store is enough here without a GC write barrier, because the value is an
			// int, not an object reference. The write changes the native object at once.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formation_id)) = value;
			}
		}

		/// <summary>
		/// Same direct in-place access as formation_id, through its own field handle.
		/// </summary>
		public unsafe int formation_type
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formation_type));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formation_type)) = value;
			}
		}

		/// <summary>
		/// Read and written in place like the other int fields. The wrapper puts no bound on the
		/// value.
		/// </summary>
		public unsafe int wave
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave)) = value;
			}
		}

		/// <summary>
		/// Begins the first of six numbered groups. Each group keeps npc, growth, level, position
		/// x, position y and blessing power as separate int fields rather than an array, so code
		/// that walks the groups must address each numbered property by name.
		/// </summary>
		public unsafe int npc_1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_1)) = value;
			}
		}

		public unsafe int growth_1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_1)) = value;
			}
		}

		public unsafe int level_1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_1)) = value;
			}
		}

		/// <summary>
		/// Any int can be stored. Nothing in this wrapper checks the coordinate against a grid
		/// size.
		/// </summary>
		public unsafe int position_x_1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_1)) = value;
			}
		}

		public unsafe int position_y_1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_1)) = value;
			}
		}

		/// <summary>
		/// Ends group 1. Like every field here it is a raw int with no validation on write.
		/// </summary>
		public unsafe int blessing_power_1
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_1));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_1)) = value;
			}
		}

		/// <summary>
		/// Group 2 begins. Its layout matches group 1, but each field has its own native name and
		/// handle, so writing npc_2 leaves npc_1 unchanged.
		/// </summary>
		public unsafe int npc_2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_2)) = value;
			}
		}

		public unsafe int growth_2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_2)) = value;
			}
		}

		public unsafe int level_2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_2)) = value;
			}
		}

		public unsafe int position_x_2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_2)) = value;
			}
		}

		public unsafe int position_y_2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_2)) = value;
			}
		}

		public unsafe int blessing_power_2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_2)) = value;
			}
		}

		/// <summary>
		/// Group 3 begins, with the same six-field layout and separate handles.
		/// </summary>
		public unsafe int npc_3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_3)) = value;
			}
		}

		public unsafe int growth_3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_3)) = value;
			}
		}

		public unsafe int level_3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_3)) = value;
			}
		}

		public unsafe int position_x_3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_3)) = value;
			}
		}

		public unsafe int position_y_3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_3)) = value;
			}
		}

		public unsafe int blessing_power_3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_3)) = value;
			}
		}

		/// <summary>
		/// Group 4 begins, with the same six-field layout and separate handles.
		/// </summary>
		public unsafe int npc_4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_4)) = value;
			}
		}

		public unsafe int growth_4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_4)) = value;
			}
		}

		public unsafe int level_4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_4)) = value;
			}
		}

		public unsafe int position_x_4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_4)) = value;
			}
		}

		public unsafe int position_y_4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_4)) = value;
			}
		}

		public unsafe int blessing_power_4
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_4));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_4)) = value;
			}
		}

		/// <summary>
		/// Group 5 begins, with the same six-field layout and separate handles.
		/// </summary>
		public unsafe int npc_5
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_5));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_5)) = value;
			}
		}

		public unsafe int growth_5
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_5));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_5)) = value;
			}
		}

		public unsafe int level_5
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_5));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_5)) = value;
			}
		}

		public unsafe int position_x_5
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_5));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_5)) = value;
			}
		}

		public unsafe int position_y_5
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_5));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_5)) = value;
			}
		}

		public unsafe int blessing_power_5
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_5));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_5)) = value;
			}
		}

		/// <summary>
		/// Group 6 begins, the last of the numbered groups. The static constructor looks up no
		/// field with a suffix above 6.
		/// </summary>
		public unsafe int npc_6
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_6));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc_6)) = value;
			}
		}

		public unsafe int growth_6
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_6));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growth_6)) = value;
			}
		}

		public unsafe int level_6
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_6));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level_6)) = value;
			}
		}

		public unsafe int position_x_6
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_6));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_x_6)) = value;
			}
		}

		public unsafe int position_y_6
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_6));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position_y_6)) = value;
			}
		}

		public unsafe int blessing_power_6
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_6));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessing_power_6)) = value;
			}
		}

		/// <summary>
		/// One of two fields outside the numbered groups, stored as a plain int in place like the
		/// others.
		/// </summary>
		public unsafe int battle_reward
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle_reward));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle_reward)) = value;
			}
		}

		/// <summary>
		/// Read and written in place. Nothing here links its value to battle_reward.
		/// </summary>
		public unsafe int reward_num
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_num));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_num)) = value;
			}
		}

		/// <summary>
		/// Each field handle is set once by the static constructor and is readonly afterwards.
		/// Every accessor passes its handle to il2cpp_field_get_offset to locate the field in the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_formation_id;

		private static readonly IntPtr NativeFieldInfoPtr_formation_type;

		private static readonly IntPtr NativeFieldInfoPtr_wave;

		private static readonly IntPtr NativeFieldInfoPtr_npc_1;

		private static readonly IntPtr NativeFieldInfoPtr_growth_1;

		private static readonly IntPtr NativeFieldInfoPtr_level_1;

		private static readonly IntPtr NativeFieldInfoPtr_position_x_1;

		private static readonly IntPtr NativeFieldInfoPtr_position_y_1;

		private static readonly IntPtr NativeFieldInfoPtr_blessing_power_1;

		private static readonly IntPtr NativeFieldInfoPtr_npc_2;

		private static readonly IntPtr NativeFieldInfoPtr_growth_2;

		private static readonly IntPtr NativeFieldInfoPtr_level_2;

		private static readonly IntPtr NativeFieldInfoPtr_position_x_2;

		private static readonly IntPtr NativeFieldInfoPtr_position_y_2;

		private static readonly IntPtr NativeFieldInfoPtr_blessing_power_2;

		private static readonly IntPtr NativeFieldInfoPtr_npc_3;

		private static readonly IntPtr NativeFieldInfoPtr_growth_3;

		private static readonly IntPtr NativeFieldInfoPtr_level_3;

		private static readonly IntPtr NativeFieldInfoPtr_position_x_3;

		private static readonly IntPtr NativeFieldInfoPtr_position_y_3;

		private static readonly IntPtr NativeFieldInfoPtr_blessing_power_3;

		private static readonly IntPtr NativeFieldInfoPtr_npc_4;

		private static readonly IntPtr NativeFieldInfoPtr_growth_4;

		private static readonly IntPtr NativeFieldInfoPtr_level_4;

		private static readonly IntPtr NativeFieldInfoPtr_position_x_4;

		private static readonly IntPtr NativeFieldInfoPtr_position_y_4;

		private static readonly IntPtr NativeFieldInfoPtr_blessing_power_4;

		private static readonly IntPtr NativeFieldInfoPtr_npc_5;

		private static readonly IntPtr NativeFieldInfoPtr_growth_5;

		private static readonly IntPtr NativeFieldInfoPtr_level_5;

		private static readonly IntPtr NativeFieldInfoPtr_position_x_5;

		private static readonly IntPtr NativeFieldInfoPtr_position_y_5;

		private static readonly IntPtr NativeFieldInfoPtr_blessing_power_5;

		private static readonly IntPtr NativeFieldInfoPtr_npc_6;

		private static readonly IntPtr NativeFieldInfoPtr_growth_6;

		private static readonly IntPtr NativeFieldInfoPtr_level_6;

		private static readonly IntPtr NativeFieldInfoPtr_position_x_6;

		private static readonly IntPtr NativeFieldInfoPtr_position_y_6;

		private static readonly IntPtr NativeFieldInfoPtr_blessing_power_6;

		private static readonly IntPtr NativeFieldInfoPtr_battle_reward;

		private static readonly IntPtr NativeFieldInfoPtr_reward_num;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Each wrapper method passes
		/// its own handle to il2cpp_runtime_invoke, and the ID getter uses its handle only as the
		/// starting point for the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSelf_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSurrounded_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllRoleData_Public_List_1_RoleData_Random_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllRoleData_Public_List_1_RoleData_Random_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Public_List_1_ValueTuple_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native value type nested in FormationExcel. The wrapper points at a boxed
		/// instance, and the field offsets from its class are applied to that box's address, the
		/// same way the outer class's accessors work.
		/// </summary>
		public sealed class RoleData : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Int fields of the boxed struct are read and written in place, the same way as the
			/// outer class's fields.
			/// </summary>
			public unsafe int NpcId
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)) = value;
				}
			}

			public unsafe int Level
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
				}
			}

			public unsafe int PositionX
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX)) = value;
				}
			}

			public unsafe int PositionY
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY)) = value;
				}
			}

			/// <summary>
			/// Unlike the int fields, this one holds an object reference, so reading and writing it
			/// needs the extra handling below.
			/// </summary>
			public unsafe RoleEffectData RoleEffectData
			{
				get
				{
					// Reads the stored reference as a raw native pointer at the field offset.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEffectData));
					// A zero pointer gives null, and any other value is wrapped through the object
					// pool.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleEffectData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Object references must be stored through il2cpp_gc_wbarrier_set_field so the
					// garbage collector sees the new reference, which the plain stores used by the
					// int setters would not ensure. A null value is passed as a null pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleEffectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, stored in place like NpcId.
			/// </summary>
			public unsafe int WeaponSkillId
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSkillId));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponSkillId)) = value;
				}
			}

			/// <summary>
			/// Plain int field, stored in place like NpcId.
			/// </summary>
			public unsafe int RewardEnergy
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardEnergy));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardEnergy)) = value;
				}
			}

			/// <summary>
			/// Field handles for the struct, set once by its static constructor and used by each
			/// accessor to find the field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_NpcId;

			private static readonly IntPtr NativeFieldInfoPtr_Level;

			private static readonly IntPtr NativeFieldInfoPtr_PositionX;

			private static readonly IntPtr NativeFieldInfoPtr_PositionY;

			private static readonly IntPtr NativeFieldInfoPtr_RoleEffectData;

			private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillId;

			private static readonly IntPtr NativeFieldInfoPtr_RewardEnergy;

			/// <summary>
			/// Handle to the native seven-argument constructor, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Random_0;

			/// <summary>
			/// Finds the nested class through FormationExcel's stored class pointer, so that
			/// pointer must already be set by FormationExcel's static constructor. It then runs
			/// class initialization and looks up each field by name, in that order.
			/// </summary>
			static RoleData()
			{
				Il2CppClassPointerStore<RoleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormationExcel>.NativeClassPtr, "RoleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleData>.NativeClassPtr);
				NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "NpcId");
				NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "Level");
				NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "PositionX");
				NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "PositionY");
				NativeFieldInfoPtr_RoleEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "RoleEffectData");
				NativeFieldInfoPtr_WeaponSkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "WeaponSkillId");
				NativeFieldInfoPtr_RewardEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "RewardEnergy");
				// Resolved by token like the outer class's method handles. The token value is used
				// as it stands.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100663441);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without allocating or constructing anything.
			/// </summary>
			public RoleData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance but runs no native constructor, so its fields
			/// keep whatever the allocation leaves. The seven-argument native constructor is not
			/// called here.
			/// </summary>
			public RoleData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleData>.NativeClassPtr))
			{
			}
		}
	}
}
