/*
 * Proxies the game's ZonePrefab Unity component, with a three-value ZoneState, a main-topic
 * GameObject, integer Score, Type, SelfTextId and PlayerTextId fields, and an array of Image
 * icons. The static constructor resolves the native class, each field handle and each method
 * handle, and the other members depend on those handles. MainTopic, CurrentState, SetImageIcon,
 * SetMainTopic and ResetZoneState go through il2cpp_runtime_invoke and rethrow native exceptions.
 * The remaining properties read and write the native object's fields directly at their runtime
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

public class ZonePrefab : MonoBehaviour
{
	/// <summary>
	/// Declaration order gives Normal = 0, Click = 1 and MissClick = 2. These must match the native
	/// enum, because values are copied as raw memory.
	/// </summary>
	public enum ZoneState
	{
		Normal,
		Click,
		MissClick
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic in those native accessors runs,
	/// unlike _MainTopic_k__BackingField, which touches field memory directly.
	/// </summary>
	public unsafe GameObject MainTopic
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainTopic_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null; otherwise the pool returns a wrapper
			// for that GameObject.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack; a null value is passed as a zero pointer.
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainTopic_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the value comes from the native getter, not from the backing
	/// field.
	/// </summary>
	public unsafe ZoneState CurrentState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_ZoneState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns value-type results boxed, so the enum is read by unboxing the
			// returned object and dereferencing its data.
			return *(ZoneState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object and sets the wrapper's pointer first.
	/// Only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZonePrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55580, RefRangeEnd = 55581, XrefRangeStart = 55578, XrefRangeEnd = 55580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImageIcon(Sprite red, Sprite yellow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[2];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)red);
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)yellow);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImageIcon_Public_Void_Sprite_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMainTopic(GameObject topic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)topic);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainTopic_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55612, RefRangeEnd = 55613, XrefRangeStart = 55600, XrefRangeEnd = 55612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetZoneState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetZoneState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything; this is the form the object
	/// pool uses to turn native pointers into ZonePrefab wrappers.
	/// </summary>
	public ZonePrefab(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Score, Type, SelfTextId and PlayerTextId are plain int fields accessed at their runtime
	/// offsets. Writes skip any native logic and land immediately in the native object.
	/// </summary>
	public unsafe int Score
	{
		get
		{
			// Example: if the runtime reports offset 0x18 for Score and the object lives at
			// address A, the getter reads four bytes at A + 0x18.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
		}
	}

	public unsafe int Type
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe int SelfTextId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTextId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTextId)) = value;
		}
	}

	public unsafe int PlayerTextId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTextId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTextId)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind MainTopic, skipping the native accessors.
	/// </summary>
	public unsafe GameObject _MainTopic_k__BackingField
	{
		get
		{
			// The field holds a raw object pointer; zero maps to null.
			IntPtr p = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTopic_k__BackingField));
			return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(p);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector's write barrier records the new reference. A raw store
			// could let the collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTopic_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ZoneState _CurrentState_k__BackingField
	{
		get
		{
			// Reads the enum value raw from memory, so it relies on ZoneState having the same size
			// and numbering as the native enum.
			return *(ZoneState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField));
		}
		set
		{
			*(ZoneState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native Image array. Reading wraps the stored pointer in an Il2CppReferenceArray; writing
	/// replaces the whole array reference, not its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> _icons
	{
		get
		{
			IntPtr p = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icons));
			return (p == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(p);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icons), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and read by the accessors
	/// and methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Score;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_SelfTextId;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerTextId;

	private static readonly IntPtr NativeFieldInfoPtr__MainTopic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__icons;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainTopic_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainTopic_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_ZoneState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Private_set_Void_ZoneState_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImageIcon_Public_Void_Sprite_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainTopic_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZoneState_Public_Void_ZoneState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetZoneState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be resolved and initialized before the field and method lookups, because each
	/// lookup takes the class pointer. Each method is found by its metadata token, fields by name.
	/// </summary>
	static ZonePrefab()
	{
		Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ZonePrefab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr);
		NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, "Score");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_SelfTextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, "SelfTextId");
		NativeFieldInfoPtr_PlayerTextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, "PlayerTextId");
		NativeFieldInfoPtr__MainTopic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, "<MainTopic>k__BackingField");
		NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, "<CurrentState>k__BackingField");
		NativeFieldInfoPtr__icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, "_icons");
		NativeMethodInfoPtr_get_MainTopic_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665700u);
		NativeMethodInfoPtr_set_MainTopic_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665701u);
		NativeMethodInfoPtr_get_CurrentState_Public_get_ZoneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665702u);
		NativeMethodInfoPtr_set_CurrentState_Private_set_Void_ZoneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665703u);
		NativeMethodInfoPtr_SetImageIcon_Public_Void_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665704u);
		NativeMethodInfoPtr_SetMainTopic_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665705u);
		NativeMethodInfoPtr_SetZoneState_Public_Void_ZoneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665706u);
		NativeMethodInfoPtr_ResetZoneState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665707u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZonePrefab>.NativeClassPtr, 100665708u);
	}
}
