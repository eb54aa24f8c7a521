/*
 * Exposes the game's inventory item-info panel, a Unity MonoBehaviour that lives in the IL2CPP
 * runtime, to managed C# through Il2CppInterop. The static constructor resolves the native class
 * once and caches handles for its fields and methods. Every accessor and method wrapper below
 * reads those handles, so nothing works until it has run; C# runs it before the type is first
 * used. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke on
 * the native object, and rethrow any native exception as a managed one. Properties read and write
 * the native object's memory directly at offsets reported by the runtime, and two nested wrappers
 * expose the state structs of the class's async methods in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
	/// <summary>
	/// Managed handle for one native InventoryItemInfoUI. The data behind every property lives in
	/// native memory, and this class only holds the pointer to it.
	/// </summary>
	public class InventoryItemInfoUI : MonoBehaviour
	{
		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialized before
		/// any field or method lookup, because every lookup below takes classPointer.
		/// </summary>
		static InventoryItemInfoUI()
		{
			// Finds the class by assembly, namespace and name, and stores it in the per-type
			// pointer store. The allocating constructor and both nested types' lookups read it
			// back from there.
			Il2CppClassPointerStore<InventoryItemInfoUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InventoryItemInfoUI");
			// Runs the native class's static initialization, so its static state is ready before
			// any instance method is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemInfoUI>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<InventoryItemInfoUI>.NativeClassPtr;
			// Field handles are looked up by their native names. The accessors turn each handle
			// into a byte offset on every access with il2cpp_field_get_offset.
			NativeFieldInfoPtr__itemNameTxt = IL2CPP.GetIl2CppField(classPointer, "_itemNameTxt");
			NativeFieldInfoPtr__itemIconImg = IL2CPP.GetIl2CppField(classPointer, "_itemIconImg");
			NativeFieldInfoPtr__itemCategoryTxt = IL2CPP.GetIl2CppField(classPointer, "_itemCategoryTxt");
			NativeFieldInfoPtr__itemDescTxt = IL2CPP.GetIl2CppField(classPointer, "_itemDescTxt");
			NativeFieldInfoPtr__combatSkillObj = IL2CPP.GetIl2CppField(classPointer, "_combatSkillObj");
			NativeFieldInfoPtr__combatSkillNameTxt = IL2CPP.GetIl2CppField(classPointer, "_combatSkillNameTxt");
			NativeFieldInfoPtr__combatSkillDescTxt = IL2CPP.GetIl2CppField(classPointer, "_combatSkillDescTxt");
			NativeFieldInfoPtr__ultimateSkillObj = IL2CPP.GetIl2CppField(classPointer, "_ultimateSkillObj");
			NativeFieldInfoPtr__ultimateSkillIconImg = IL2CPP.GetIl2CppField(classPointer, "_ultimateSkillIconImg");
			NativeFieldInfoPtr__ultimateSkillTitleTxt = IL2CPP.GetIl2CppField(classPointer, "_ultimateSkillTitleTxt");
			NativeFieldInfoPtr__ultimateSkillNameTxt = IL2CPP.GetIl2CppField(classPointer, "_ultimateSkillNameTxt");
			NativeFieldInfoPtr__ultimateSkillDescTxt = IL2CPP.GetIl2CppField(classPointer, "_ultimateSkillDescTxt");
			NativeFieldInfoPtr__attributeUnitPrefabsObj = IL2CPP.GetIl2CppField(classPointer, "_attributeUnitPrefabsObj");
			NativeFieldInfoPtr__attributeUnitPrefabs = IL2CPP.GetIl2CppField(classPointer, "_attributeUnitPrefabs");
			NativeFieldInfoPtr__clashAttribute = IL2CPP.GetIl2CppField(classPointer, "_clashAttribute");
			NativeFieldInfoPtr__frameLoader = IL2CPP.GetIl2CppField(classPointer, "_frameLoader");
			// Method handles are resolved by metadata token rather than by name. Each handle is
			// later passed as the first argument of il2cpp_runtime_invoke.
			NativeMethodInfoPtr_WeaponAndArmorSetUP_Public_Void_Int32_String_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668420);
			NativeMethodInfoPtr_SkillSetUP_Public_Void_Int32_Int32_String_Int32_Int32_Int32_String_String_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668421);
			NativeMethodInfoPtr_PotionSetUP_Public_Void_Int32_String_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668422);
			NativeMethodInfoPtr_ToggleSections_Private_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668423);
			NativeMethodInfoPtr_SetCommonInfo_Private_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668424);
			NativeMethodInfoPtr_SetSkillInfo_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668425);
			NativeMethodInfoPtr_SetUltimateSkillInfo_Private_Void_Int32_Int32_Int32_String_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668426);
			NativeMethodInfoPtr_SetAttributeInfo_Private_Void_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668427);
			NativeMethodInfoPtr_ClearSkillInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668428);
			NativeMethodInfoPtr_LoadIconAsync_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668429);
			NativeMethodInfoPtr_OpenUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668430);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668431);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668432);
		}

		/// <summary>
		/// Forwards an attribute-effects dictionary to the native method. The dictionary type is
		/// the IL2CPP collection, so callers must build it in the IL2CPP runtime rather than
		/// passing a System.Collections.Generic dictionary.
		/// </summary>
		[CallerCount(2)]
		public unsafe void SetAttributeInfo(Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStructArray<int>> effects)
		{
			// The instance uses the NotNull conversion, which rejects a wrapper with no native
			// object. The argument below uses the plain conversion, so a null effects dictionary
			// reaches the native method as a zero pointer.
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per parameter. The native invoke reads its arguments as an array of
			// pointers, and a reference-type argument is passed as the object pointer itself.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(effects);
			// exception receives a native exception object pointer, or zero when the call returns
			// normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttributeInfo_Private_Void_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0, instancePointer, (void**)args, out nint exception);
			// Turns a non-zero native exception into a thrown managed exception. Without this
			// check, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of the argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearSkillInfo()
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSkillInfo_Private_Void_0, instancePointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the native icon load for iconAddress and hands back its task. The return type is
		/// an Il2CppSystem task object, not a System.Threading.Tasks one.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task LoadIconAsync(string iconAddress)
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Copies the managed string into a newly allocated native string before the call,
			// because the native method cannot read a managed string.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(iconAddress);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIconAsync_Private_Task_String_0, instancePointer, (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned no task object, and this yields null.
			// Otherwise the pointer is wrapped through Il2CppObjectPool, which may hand back a
			// wrapper that already exists for the same native object.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments, and rethrows any native exception
		/// like the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, instancePointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor first allocates it from the
		/// stored class pointer and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on it. Allocation must come first, because the body needs a
		/// non-null instance pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe InventoryItemInfoUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemInfoUI>.NativeClassPtr))
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instancePointer, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to a native object that already exists at pointer, without allocating or running
		/// any native constructor. This is the path used to wrap objects read back from fields or
		/// returned from calls.
		/// </summary>
		public InventoryItemInfoUI(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place, so each access sees the current native value
		/// rather than a cached one.
		/// </summary>
		public unsafe TextMeshProUGUI _itemNameTxt
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports. For example, with base B and offset 0x20, the text component's pointer
				// is read from B + 0x20.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameTxt));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer means no component is assigned, and it reads back as null.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// garbage collector's write barrier records the new reference. Assigning null stores
			// zero.
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemNameTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference for the item icon, with the same offset reading, pooling and null
		/// handling as the text fields.
		/// </summary>
		public unsafe Image _itemIconImg
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIconImg));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
			}
			// Like the other reference setters, this writes through the write barrier and never as
			// a raw pointer store.
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIconImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the item category, accessed the same way as the name text.
		/// </summary>
		public unsafe TextMeshProUGUI _itemCategoryTxt
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCategoryTxt));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCategoryTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the item description, accessed the same way as the name text.
		/// </summary>
		public unsafe TextMeshProUGUI _itemDescTxt
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescTxt));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDescTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, read and written by offset like the components above.
		/// </summary>
		public unsafe GameObject _combatSkillObj
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkillObj));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkillObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the combat-skill name. Null when the native field holds zero.
		/// </summary>
		public unsafe TextMeshProUGUI _combatSkillNameTxt
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkillNameTxt));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkillNameTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the combat-skill description. Null when the native field holds zero.
		/// </summary>
		public unsafe TextMeshProUGUI _combatSkillDescTxt
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkillDescTxt));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkillDescTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference for the ultimate-skill section, accessed like the combat-skill
		/// object.
		/// </summary>
		public unsafe GameObject _ultimateSkillObj
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillObj));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference for the ultimate-skill icon. Null when the native field holds zero.
		/// </summary>
		public unsafe Image _ultimateSkillIconImg
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillIconImg));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillIconImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the ultimate-skill title.
		/// </summary>
		public unsafe TextMeshProUGUI _ultimateSkillTitleTxt
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillTitleTxt));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillTitleTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the ultimate-skill name.
		/// </summary>
		public unsafe TextMeshProUGUI _ultimateSkillNameTxt
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillNameTxt));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillNameTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component for the ultimate-skill description.
		/// </summary>
		public unsafe TextMeshProUGUI _ultimateSkillDescTxt
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillDescTxt));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillDescTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference tied to the attribute unit prefabs. Same access pattern.
		/// </summary>
		public unsafe GameObject _attributeUnitPrefabsObj
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeUnitPrefabsObj));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeUnitPrefabsObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of AttributeUnitPrefab references. The setter replaces the whole array
		/// reference, and a zero field reads back as a null array.
		/// </summary>
		public unsafe Il2CppReferenceArray<AttributeUnitPrefab> _attributeUnitPrefabs
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeUnitPrefabs));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AttributeUnitPrefab>>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attributeUnitPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ClashAttributeView reference, wrapped through the pool like the other component fields.
		/// </summary>
		public unsafe ClashAttributeView _clashAttribute
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clashAttribute));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ClashAttributeView>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clashAttribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game.Tool.AddressableSpriteLoader reference, accessed by offset with the write barrier
		/// on store.
		/// </summary>
		public unsafe Game.Tool.AddressableSpriteLoader _frameLoader
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameLoader));
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Game.Tool.AddressableSpriteLoader>(objectPointer);
			}
			set
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor, which is why they can be
		/// readonly. The accessors resolve each one to an offset at access time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__itemNameTxt;

		private static readonly nint NativeFieldInfoPtr__itemIconImg;

		private static readonly nint NativeFieldInfoPtr__itemCategoryTxt;

		private static readonly nint NativeFieldInfoPtr__itemDescTxt;

		private static readonly nint NativeFieldInfoPtr__combatSkillObj;

		private static readonly nint NativeFieldInfoPtr__combatSkillNameTxt;

		private static readonly nint NativeFieldInfoPtr__combatSkillDescTxt;

		private static readonly nint NativeFieldInfoPtr__ultimateSkillObj;

		private static readonly nint NativeFieldInfoPtr__ultimateSkillIconImg;

		private static readonly nint NativeFieldInfoPtr__ultimateSkillTitleTxt;

		private static readonly nint NativeFieldInfoPtr__ultimateSkillNameTxt;

		private static readonly nint NativeFieldInfoPtr__ultimateSkillDescTxt;

		private static readonly nint NativeFieldInfoPtr__attributeUnitPrefabsObj;

		private static readonly nint NativeFieldInfoPtr__attributeUnitPrefabs;

		private static readonly nint NativeFieldInfoPtr__clashAttribute;

		private static readonly nint NativeFieldInfoPtr__frameLoader;

		/// <summary>
		/// Method handles, each used as the first argument to il2cpp_runtime_invoke. Their names
		/// spell out the native method's return and parameter types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_WeaponAndArmorSetUP_Public_Void_Int32_String_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_Int32_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_SkillSetUP_Public_Void_Int32_Int32_String_Int32_Int32_Int32_String_String_Int32_ItemType_0;

		private static readonly nint NativeMethodInfoPtr_PotionSetUP_Public_Void_Int32_String_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_ToggleSections_Private_Void_Boolean_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetCommonInfo_Private_Void_Int32_Int32_String_String_0;

		private static readonly nint NativeMethodInfoPtr_SetSkillInfo_Private_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetUltimateSkillInfo_Private_Void_Int32_Int32_Int32_String_Int32_ItemType_0;

		private static readonly nint NativeMethodInfoPtr_SetAttributeInfo_Private_Void_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ClearSkillInfo_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_LoadIconAsync_Private_Task_String_0;

		private static readonly nint NativeMethodInfoPtr_OpenUI_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the state struct behind LoadIconAsync. It holds the resume state, the task
		/// builder, the owning panel, the icon address argument and the awaiter for a
		/// Sprite-producing task. It derives from Il2CppSystem.ValueType, so the wrapper refers to
		/// a boxed struct.
		/// </summary>
		[ObfuscatedName("Game.UI.InventoryItemInfoUI+<LoadIconAsync>d__25")]
		public sealed class _LoadIconAsync_d__25 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Looks up the nested type under the outer class's stored pointer, so that pointer
			/// must already be set when this runs.
			/// </summary>
			static _LoadIconAsync_d__25()
			{
				Il2CppClassPointerStore<_LoadIconAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItemInfoUI>.NativeClassPtr, "<LoadIconAsync>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadIconAsync_d__25>.NativeClassPtr);
				nint classPointer = Il2CppClassPointerStore<_LoadIconAsync_d__25>.NativeClassPtr;
				// Field names are the runtime's own names for the struct's fields, angle brackets
				// included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				NativeFieldInfoPtr_iconAddress = IL2CPP.GetIl2CppField(classPointer, "iconAddress");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668433);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668434);
			}

			/// <summary>
			/// Resume position of the async method. It is a plain int, read and written at its
			/// offset without a write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only by design. il2cpp_value_box copies the builder's bytes at the field
			/// address into a new boxed object, so changes made through the returned wrapper do not
			/// reach the struct.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// The panel instance the async method runs on. It is an object reference, so stores
			/// use the write barrier.
			/// </summary>
			public unsafe InventoryItemInfoUI __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<InventoryItemInfoUI>(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter converts the native string into a new managed string on each read. The
			/// setter allocates a new native string and stores it through the write barrier.
			/// </summary>
			public unsafe string iconAddress
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAddress));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Awaiter for the Sprite task, kept in the struct while the method is suspended. Like
			/// the builder, it is returned as a boxed copy.
			/// </summary>
			public unsafe TaskAwaiter<Sprite> __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Resumes the async method from its stored state.
			/// </summary>
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				// Unboxes first, because a value type's native instance method expects a pointer
				// to the struct's data, not to the box that wraps it.
				nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Hands the state machine object to the native method as its only argument, and
			/// invokes on the unboxed data as MoveNext does.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint unboxed = IL2CPP.il2cpp_object_unbox(instancePointer);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed struct at pointer.
			/// </summary>
			public _LoadIconAsync_d__25(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the struct from its class pointer. No native
			/// constructor is invoked.
			/// </summary>
			public _LoadIconAsync_d__25() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadIconAsync_d__25>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Handles set by the nested static constructor and turned into offsets by the
			/// accessors above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_iconAddress;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wrapper for the state struct behind SetUltimateSkillInfo. Its builder is an
		/// AsyncVoidMethodBuilder, so that method hands callers no task, unlike LoadIconAsync. Its
		/// argument fields match the six parameters in the method handle's name: three ints, a
		/// string, an int and an ItemType.
		/// </summary>
		[ObfuscatedName("Game.UI.InventoryItemInfoUI+<SetUltimateSkillInfo>d__22")]
		public sealed class _SetUltimateSkillInfo_d__22 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same setup as the other nested type. The nested lookup depends on the outer class
			/// pointer already being stored.
			/// </summary>
			static _SetUltimateSkillInfo_d__22()
			{
				Il2CppClassPointerStore<_SetUltimateSkillInfo_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryItemInfoUI>.NativeClassPtr, "<SetUltimateSkillInfo>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetUltimateSkillInfo_d__22>.NativeClassPtr);
				nint classPointer = Il2CppClassPointerStore<_SetUltimateSkillInfo_d__22>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				// The method's arguments are stored as struct fields, so they stay available after
				// the method resumes from an await.
				NativeFieldInfoPtr_skillTitleId = IL2CPP.GetIl2CppField(classPointer, "skillTitleId");
				NativeFieldInfoPtr_nameId = IL2CPP.GetIl2CppField(classPointer, "nameId");
				NativeFieldInfoPtr_descId = IL2CPP.GetIl2CppField(classPointer, "descId");
				NativeFieldInfoPtr_skillIcon = IL2CPP.GetIl2CppField(classPointer, "skillIcon");
				NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(classPointer, "itemType");
				NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(classPointer, "skillId");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap1");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668435);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668436);
			}

			/// <summary>
			/// Resume position as a plain int, accessed directly at its offset with no write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the void-method builder. Changes made through it are not
			/// written back.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Owning panel reference, stored through the write barrier.
			/// </summary>
			public unsafe InventoryItemInfoUI __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<InventoryItemInfoUI>(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer argument stored by value at its offset.
			/// </summary>
			public unsafe int skillTitleId
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTitleId));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTitleId)) = value;
				}
			}

			/// <summary>
			/// Integer argument stored by value at its offset.
			/// </summary>
			public unsafe int nameId
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameId));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameId)) = value;
				}
			}

			/// <summary>
			/// Integer argument stored by value at its offset.
			/// </summary>
			public unsafe int descId
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descId));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descId)) = value;
				}
			}

			/// <summary>
			/// String argument. Each read returns a fresh managed copy, and each write allocates a
			/// native string.
			/// </summary>
			public unsafe string skillIcon
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIcon));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Enum argument read and written as a Game.Tool.ItemType at its offset. It needs no
			/// barrier because it holds no reference.
			/// </summary>
			public unsafe Game.Tool.ItemType itemType
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
					return *(Game.Tool.ItemType*)fieldAddress;
				}
				set
				{
					*(Game.Tool.ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
				}
			}

			/// <summary>
			/// Integer argument stored by value at its offset.
			/// </summary>
			public unsafe int skillId
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId)) = value;
				}
			}

			/// <summary>
			/// Image reference kept in the state struct. It is written through the write barrier
			/// because it is a reference.
			/// </summary>
			public unsafe Image __7__wrap1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for the Sprite task, returned as a boxed copy like the builder.
			/// </summary>
			public unsafe TaskAwaiter<Sprite> __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Resumes the method, invoking on the unboxed struct data rather than the box.
			/// </summary>
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes stateMachine as the only argument to the native method on the unboxed data,
			/// then rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint unboxed = IL2CPP.il2cpp_object_unbox(instancePointer);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed struct at pointer.
			/// </summary>
			public _SetUltimateSkillInfo_d__22(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the struct without running any native constructor.
			/// </summary>
			public _SetUltimateSkillInfo_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetUltimateSkillInfo_d__22>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Handles assigned once in this type's static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_skillTitleId;

			private static readonly nint NativeFieldInfoPtr_nameId;

			private static readonly nint NativeFieldInfoPtr_descId;

			private static readonly nint NativeFieldInfoPtr_skillIcon;

			private static readonly nint NativeFieldInfoPtr_itemType;

			private static readonly nint NativeFieldInfoPtr_skillId;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
