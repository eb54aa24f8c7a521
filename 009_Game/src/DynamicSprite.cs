/*
 * Gives managed code typed access to a native IL2CPP object of the DynamicSprite class in
 * Game.dll. The static constructor resolves the class, field and method handles once, and C# runs
 * it before any member is used. Each property finds a field's address from the object pointer plus
 * that field's offset, then reads or writes the memory there. The methods call the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109
public partial class DynamicSprite : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, so no native constructor
	/// runs here.
	/// </summary>
	public DynamicSprite(nint pointer) : base(pointer) { }
	
	/// <summary>
	/// The static constructor fills these field handles; each property access asks for the field's
	/// offset again instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__target;
	private static readonly nint NativeFieldInfoPtr__follower;
	private static readonly nint NativeFieldInfoPtr__widthOffset;
	private static readonly nint NativeFieldInfoPtr__heightOffset;
	private static readonly nint NativeFieldInfoPtr__pivotOffset;
	private static readonly nint NativeFieldInfoPtr__cornersBuffer;
	
	/// <summary>
	/// Method handles are found by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CopyPosition_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe RectTransform _target
	{
		get
		{
			// The field address is the object base plus the field offset. For example, an object
			// at 0x1000 with an offset of 0x20 puts the field at 0x1020.
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
			
			// A zero pointer is returned as null; any other pointer is handed to the object pool
			// to get a RectTransform wrapper.
			return *(IntPtr*) (personalAreaPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*) (personalAreaPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
			// A reference field is stored through the GC write barrier so the collector tracks the
			// new reference. A raw pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe RectTransform _follower
	{
		get
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follower));
			
			return *(IntPtr*) (personalAreaPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(*(IntPtr*) (personalAreaPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follower);
			// This is written through the write barrier for the same reason as _target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe float _widthOffset
	{
		get
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widthOffset));
			
			// Float fields hold no reference, so they are read and written directly with no
			// barrier.
			return *(float*) (personalAreaPtr);
		}
		set
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widthOffset));
			*(float*) (personalAreaPtr) = value;
		}
	}
	
	public unsafe float _heightOffset
	{
		get
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightOffset));
			
			return *(float*) (personalAreaPtr);
		}
		set
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heightOffset));
			*(float*) (personalAreaPtr) = value;
		}
	}
	
	public unsafe Vector3 _pivotOffset
	{
		get
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivotOffset));
			
			// The Vector3 comes back as a copy. Changing the returned value leaves the native
			// field as it was until the whole value is assigned back.
			return *(Vector3*) (personalAreaPtr);
		}
		set
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pivotOffset));
			*(Vector3*) (personalAreaPtr) = value;
		}
	}
	
	public unsafe Il2CppStructArray<Vector3> _cornersBuffer
	{
		get
		{
			nint personalAreaPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cornersBuffer));
			
			// The wrapper returned here points at the native array, so changes to its elements
			// reach the native object's buffer.
			return *(IntPtr*) (personalAreaPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*) (personalAreaPtr));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cornersBuffer);
			// Like the other reference fields, the array reference is stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30887, XrefRangeEnd = 30893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CopyPosition()
	{
		// Checks that this wrapper has a non-null native pointer before the invoke; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
		// The argument pointer is null because the method takes no parameters, and exc receives
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
		// Throws a managed exception if exc is non-zero; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30893, XrefRangeEnd = 30898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DynamicSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static DynamicSprite()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "DynamicSprite");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr);
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__follower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, "_follower");
		NativeFieldInfoPtr__widthOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, "_widthOffset");
		NativeFieldInfoPtr__heightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, "_heightOffset");
		NativeFieldInfoPtr__pivotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, "_pivotOffset");
		NativeFieldInfoPtr__cornersBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, "_cornersBuffer");
		NativeMethodInfoPtr_CopyPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicSprite>.NativeClassPtr, 100664149);
	}
}
