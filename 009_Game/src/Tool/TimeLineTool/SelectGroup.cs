/*
 * Exposes a native game object that groups selection state: an id, a character id, an encounter
 * flag, two option numbers, a list of SelectData entries and a list of object names. Integer and
 * bool properties read and write native memory at the field offset relative to the object pointer.
 * String and list properties store references through the garbage collector's write barrier. Their
 * getters convert the native reference back into a managed string or a pooled wrapper. The static
 * constructor resolves the class and every field handle before any property can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool.TimeLineTool;

[Serializable]
public class SelectGroup : Il2CppSystem.Object
{
	public int UniqueId
	{
		get
		{
			// The field address is the object pointer plus an offset looked up each time through
			// the cached handle.
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId);
			unsafe { return *(int*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueId);
			// The integer is stored in place with no write barrier, since it is not a reference.
			unsafe{*(int*)mem = value;}
		}
	}

	public string CharacterId
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			// The stored pointer is turned into a managed string on each read, so repeated reads
			// produce fresh managed strings.
			unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr); }
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			// The value is converted to a runtime string and stored through the write barrier so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public bool IsEncounterEnemy
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEncounterEnemy);
			unsafe { return *(bool*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEncounterEnemy);
			unsafe{*(bool*)mem = value;}
		}
	}

	public int SelectedOption1
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOption1);
			unsafe { return *(int*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOption1);
			unsafe{*(int*)mem = value;}
		}
	}

	public int SelectedOption2
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOption2);
			unsafe { return *(int*)intPtr; }
		}
		set
		{
			var mem = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOption2);
			unsafe{*(int*)mem = value;}
		}
	}

	public List<SelectData> Selections
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selections);
			IntPtr intPtr2;
			unsafe
			{
				// Reads the raw reference stored in the native field, which may be zero when no
				// list has been assigned.
				intPtr2 = *(IntPtr*)intPtr;
			}
			List<SelectData> result;
			// A zero pointer is returned as null and never passed to the pool, so callers must
			// check for null before using the list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper for the same native list,
				// so changes through it affect this object's data.
				result = Il2CppObjectPool.Get<List<SelectData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selections);
			// Only the list's native address is stored, so this object and any holder of the same
			// wrapper share one list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public List<string> GameObjectNames
	{
		get
		{
			nint intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectNames);
			IntPtr intPtr2;
			unsafe
			{
				intPtr2 = *(IntPtr*)intPtr;
			}
			List<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper around the native string list, with the same zero-to-null rule
				// as Selections.
				result = Il2CppObjectPool.Get<List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectNames);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeFieldInfoPtr_IsEncounterEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedOption1;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedOption2;

	private static readonly IntPtr NativeFieldInfoPtr_Selections;

	private static readonly IntPtr NativeFieldInfoPtr_GameObjectNames;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	/// <summary>
	/// Runs once before first use. It resolves the class, initializes it, and fetches each field
	/// handle by its native name, and the properties above depend on all of these handles.
	/// </summary>
	static SelectGroup()
	{
		Il2CppClassPointerStore<SelectGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "SelectGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr);
		NativeFieldInfoPtr_UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, "UniqueId");
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, "CharacterId");
		NativeFieldInfoPtr_IsEncounterEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, "IsEncounterEnemy");
		NativeFieldInfoPtr_SelectedOption1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, "SelectedOption1");
		NativeFieldInfoPtr_SelectedOption2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, "SelectedOption2");
		NativeFieldInfoPtr_Selections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, "Selections");
		NativeFieldInfoPtr_GameObjectNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, "GameObjectNames");
		// This handle is for the native constructor that takes an Int32, and it is resolved by
		// metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectGroup>.NativeClassPtr, 100670705);
	}

    /// <summary>
    /// Wraps an already existing native object, and no native constructor runs here.
    /// </summary>
    public SelectGroup(IntPtr pointer) : base(pointer)
    {
    }
}
