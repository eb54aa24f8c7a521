/*
 * Gives managed code typed access to a native battle effect object and to the iterator object
 * behind its Execute method. Static constructors resolve the class, field and method handles once.
 * Field properties then read or write memory at the object's native address plus the field's
 * offset. Method wrappers pack arguments into a pointer array, call through il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and wrap returned pointers via Il2CppObjectPool.
 * The nested class mirrors that iterator: its fields hold the captured model, input and owning
 * applier plus loop state, and its methods forward MoveNext, Current, Reset, Dispose and
 * GetEnumerator to native code.
 */
namespace Game.Battle {
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Managed wrapper over a native object of the same name. It holds no data of its own: every
	/// property and method goes through the native pointer kept by the EffectApplierBase chain, so
	/// two wrappers for one pointer see the same state.
	/// </summary>
	public class MoveBackApplier : global::Game.Battle.EffectApplierBase {
		/// <summary>
		/// Native field handle for _moveTiles, filled in by the static constructor. The property
		/// accessors ask the runtime for this field's byte offset on each read and write. If the
		/// static constructor has not run, the handle would be zero.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__moveTiles;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__isFront;
		/// <summary>
		/// Field handle for _startTick, resolved by name in the static constructor and used only to
		/// find the int's offset inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__startTick;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
		/// <summary>
		/// Handle for the native Execute. It is used as the base for a virtual lookup rather than
		/// called directly, so the override of the object's actual native class is the one that
		/// runs.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
		/// <summary>
		/// Handle for the native GetMovingTiles. Unlike Execute, it is invoked directly with no
		/// virtual lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMovingTiles_Private_List_1_HexTile_BattleModel_BattleRole_0;

		/// <summary>
		/// Wraps an already existing native object whose address is given. No native constructor
		/// runs and no native memory is allocated here. The pointer is handed up to the base class,
		/// which the accessors below read back through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public MoveBackApplier(global::System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Int stored inline in the native object. The getter adds the runtime-reported field
		/// offset to the object's address and dereferences it as a 4-byte int. For example, with
		/// the object at address A and an offset of 16, it reads A+16.
		/// </summary>
		public unsafe int _moveTiles
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull supplies the object's native address and refuses a
				// wrapper without one, so the read never happens at an offset from zero. The
				// offset is recomputed on every call and not cached in a field.
				return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__moveTiles));
			}
			// Value-type fields are written with a plain store. The GC write barrier that the
			// reference-typed properties of the nested class use is not needed, because an int
			// holds no object reference the collector must track.
			set
			{
				*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__moveTiles)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed as one byte at its native offset. Any nonzero byte read back reads
		/// as true.
		/// </summary>
		public unsafe bool _isFront
		{
			get
			{
				// Same address arithmetic as _moveTiles, but reinterpreted as bool*, so only the
				// single byte at the field offset is read.
				return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__isFront));
			}
			set
			{
				*(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__isFront)) = value;
			}
		}

		/// <summary>
		/// Third inline int of the native object, read and written through the same offset scheme
		/// as the other two fields.
		/// </summary>
		public unsafe int _startTick
		{
			get
			{
				return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__startTick));
			}
			set
			{
				*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__startTick)) = value;
			}
		}

		/// <summary>
		/// Runs once before the first use of the class. It must set NativeClassPtr first, because
		/// every later lookup here and in the nested class's static constructor passes that
		/// pointer.
		/// </summary>
		static MoveBackApplier() {
			// Finds the native class by assembly file name, namespace and class name. The strings
			// have to match the loaded native metadata exactly, or the lookup fails and every
			// handle below depends on that failed pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MoveBackApplier");
			// Makes the native runtime run its own class initialisation before any field offset is
			// read or any method is invoked on an instance.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr);
			// Fields are found by their native names. Renaming a managed property has no effect on
			// these strings, and the strings must keep matching the native field names.
			global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__moveTiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr, "_moveTiles");
			global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__isFront = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr, "_isFront");
			global::Game.Battle.MoveBackApplier.NativeFieldInfoPtr__startTick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr, "_startTick");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// agree with the loaded native assembly. Overloads that share a name cannot be
			// confused this way.
			global::Game.Battle.MoveBackApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr, 100673321);
			// Token lookup for Execute. The handle it yields is later passed to
			// il2cpp_object_get_virtual_method, not invoked as is.
			global::Game.Battle.MoveBackApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr, 100673322);
			// Token lookup for GetMovingTiles, the last handle this class needs. The nested class
			// fills its own handles in its own static constructor.
			global::Game.Battle.MoveBackApplier.NativeMethodInfoPtr_GetMovingTiles_Private_List_1_HexTile_BattleModel_BattleRole_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr, 100673323);
		}

		/// <summary>
		/// The attribute records the native nested type's name, which contains angle brackets and a
		/// plus sign that cannot appear in a C# identifier. The class wraps the native object that
		/// tracks Execute's iteration.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.MoveBackApplier+<Execute>d__4")]
		public sealed class _Execute_d__4 : global::Il2CppSystem.Object {
			/// <summary>
			/// Handle for the iterator's state number. The property below exposes it raw, and the
			/// native MoveNext reads and updates it.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
			/// <summary>
			/// Handle for the slot holding the item most recently produced, a reference to an
			/// IActionUnit.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
			/// <summary>
			/// Handle for the thread id recorded when the iterator object was made.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
			/// <summary>
			/// The plain input and model fields pair with the &lt;&gt;3__ copies below. In the
			/// usual C# iterator layout, the &lt;&gt;3__ copy keeps the argument given to Execute,
			/// and GetEnumerator copies it into the plain field of each enumerator it hands out.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_input;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___3__input;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_model;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___3__model;
			/// <summary>
			/// Handle for the back-reference to the MoveBackApplier whose Execute created this
			/// iterator. This lets the iteration reach _moveTiles, _isFront and _startTick.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handles for locals that live across yields: a role, a tile list, and two separate
			/// int counters. They are fields rather than locals because their values must survive
			/// between MoveNext calls.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__role_5__2;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__tiles_5__3;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__4;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__5;
			/// <summary>
			/// Token-resolved handles for the iterator's native constructor and interface methods.
			/// Each forwarding method below invokes exactly one of them.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Wraps an existing native iterator object from its pointer, such as one obtained from
			/// Il2CppObjectPool. No native iterator is created.
			/// </summary>
			public _Execute_d__4(global::System.IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Raw iteration state read straight from native memory. Writing it changes where the
			/// next native MoveNext resumes, so it should be left to native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field exposed as a wrapper. A zero pointer comes back as null; otherwise
			/// the pool returns a wrapper of the requested interface type for that address.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit __2__current
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___2__current));
					global::Game.Tool.BattleFrame.IActionUnit result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get turns the raw address into a managed wrapper typed
						// as IActionUnit. It is only reached when the pointer is nonzero.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(num);
					}
					return result;
				}
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, which accepts null, so assigning null stores a zero
				// pointer. Only the owning object's pointer must be non-null.
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Int read inline, the same way as the state field. It holds the thread id saved when
			/// the iterator object was created.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Input as seen by the running iteration. Getter and setter follow the same
			/// null-to-zero and write-barrier rules as __2__current.
			/// </summary>
			public unsafe global::Game.Battle.SkillInput input
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr_input));
					global::Game.Battle.SkillInput result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.SkillInput>(num);
					}
					return result;
				}
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr_input)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Copy of the input kept on the object Execute returned, separate from the working
			/// field above.
			/// </summary>
			public unsafe global::Game.Battle.SkillInput __3__input
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___3__input));
					global::Game.Battle.SkillInput result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.SkillInput>(num);
					}
					return result;
				}
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___3__input)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Battle model used by the running iteration. It is read from the native field and
			/// wrapped, or returned as null when the slot is zero.
			/// </summary>
			public unsafe global::Game.Battle.BattleModel model
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr_model));
					global::Game.Battle.BattleModel result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(num);
					}
					return result;
				}
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr_model)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Stored copy of the model argument, paired with the plain model field the same way
			/// the two input fields pair up.
			/// </summary>
			public unsafe global::Game.Battle.BattleModel __3__model
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___3__model));
					global::Game.Battle.BattleModel result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleModel>(num);
					}
					return result;
				}
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___3__model)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Owning applier. The getter wraps the pointer as a MoveBackApplier, so its _moveTiles
			/// and other properties can be read from the iterator's side.
			/// </summary>
			public unsafe global::Game.Battle.MoveBackApplier __4__this
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___4__this));
					global::Game.Battle.MoveBackApplier result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.MoveBackApplier>(num);
					}
					return result;
				}
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Role kept between yields. Its type is BattleRole, matching the second parameter of
			/// GetMovingTiles.
			/// </summary>
			public unsafe global::Game.Battle.BattleRole _role_5__2
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__role_5__2));
					global::Game.Battle.BattleRole result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleRole>(num);
					}
					return result;
				}
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__role_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Tile list kept between yields. It is a native Il2CppSystem list, not a
			/// System.Collections.Generic list, so it keeps the same element type as
			/// GetMovingTiles' return value.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> _tiles_5__3
			{
				get
				{
					nint num = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__tiles_5__3));
					global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile>>(num);
					}
					return result;
				}
				set
				{
					nint o = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)(void*)o + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__tiles_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// First saved loop counter, read and written inline as an int.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__i_5__4));
				}
				set
				{
					*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__i_5__4)) = value;
				}
			}

			/// <summary>
			/// Second saved loop counter, stored separately from _i_5__4, so two loops' positions
			/// are kept apart.
			/// </summary>
			public unsafe int _i_5__5
			{
				get
				{
					return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__i_5__5));
				}
				set
				{
					*(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__i_5__5)) = value;
				}
			}

			/// <summary>
			/// Advances the native iterator by one step and reports whether a new Current is
			/// available.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164733, XrefRangeEnd = 164800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				// Called only for its check that the wrapper still has a native pointer. The
				// return value is discarded and fetched again for the invoke.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				// The native MoveNext takes no arguments, so a null argument array is passed.
				void* ptr = null;
				var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				// If native code threw, this raises it as a managed exception before the result
				// pointer is touched.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns the bool boxed as a native object, so it is
				// unboxed and the byte behind the returned pointer is read.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Typed view of the current item, fetched through the native generic Current getter
			/// rather than by reading __2__current directly. Null is returned when the native call
			/// yields a zero pointer.
			/// </summary>
			public unsafe global::Game.Tool.BattleFrame.IActionUnit Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr intPtr;
					void* ptr = null;
					// The handle used is the one for the generic IEnumerator<IActionUnit> Current,
					// resolved by token in the static constructor.
					var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint num = intPtr2;
					global::Game.Tool.BattleFrame.IActionUnit result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(num);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments. Whatever cleanup happens is
			/// decided by native code; only exceptions are surfaced here.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(15895)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				void* ptr = null;
				var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return;
			}

			/// <summary>
			/// Forwards to the native Reset. Any exception it raises is rethrown through
			/// RaiseExceptionIfNecessary like the other calls.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164800, XrefRangeEnd = 164805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				void* ptr = null;
				var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return;
			}

			/// <summary>
			/// Untyped Current from the non-generic IEnumerator. The result is wrapped as
			/// Il2CppSystem.Object, so callers must cast it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr intPtr;
					void* ptr = null;
					var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint num = intPtr2;
					Il2CppSystem.Object result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps the returned pointer. A zero
			/// pointer becomes null rather than an exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164805, XrefRangeEnd = 164815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				void* ptr = null;
				var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Game.Tool.BattleFrame.IActionUnit>>(num);
				}
				return result;
			}

			/// <summary>
			/// Non-generic GetEnumerator. It is wrapped as Il2CppSystem.Collections.IEnumerator, so
			/// MoveNext and Current must be called through that interface.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				void* ptr = null;
				var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				global::Il2CppSystem.Collections.IEnumerator result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
				}
				return result;
			}

			/// <summary>
			/// Resolves the nested type through the outer class's pointer, so MoveBackApplier's
			/// class pointer has to be set already when this runs.
			/// </summary>
			static _Execute_d__4() {
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier>.NativeClassPtr, "<Execute>d__4");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr);
				// The names include the angle-bracket forms the native metadata uses, such as
				// <>1__state. They must match character for character.
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<>1__state");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<>2__current");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr_input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "input");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___3__input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<>3__input");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr_model = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "model");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___3__model = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<>3__model");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<>4__this");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__role_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<role>5__2");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__tiles_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<tiles>5__3");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__i_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<i>5__4");
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeFieldInfoPtr__i_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, "<i>5__5");
				// Method tokens for the nested type continue the numbering used for the outer
				// class's methods. They must likewise agree with the loaded assembly.
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673324);
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673325);
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673326);
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673327);
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673328);
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673329);
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673330);
				global::Game.Battle.MoveBackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.Battle.MoveBackApplier._Execute_d__4>.NativeClassPtr, 100673331);
			}
		}

		/// <summary>
		/// Runs this applier's effect for a model and input, and returns the native sequence of
		/// action units as a wrapped IEnumerable.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164822, XrefRangeEnd = 164830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> Execute(global::Game.Battle.BattleModel model, global::Game.Battle.SkillInput input) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// Arguments go in a two-slot stack array in the native parameter order: the model
			// first, then the input. A null wrapper becomes a zero pointer, because
			// Il2CppObjectBaseToPtr accepts null.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
			*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input);
			// il2cpp_object_get_virtual_method maps the Execute handle to the implementation for
			// this object's actual native class, so a subclass override is the one invoked.
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Game.Battle.MoveBackApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			// Turns a native exception into a managed one before the returned pointer is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit> result;
			// A zero result pointer is returned as null instead of a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Game.Tool.BattleFrame.IActionUnit>>(num);
			}
			return result;
		}

		/// <summary>
		/// Asks native code for the list of hex tiles tied to a role in the given model.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164830, XrefRangeEnd = 164841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> GetMovingTiles(global::Game.Battle.BattleModel model, global::Game.Battle.BattleRole role) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// The model and role are packed in parameter order. A null wrapper becomes a zero
			// pointer, and native code decides how to handle it.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)model);
			*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)role);
			// The handle is invoked directly, with no virtual lookup, unlike Execute. This object
			// is passed as the instance.
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.Battle.MoveBackApplier.NativeMethodInfoPtr_GetMovingTiles_Private_List_1_HexTile_BattleModel_BattleRole_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile> result;
			// A zero pointer gives null. Otherwise the caller gets a wrapper over the native list,
			// which stays live native data rather than a managed copy.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Battle.HexTile>>(num);
			}
			return result;
		}
	}
}
