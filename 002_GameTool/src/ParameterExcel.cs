/*
 * Exposes a native runtime object of class ParameterExcel from ExcelJsonReader.dll to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its five fields by name
 * and its four methods by metadata token into static handles that every member below reads, and C#
 * runs it before the type is first used. Properties backed by methods call into the runtime with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties backed by
 * fields add the field's runtime offset to the object pointer and read or write memory at that
 * address directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game.Tool
{
	/// <summary>
	/// Fills ExcelBase's type argument with string, which matches the string type returned by the
	/// ID override.
	/// </summary>
	public class ParameterExcel : Game.Tool.ExcelBase<string>
	{
		/// <summary>
		/// Method handle for the ID getter, assigned in the static constructor; it stays zero until
		/// then.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0;
		public override unsafe string ID
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				IntPtr* __args = null;
				// Looks up the override for the object's actual runtime class before invoking, so
				// a subclass's getter runs. The getter takes no arguments, which is why the
				// argument array is null.
				IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// A native exception comes back through __exception instead of unwinding the
				// stack, so it must be rethrown here before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(__ret);
			}
			
			
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueArray_Public_get_Il2CppStructArray_1_Single_0;
		public unsafe Il2CppStructArray<System.Single> ValueArray
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1080805, RefRangeEnd = 1080813, XrefRangeStart = 1080801, XrefRangeEnd = 1080805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				IntPtr* __args = null;
				// Unlike ID, this invokes the resolved handle directly with no virtual lookup, so
				// it always runs ParameterExcel's own getter.
				IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueArray_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer maps to null. Otherwise the object pool supplies a managed
				// wrapper for the native float array.
				return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Single>>(__ret);
			}
			
			
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueStrArray_Public_get_Il2CppStringArray_0;
		public unsafe Il2CppStringArray ValueStrArray
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080813, XrefRangeEnd = 1080817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exception;
				IntPtr* __args = null;
				IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueStrArray_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Same null mapping as ValueArray, applied to a native string array.
				return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__ret);
			}
			
			
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_name;
		
		public unsafe System.String name
		{
			get
			{
				// The slot holds a pointer to a native string. It is read from the object's
				// address plus the offset that the runtime reports for the field.
				IntPtr __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field);
			}
			
			set
			{
				IntPtr __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a reference the
				// collector must track. A plain pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
			
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_value_arrary;
		
		public unsafe System.String value_arrary
		{
			get
			{
				IntPtr __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_arrary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field);
			}
			
			set
			{
				IntPtr __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_arrary), IL2CPP.ManagedStringToIl2Cpp(value));
			}
			
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_value;
		
		public unsafe System.Single value
		{
			get
			{
				IntPtr __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				// value is a float stored inline in the object, so it is read straight from the
				// slot with no conversion.
				return *(System.Single*) __field;
			}
			
			// No write barrier is needed here, since no object reference is stored.
			set
			{
				*(System.Single*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
			
		}
		
		private static readonly IntPtr NativeFieldInfoPtr__valueArray;
		
		public unsafe Il2CppStructArray<System.Single> _valueArray
		{
			get
			{
				IntPtr __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueArray);
				IntPtr __instance = *(IntPtr*) __field;
				// The native slot may be empty; a zero pointer becomes null instead of a wrapper
				// around address zero.
				return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Single>>(__instance);
			}
			
			set
			{
				IntPtr __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null array can
				// be passed to clear the field. The store still goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueArray), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}
		
		private static readonly IntPtr NativeFieldInfoPtr__valueStrArray;
		
		public unsafe Il2CppStringArray _valueStrArray
		{
			get
			{
				IntPtr __field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueStrArray);
				IntPtr __instance = *(IntPtr*) __field;
				// Same read pattern as _valueArray, but the pool wraps a native string array.
				return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__instance);
			}
			
			set
			{
				IntPtr __object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__object, __object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueStrArray), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static ParameterExcel ()
		{
			// Resolves the native class and runs its static initializer first, because every field
			// and method lookup below needs this class pointer.
			Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ParameterExcel");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, "name");
			NativeFieldInfoPtr_value_arrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, "value_arrary");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, "value");
			NativeFieldInfoPtr__valueArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, "_valueArray");
			NativeFieldInfoPtr__valueStrArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, "_valueStrArray");
			// Methods are found by metadata token rather than by name. Each token is tied to one
			// specific getter or constructor.
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, 100663590);
			NativeMethodInfoPtr_get_ValueArray_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, 100663591);
			NativeMethodInfoPtr_get_ValueStrArray_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, 100663592);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr, 100663593);
			
		}
		
		
		/// <summary>
		/// Allocates a new native object first and hands its pointer to the pointer constructor, so
		/// the wrapper is bound before the native parameterless constructor is invoked on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080817, XrefRangeEnd = 1080820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ParameterExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterExcel>.NativeClassPtr))
		{
			IntPtr __exception;
			IntPtr* __args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			// Rethrows any exception raised by the native constructor. In that case the wrapper
			// still holds the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above relies on this.
		/// </summary>
		public ParameterExcel(IntPtr pointer) : base(pointer)
		{
			
		}
		
	}
}
