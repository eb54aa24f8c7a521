/*
 * Exposes a native IL2CPP battle buff component that holds two effect name strings, using
 * Il2CppInterop. The static constructor finds the native class, runs its class initializer and
 * caches field and constructor handles, which every other member relies on. The string constructor
 * allocates a native object and runs the native two-string constructor on it. The properties read
 * and write the native fields in place, at offsets taken from the cached field handles.
 */
namespace Game.Battle
{
	public class LoopEffectBuffComponent : Game.Battle.BuffComponentBase
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running a
		/// native constructor; the string constructor chains here after allocating.
		/// </summary>
		public LoopEffectBuffComponent(System.IntPtr pointer) : base(pointer)
		{
		}
		
		static LoopEffectBuffComponent()
		{
			// The class handle must be stored first, because class initialization and each field
			// and method lookup below take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LoopEffectBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "LoopEffectBuffComponent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LoopEffectBuffComponent>.NativeClassPtr);
			LoopEffectBuffComponent.NativeFieldInfoPtr_EffectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LoopEffectBuffComponent>.NativeClassPtr, "EffectName");
			LoopEffectBuffComponent.NativeFieldInfoPtr_EndEffectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LoopEffectBuffComponent>.NativeClassPtr, "EndEffectName");
			LoopEffectBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LoopEffectBuffComponent>.NativeClassPtr, 100671862);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 151176, RefRangeEnd = 151180, XrefRangeStart = 151173, XrefRangeEnd = 151176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LoopEffectBuffComponent(string effectName, string endEffectName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LoopEffectBuffComponent>.NativeClassPtr))
		{
			System.IntPtr exc;
			
			// Native invoke takes an array of argument pointers, so both names are converted to
			// native strings in parameter order: effect name first, end effect name second.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(effectName);
			*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(endEffectName);
			// The native constructor returns void, so the result is ignored; a native exception
			// comes back through exc and is rethrown as a managed one on the next line.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.LoopEffectBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_EffectName;
		
		public unsafe string EffectName
		{
			get
			{
				// The slot holds a native string pointer, which is converted to a managed string
				// on every read.
				System.IntPtr* ptr = (System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LoopEffectBuffComponent.NativeFieldInfoPtr_EffectName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the garbage collector write
				// barrier rather than a raw pointer write, so the collector tracks the new string.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LoopEffectBuffComponent.NativeFieldInfoPtr_EffectName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_EndEffectName;
		
		public unsafe string EndEffectName
		{
			get
			{
				System.IntPtr* ptr = (System.IntPtr*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LoopEffectBuffComponent.NativeFieldInfoPtr_EndEffectName));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as EffectName, against the EndEffectName offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LoopEffectBuffComponent.NativeFieldInfoPtr_EndEffectName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	}
}
