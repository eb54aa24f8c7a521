/*
 * Exposes a native IL2CPP object of the class DialogExcel, loaded from ExcelJsonReader.dll, to
 * managed code. The static constructor resolves the class pointer once, runs its class initializer
 * and looks up native field and method handles that every instance shares. Instances read and
 * write ten int fields by adding each field's offset to the object's native address. Getters and
 * the constructor run through il2cpp_runtime_invoke, and any native exception that comes back is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Game.Tool
{
	[Serializable]
	public partial class DialogExcel : ExcelBase<int>
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer; no native allocation or
		/// constructor call happens here.
		/// </summary>
		public DialogExcel(IntPtr pointer) : base(pointer) { }
		public unsafe int dialog_id
		{
			// Reads four bytes straight from native memory; if dialog_id's offset were 16, this
			// would read the int at object address plus 16.
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_dialog_id); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_dialog_id) = value; }
		}
		public unsafe int timeline
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_timeline); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_timeline) = value; }
		}
		public unsafe int group
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_group); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_group) = value; }
		}
		public unsafe int content
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_content); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_content) = value; }
		}
		public unsafe int pioneer
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_pioneer); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_pioneer) = value; }
		}
		public unsafe int dominant
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_dominant); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_dominant) = value; }
		}
		public unsafe int guerrilla
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_guerrilla); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_guerrilla) = value; }
		}
		public unsafe int follower
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_follower); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_follower) = value; }
		}
		public unsafe int speed
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_speed); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_speed) = value; }
		}
		public unsafe int speak_types
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_speak_types); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_speak_types) = value; }
		}
		public unsafe DialogAnimState AnimState
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1078545, RefRangeEnd = 1078546, XrefRangeStart = 1078535, XrefRangeEnd = 1078545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter returns its value boxed, so it is unboxed and the struct is
				// copied out by dereferencing the unboxed pointer.
				return *(DialogAnimState*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_AnimState_Public_get_DialogAnimState_0));
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078546, XrefRangeEnd = 1078549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DialogExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogExcel>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the new object; without this call, only
			// the raw allocation exists and no native constructor logic has run.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}
		public override unsafe int ID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the method through the object's own virtual table, so an override in a
				// native subclass runs instead of this class's getter.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0);
				return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(method));
			}
		}
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// The cast to int assumes the field offset fits in 32 bits; the NotNull conversion
			// throws instead of dereferencing a collected or empty wrapper.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
		private unsafe IntPtr InvokeNative(IntPtr method)
		{
			IntPtr exception;
			// Passes null for the argument array because every method invoked here takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		/// <summary>
		/// Field handles stay zero until the static constructor assigns them, so every property
		/// relies on that constructor having run first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dialog_id;
		private static readonly IntPtr NativeFieldInfoPtr_timeline;
		private static readonly IntPtr NativeFieldInfoPtr_group;
		private static readonly IntPtr NativeFieldInfoPtr_content;
		private static readonly IntPtr NativeFieldInfoPtr_pioneer;
		private static readonly IntPtr NativeFieldInfoPtr_dominant;
		private static readonly IntPtr NativeFieldInfoPtr_guerrilla;
		private static readonly IntPtr NativeFieldInfoPtr_follower;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr_speak_types;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AnimState_Public_get_DialogAnimState_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static DialogExcel()
		{
			// The class pointer must be stored before anything else, because the instance
			// constructor allocates through this same store.
			Il2CppClassPointerStore<DialogExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "DialogExcel");
			// Initializes the native class before any lookup or instance use, so its static state
			// is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogExcel>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<DialogExcel>.NativeClassPtr;
			NativeFieldInfoPtr_dialog_id = IL2CPP.GetIl2CppField(classPtr, "dialog_id");
			NativeFieldInfoPtr_timeline = IL2CPP.GetIl2CppField(classPtr, "timeline");
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPtr, "group");
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(classPtr, "content");
			NativeFieldInfoPtr_pioneer = IL2CPP.GetIl2CppField(classPtr, "pioneer");
			NativeFieldInfoPtr_dominant = IL2CPP.GetIl2CppField(classPtr, "dominant");
			NativeFieldInfoPtr_guerrilla = IL2CPP.GetIl2CppField(classPtr, "guerrilla");
			NativeFieldInfoPtr_follower = IL2CPP.GetIl2CppField(classPtr, "follower");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
			NativeFieldInfoPtr_speak_types = IL2CPP.GetIl2CppField(classPtr, "speak_types");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the loaded assembly.
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
			NativeMethodInfoPtr_get_AnimState_Public_get_DialogAnimState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
		}
	}
}
