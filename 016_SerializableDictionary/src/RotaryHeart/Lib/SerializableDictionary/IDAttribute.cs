/*
 * Wraps a native IL2CPP IDAttribute object so managed code can construct it and read its string.
 * The static constructor resolves the native class, the _id field and two methods once, and each
 * member then works through those handles on the native object this wrapper points to. Id and the
 * string constructor call into native code and check a returned exception pointer, while _id reads
 * and writes the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace RotaryHeart.Lib.SerializableDictionary
{
	public class IDAttribute : Il2CppSystem.Attribute
	{
		public unsafe string Id
		{
			[CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// Calls the native getter with no arguments; an exception raised inside it comes
				// back through arg instead of being thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IDAttribute.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)default(IntPtr)), ref arg);
				// Any native exception is turned into a managed one before the returned string
				// pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 135324, RefRangeEnd = 135357, XrefRangeStart = 135324, XrefRangeEnd = 135357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(33)]
		public unsafe IDAttribute(string id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDAttribute>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object; this
			// body then runs the native constructor on it, passing id converted to a native string
			// as the single argument.
			IntPtr arg = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(id);
			IL2CPP.il2cpp_runtime_invoke(IDAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public IDAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _id
		{
			get
			{
				// Reads the field by adding its runtime offset to the object address, without
				// going through the native getter.
				IntPtr arg = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(IDAttribute.NativeFieldInfoPtr__id));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
			}
			set
			{
				IntPtr singlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a managed reference
				// that the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(singlePointer, (IntPtr)((byte*)singlePointer + (int)IL2CPP.il2cpp_field_get_offset(IDAttribute.NativeFieldInfoPtr__id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static IDAttribute()
		{
			// The class pointer is resolved and the class initialised first, because the field and
			// method lookups below take that pointer.
			Il2CppClassPointerStore<IDAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("RotaryHeart.SerializableDictionaryLite.dll", "RotaryHeart.Lib.SerializableDictionary", "IDAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDAttribute>.NativeClassPtr);
			IDAttribute.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDAttribute>.NativeClassPtr, "_id");
			IDAttribute.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDAttribute>.NativeClassPtr, 100663300);
			IDAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDAttribute>.NativeClassPtr, 100663301);
		}

		private static readonly IntPtr NativeFieldInfoPtr__id;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
