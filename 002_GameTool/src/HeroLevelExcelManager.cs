/*
 * Wraps a native IL2CPP class from ExcelJsonReader.dll that holds hero level data: two int fields,
 * an int list, a virtual SetData(string) and a constructor, plus a nested class with two
 * HeroLevelExcel-to-int methods and static delegate fields. Each static constructor resolves its
 * native class, field handles and method handles once, and every accessor and call then goes
 * through those handles. Field properties read or write raw memory at the offset the runtime
 * reports for each field. Methods are called through il2cpp_runtime_invoke with their arguments
 * packed into a stack array, and any native exception is raised as a managed one afterwards.
 */
using System;
 using System.Runtime.CompilerServices;
 using Il2CppInterop.Common.Attributes;
 using Il2CppInterop.Runtime;
 using Il2CppInterop.Runtime.InteropTypes;
 using Il2CppInterop.Runtime.InteropTypes.Arrays;
 using Il2CppInterop.Runtime.Runtime;
 namespace Game.Tool;
 
 /// <summary>
 /// Per the base class arguments, entries are keyed by int and hold HeroLevelExcel rows, and the
 /// third type argument is this class itself.
 /// </summary>
 public class HeroLevelExcelManager : ExcelManagerBase<int, HeroLevelExcel, HeroLevelExcelManager>
 {
	/// <summary>
	/// Handles to native field metadata, set once in the static constructor; each property access
	/// asks the runtime for the byte offset of its field through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxLevel;
 
	private static readonly nint NativeFieldInfoPtr_MinLevel;
 
	private static readonly nint NativeFieldInfoPtr_ExpList;
 
	/// <summary>
	/// Native method handles are looked up by metadata token rather than by name, so SetData and
	/// the constructor call exactly those native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;
 
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
 
	static HeroLevelExcelManager()
	{
		Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "HeroLevelExcelManager");
		// The class pointer must be stored and the class initialised before any field or method
		// can be looked up from it, so these two steps come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr);
		NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr, "MaxLevel");
		NativeFieldInfoPtr_MinLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr, "MinLevel");
		NativeFieldInfoPtr_ExpList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr, "ExpList");
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr, 100663467);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079581, XrefRangeEnd = 1079633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetData(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj = default(IntPtr);
		// A one-slot argument array on the stack, because the native method takes a single
		// argument: the text converted to a native string.
		void** intPtr = stackalloc void*[1];
		intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// The method is resolved virtually against the actual native object, so if that object's
		// class overrides SetData, the override runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out obj);
		// obj receives any exception thrown in native code and is raised here, so a failure inside
		// SetData reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079633, XrefRangeEnd = 1079636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroLevelExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public HeroLevelExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int MaxLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Adds the field offset to the object address and reads 4 bytes as an int; no range
			// check is applied, so the value comes back exactly as stored.
			return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) = value;
		}
	}

	public unsafe int MinLevel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLevel)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> ExpList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpList);
			// The field holds a pointer to the native list: a zero pointer gives null, and
			// anything else is wrapped through the object pool.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Unlike the NotNull form used for this, this conversion is applied to value, so a
			// null list can be stored as a zero pointer that the getter returns as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpList));
			// The reference is stored through the GC write barrier so the collector sees it; a raw
			// write like the int setters use would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, intPtr);
		}
	}

	/// <summary>
	/// Wraps a nested native class that has one static instance field, two static
	/// Func&lt;HeroLevelExcel, int&gt; fields and two instance methods mapping a HeroLevelExcel to
	/// an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Game.Tool.HeroLevelExcelManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeFieldInfoPtr___9__3_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__3_0_Internal_Int32_HeroLevelExcel_0;

		private static readonly nint NativeMethodInfoPtr__SetData_b__3_1_Internal_Int32_HeroLevelExcel_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no object to offset from, so the value is copied into a local
				// by the runtime; zero gives null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)).ToPointer());
			}
		}

		/// <summary>
		/// Static delegate slots; they read as null until something stores a delegate in them.
		/// </summary>
		public static unsafe Il2CppSystem.Func<HeroLevelExcel, int> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<HeroLevelExcel, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)).ToPointer());
			}
		}

		public static unsafe Il2CppSystem.Func<HeroLevelExcel, int> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<HeroLevelExcel, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)).ToPointer());
			}
		}

		static __c()
		{
			// Found as a nested type of the outer class's native pointer rather than by assembly
			// and namespace like the outer class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroLevelExcelManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr__SetData_b__3_0_Internal_Int32_HeroLevelExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr__SetData_b__3_1_Internal_Int32_HeroLevelExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663471);
		}

		[CallerCount(0)]
		public unsafe int _SetData_b__3_0(HeroLevelExcel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			// x is passed as a raw object pointer in the only argument slot.
			intPtr[0] = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x)).ToPointer();
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__3_0_Internal_Int32_HeroLevelExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native int result comes back boxed, so it is unboxed and its 4 bytes are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe int _SetData_b__3_1(HeroLevelExcel x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			intPtr[0] = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x)).ToPointer();
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__3_1_Internal_Int32_HeroLevelExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
