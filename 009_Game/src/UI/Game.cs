/*
 * Exposes managed views over native objects that describe battle role events (HP and shield
 * changes, shield stop, buff add and remove) and a role lookup on the battle map, using
 * Il2CppInterop. Each class's static constructor resolves the native class once, runs its class
 * initialiser, then caches field and method handles in static fields that every accessor relies
 * on. Value properties add the field's runtime offset to the object's native address and read or
 * write the raw value there. Reference properties store pointers instead: reads map them through
 * the object pool, and writes go through a GC write barrier. Only BattleRoleAddBuffEvent can
 * allocate a new native object; the other classes only wrap pointers that already exist.
 */
namespace Game.UI
{
	/// <summary>
	/// Carries a role id, HP, shield amount and shield type, all stored inline in the native object
	/// rather than as references.
	/// </summary>
	public class BattleRoleApplyHpAndShieldEvent : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_RoleId;
		/// <summary>
		/// Field handles are resolved once by name in the static constructor; every property call
		/// turns its handle into a byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Hp;
		private static readonly nint NativeFieldInfoPtr_Shield;
		private static readonly nint NativeFieldInfoPtr_Type;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ShieldType_0;

		// Constructors and destructors
		static BattleRoleApplyHpAndShieldEvent()
		{
			// Stores the resolved class in the generic pointer store, which the later lookups and
			// the pointer constructor's base type all read, so this must run first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleApplyHpAndShieldEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleApplyHpAndShieldEvent");
			// Runs the native class initialiser before any field is looked up or any instance is
			// touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleApplyHpAndShieldEvent>.NativeClassPtr);
			// Lookup is by exact string, so each name here must match the native field name
			// exactly.
			NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleApplyHpAndShieldEvent>.NativeClassPtr, "RoleId");
			NativeFieldInfoPtr_Hp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleApplyHpAndShieldEvent>.NativeClassPtr, "Hp");
			NativeFieldInfoPtr_Shield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleApplyHpAndShieldEvent>.NativeClassPtr, "Shield");
			NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleApplyHpAndShieldEvent>.NativeClassPtr, "Type");
			// Resolves the constructor by metadata token rather than by name, which ties the
			// handle to the one overload with this signature.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ShieldType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleApplyHpAndShieldEvent>.NativeClassPtr, 100666455);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor.
		/// </summary>
		public BattleRoleApplyHpAndShieldEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int RoleId
		{
			get
			{
				// Field address is the object's native base plus the field offset; with the object
				// at 0x1000 and an offset of 0x10, the int is read at 0x1010.
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
				// Reads four bytes straight from native memory, so each get sees the current value
				// and nothing is cached on the managed side.
				return *(int*)ptr;
			}
			// Writes in place with no write barrier, because an int holds no reference the GC must
			// track.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		/// <summary>
		/// Same offset-and-dereference pattern as RoleId, against the Hp field handle.
		/// </summary>
		public unsafe int Hp
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp)) = value;
			}
		}

		/// <summary>
		/// Same pattern again, against the Shield field handle.
		/// </summary>
		public unsafe int Shield
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield)) = value;
			}
		}

		/// <summary>
		/// Enum field kept inline like the ints.
		/// </summary>
		public unsafe Game.Battle.CharacterShieldController.ShieldType Type
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
				// Reinterprets the slot as ShieldType, which relies on the enum's underlying size
				// matching the native field's size.
				return *(Game.Battle.CharacterShieldController.ShieldType*)ptr;
			}
			set
			{
				*(Game.Battle.CharacterShieldController.ShieldType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}
	}

	/// <summary>
	/// Holds the same three ints as the apply event but no shield type.
	/// </summary>
	public class BattleRoleRefreshHpAndShieldEvent : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_RoleId;
		private static readonly nint NativeFieldInfoPtr_Hp;
		private static readonly nint NativeFieldInfoPtr_Shield;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		// Constructors and destructors
		static BattleRoleRefreshHpAndShieldEvent()
		{
			// Class pointer must be stored before the init call and the field lookups below, which
			// read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRefreshHpAndShieldEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleRefreshHpAndShieldEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRefreshHpAndShieldEvent>.NativeClassPtr);
			NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRefreshHpAndShieldEvent>.NativeClassPtr, "RoleId");
			NativeFieldInfoPtr_Hp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRefreshHpAndShieldEvent>.NativeClassPtr, "Hp");
			NativeFieldInfoPtr_Shield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRefreshHpAndShieldEvent>.NativeClassPtr, "Shield");
			// Constructor handle resolved by token, as in the apply event.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRefreshHpAndShieldEvent>.NativeClassPtr, 100666456);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated here.
		/// </summary>
		public BattleRoleRefreshHpAndShieldEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int RoleId
		{
			// Each accessor in this class recomputes base plus offset on every call.
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		public unsafe int Hp
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp)) = value;
			}
		}

		public unsafe int Shield
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shield)) = value;
			}
		}
	}

	/// <summary>
	/// Carries only a role id.
	/// </summary>
	public class BattleRoleStopAllShieldEvent : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_RoleId;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Constructors and destructors
		static BattleRoleStopAllShieldEvent()
		{
			// Same three-step setup: find the class, initialise it, then resolve the handles.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleStopAllShieldEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleStopAllShieldEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleStopAllShieldEvent>.NativeClassPtr);
			NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleStopAllShieldEvent>.NativeClassPtr, "RoleId");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleStopAllShieldEvent>.NativeClassPtr, 100666457);
		}

		/// <summary>
		/// Pointer-wrapping constructor; the native object must already exist.
		/// </summary>
		public BattleRoleStopAllShieldEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int RoleId
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
			}
		}
	}

	/// <summary>
	/// Refers to its buff and role by object reference rather than by id, so both fields are
	/// pointer slots.
	/// </summary>
	public class BattleRoleAddBuffEvent : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_Buff;
		private static readonly nint NativeFieldInfoPtr_Role;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Buff_BattleRole_0;

		// Constructors and destructors
		static BattleRoleAddBuffEvent()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleAddBuffEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleAddBuffEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleAddBuffEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleAddBuffEvent>.NativeClassPtr, "Buff");
			NativeFieldInfoPtr_Role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleAddBuffEvent>.NativeClassPtr, "Role");
			NativeMethodInfoPtr__ctor_Public_Void_Buff_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleAddBuffEvent>.NativeClassPtr, 100666458);
		}

		/// <summary>
		/// Constructor that creates a fresh native event from managed buff and role wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(60), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 67706, RefRangeEnd = 67766, XrefRangeStart = 67703, XrefRangeEnd = 67706)]
		public unsafe BattleRoleAddBuffEvent(Game.Battle.Buff buff, Game.Battle.BattleRole role) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleAddBuffEvent>.NativeClassPtr))
		{
			// Packs the two native pointers into a stack array for the invoke;
			// Il2CppObjectBaseToPtr passes null arguments through as zero, and any native
			// exception comes back through the out parameter and is rethrown as a managed one.
			System.IntPtr exception; System.IntPtr* arguments = stackalloc System.IntPtr[2]; arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buff); arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Buff_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Also the target of the chained this(...) call above, which hands it the pointer from
		/// il2cpp_object_new.
		/// </summary>
		public BattleRoleAddBuffEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe Game.Battle.Buff Buff
		{
			// The slot holds a pointer to a native Buff, not the Buff itself.
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff));
				// Loads the stored pointer out of the field slot.
				System.IntPtr ptr2 = *(System.IntPtr*)ptr;
				// A zero pointer means the field is unset, so the getter returns null rather than
				// asking the pool to wrap zero.
				if (ptr2 == System.IntPtr.Zero)
					return null;
				// The pool supplies a managed wrapper for the native pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.Buff>(ptr2);
			}
			set
			{
				// Base address is taken once and reused for both the owner and the slot address.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed so the native GC sees the new reference from this
				// object; a null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second reference slot, handled exactly like Buff.
		/// </summary>
		public unsafe Game.Battle.BattleRole Role
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
				System.IntPtr ptr2 = *(System.IntPtr*)ptr;
				if (ptr2 == System.IntPtr.Zero)
					return null;
				// Non-zero pointers are wrapped as BattleRole through the pool.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleRole>(ptr2);
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store, as with Buff.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Identifies the removal by role id and buff index, both plain ints, unlike the add event,
	/// which holds objects.
	/// </summary>
	public class BattleRoleRemoveBuffEvent : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_RoleId;
		private static readonly nint NativeFieldInfoPtr_BuffIndex;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		// Constructors and destructors
		static BattleRoleRemoveBuffEvent()
		{
			// Usual setup order: find the class, initialise it, resolve the fields, then the
			// constructor.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRemoveBuffEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleRemoveBuffEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRemoveBuffEvent>.NativeClassPtr);
			NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRemoveBuffEvent>.NativeClassPtr, "RoleId");
			NativeFieldInfoPtr_BuffIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRemoveBuffEvent>.NativeClassPtr, "BuffIndex");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleRemoveBuffEvent>.NativeClassPtr, 100666459);
		}

		/// <summary>
		/// Wraps an existing native instance.
		/// </summary>
		public BattleRoleRemoveBuffEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int RoleId
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		/// <summary>
		/// Index read straight from the native field; nothing here checks its range.
		/// </summary>
		public unsafe int BuffIndex
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIndex));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIndex)) = value;
			}
		}
	}

	public partial class BattleMapGetRoleEvent : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_RoleId;
		/// <summary>
		/// Pairs an int id with a RoleBehavior reference slot; nothing in this class fills Role
		/// from RoleId.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Role;

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		// Constructors and destructors
		static BattleMapGetRoleEvent()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapGetRoleEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr);
			NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr, "RoleId");
			NativeFieldInfoPtr_Role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr, "Role");
			// Constructor handle resolved by token; this class has no managed constructor besides
			// the pointer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleMapGetRoleEvent>.NativeClassPtr, 100666460);
		}

		public BattleMapGetRoleEvent(System.IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int RoleId
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
			}
		}

		/// <summary>
		/// Reference slot typed as RoleBehavior, which is a different type from the BattleRole used
		/// by the add-buff event.
		/// </summary>
		public unsafe Game.Battle.RoleBehavior Role
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role));
				System.IntPtr ptr2 = *(System.IntPtr*)ptr;
				// An unset Role reads back as null.
				if (ptr2 == System.IntPtr.Zero)
					return null;
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RoleBehavior>(ptr2);
			}
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier; assigning null clears the slot to zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Role)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
