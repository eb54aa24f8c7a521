/*
 * Exposes a native IL2CPP object of class DialogData from Game.dll to managed code by reading and
 * writing its eleven fields directly in the object's native memory. The static constructor runs
 * first. It resolves the class pointer, each field handle by name and the constructor handle by
 * token. Every property then adds that field's runtime offset to the object's base pointer. Int,
 * bool and enum fields are read and written in place. String fields are converted between managed
 * and native strings on each access and stored through the garbage collector's write barrier.
 */
using System;

namespace Game.Tool.TimeLineTool;

[Serializable]
public class DialogData : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native DialogData, wraps it through the pointer constructor, then invokes
	/// the native parameterless constructor on that allocation so the native side sets up the
	/// object itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr))
	{
		nint exc;
		// The native call takes no arguments, hence null; a native exception is returned through
		// exc rather than thrown across the boundary.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a reported native exception into a managed throw, so a failed native
		// constructor does not go unnoticed by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a managed view to an existing native object at pointer without allocating or
	/// running any constructor; the parameterless constructor chains through here with its fresh
	/// allocation.
	/// </summary>
	public DialogData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; each property asks the runtime
	/// for its offset through the handle on every access, so no offset is stored on the managed
	/// side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DialogId;

	private static readonly nint NativeFieldInfoPtr_SpeakerId;

	private static readonly nint NativeFieldInfoPtr_SelectedOption;

	private static readonly nint NativeFieldInfoPtr_ImageInput;

	private static readonly nint NativeFieldInfoPtr_NameInput;

	private static readonly nint NativeFieldInfoPtr_OpenSpeakIcon;

	private static readonly nint NativeFieldInfoPtr_OpenProcess;

	private static readonly nint NativeFieldInfoPtr_OpenDecay;

	private static readonly nint NativeFieldInfoPtr_CharacterInput;

	private static readonly nint NativeFieldInfoPtr_Content;

	private static readonly nint NativeFieldInfoPtr_AnimState;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any instance is used, because the parameterless constructor allocates
	/// from the class pointer registered here. Each field-name string must match the native field
	/// exactly, since the matching property depends on that handle.
	/// </summary>
	static DialogData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.TimeLineTool", "DialogData");
		// Runs the native class's static initialisation before its fields and constructor are
		// looked up and used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr);
		NativeFieldInfoPtr_DialogId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "DialogId");
		NativeFieldInfoPtr_SpeakerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "SpeakerId");
		NativeFieldInfoPtr_SelectedOption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "SelectedOption");
		NativeFieldInfoPtr_ImageInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "ImageInput");
		NativeFieldInfoPtr_NameInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "NameInput");
		NativeFieldInfoPtr_OpenSpeakIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "OpenSpeakIcon");
		NativeFieldInfoPtr_OpenProcess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "OpenProcess");
		NativeFieldInfoPtr_OpenDecay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "OpenDecay");
		NativeFieldInfoPtr_CharacterInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "CharacterInput");
		NativeFieldInfoPtr_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "Content");
		NativeFieldInfoPtr_AnimState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, "AnimState");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogData>.NativeClassPtr, 100670693);
	}

	/// <summary>
	/// Reads and writes a 32-bit int in place: with a base address of 0x1000 and a field offset of
	/// 0x10, the value lives at 0x1010.
	/// </summary>
	public unsafe int DialogId
	{
		get
		{
			return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogId)));
		}
		set
		{
			*(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogId))) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as DialogId, using its own field handle.
	/// </summary>
	public unsafe int SpeakerId
	{
		get
		{
			return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerId)));
		}
		set
		{
			*(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerId))) = value;
		}
	}

	public unsafe int SelectedOption
	{
		get
		{
			return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOption)));
		}
		set
		{
			*(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOption))) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string rather than the characters. The getter converts
	/// it to a new managed string on each read, so repeated reads return separate managed strings.
	/// </summary>
	public unsafe string ImageInput
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageInput))));
		}
		set
		{
			// The base pointer is taken once so that the owning object and the field address
			// passed to the write barrier refer to the same instance.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a new native string and stores its pointer through the write
			// barrier, so the native garbage collector sees the new reference. A plain pointer
			// write would skip that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageInput)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string NameInput
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInput))));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInput)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool fields are written in place with no write barrier, because they hold no object
	/// references.
	/// </summary>
	public unsafe bool OpenSpeakIcon
	{
		get
		{
			return *(bool*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSpeakIcon)));
		}
		set
		{
			*(bool*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSpeakIcon))) = value;
		}
	}

	public unsafe bool OpenProcess
	{
		get
		{
			return *(bool*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenProcess)));
		}
		set
		{
			*(bool*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenProcess))) = value;
		}
	}

	public unsafe bool OpenDecay
	{
		get
		{
			return *(bool*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDecay)));
		}
		set
		{
			*(bool*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenDecay))) = value;
		}
	}

	/// <summary>
	/// Same string handling as ImageInput: converted on every read, and written through the barrier
	/// as a new native string.
	/// </summary>
	public unsafe string CharacterInput
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterInput))));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterInput)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion and barrier write as the other string properties, applied to the
	/// Content field.
	/// </summary>
	public unsafe string Content
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content))));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is read and written in place as its underlying value, so DialogAnimState must have
	/// the same size as the native enum for the cast to hit the right bytes.
	/// </summary>
	public unsafe DialogAnimState AnimState
	{
		get
		{
			return *(DialogAnimState*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimState)));
		}
		set
		{
			*(DialogAnimState*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimState))) = value;
		}
	}
}
