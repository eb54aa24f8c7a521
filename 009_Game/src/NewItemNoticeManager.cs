/*
 * Wraps a native runtime class that tracks new-item notices, so managed code can read its fields
 * and call its methods. The static constructors resolve the native class, field handles and method
 * handles once. Properties then read and write the fields directly in native memory. Methods pack
 * their arguments as native pointers and call through a shared invoke helper, which rethrows
 * native exceptions. Boolean results come back boxed and are unboxed.
 */
using Game.Battle;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game;

public partial class NewItemNoticeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Nested wrapper whose Id and Type are read straight from the native object's memory, with no
	/// calls into the runtime.
	/// </summary>
	public class NewItemInfo : Il2CppSystem.Object
	{
		private static readonly nint IdField;

		private static readonly nint TypeField;

		static NewItemInfo()
		{
			// The nested class is found by name under the outer class's native pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<NewItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewItemNoticeManager>.NativeClassPtr, "NewItemInfo");
			// Initializes the class before its fields are looked up, so the field handles and
			// offsets below are valid.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewItemInfo>.NativeClassPtr);
			IdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemInfo>.NativeClassPtr, "Id");
			TypeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewItemInfo>.NativeClassPtr, "Type");
		}

		public NewItemInfo(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int Id
		{
			get
			{
				// The field offset is fetched on every access and added to the object's base
				// address.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdField));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IdField)) = value;
			}
		}

		public unsafe ItemType Type
		{
			get
			{
				return *(ItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeField));
			}
			set
			{
				*(ItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeField)) = value;
			}
		}
	}

	private static readonly nint NewItemListField;

	private static readonly nint CheckRoleMethod;

	private static readonly nint HasNewItemMethod;

	private static readonly nint HasNewItemByRoleMethod;

	private static readonly nint ClearAllNewItemsMethod;

	private static readonly nint ConstructorMethod;

	static NewItemNoticeManager()
	{
		Il2CppClassPointerStore<NewItemNoticeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "NewItemNoticeManager");
		nint classPointer = Il2CppClassPointerStore<NewItemNoticeManager>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NewItemListField = IL2CPP.GetIl2CppField(classPointer, "NewItemList");
		// These methods are resolved by metadata token, not by name.
		CheckRoleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664539);
		HasNewItemMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664547);
		HasNewItemByRoleMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664548);
		ClearAllNewItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664550);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664551);
	}

	public unsafe List<NewItemInfo> NewItemList
	{
		get
		{
			// A zero pointer means the native field is unset and is returned as null. Otherwise a
			// wrapper comes from the object pool.
			nint listPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewItemListField));
			return listPointer == 0 ? null : Il2CppObjectPool.Get<List<NewItemInfo>>(listPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NewItemListField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every method call goes through this helper, so any native exception is raised before the
	/// result is used.
	/// </summary>
	private unsafe nint Invoke(nint method, nint* arguments)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe bool CheckRole(NewItemInfo? newItemInfo, RecruitRole? role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newItemInfo);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(role);
		// Null arguments are passed as zero pointers. The boxed bool result is unboxed and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(CheckRoleMethod, arguments));
	}

	public unsafe bool HasNewItem()
	{
		// Parameterless calls pass a null argument array.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(HasNewItemMethod, null));
	}

	public unsafe bool HasNewItemByRole(RecruitRole? role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(role);
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(HasNewItemByRoleMethod, arguments));
	}

	public unsafe void ClearAllNewItems()
	{
		Invoke(ClearAllNewItemsMethod, null);
	}

	/// <summary>
	/// Allocates an empty native object, then runs its native constructor. Without that call, its
	/// fields would keep default values.
	/// </summary>
	public unsafe NewItemNoticeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewItemNoticeManager>.NativeClassPtr))
	{
		Invoke(ConstructorMethod, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public NewItemNoticeManager(nint pointer)
		: base(pointer)
	{
	}
}
