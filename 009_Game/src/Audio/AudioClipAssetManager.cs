/*
 * Wraps a native IL2CPP-runtime class, so every member here forwards to memory or methods held by
 * the native runtime rather than holding managed state. The static constructor resolves the class
 * pointer, field handles and method handles once, and every accessor and call below depends on
 * them. Field reads add a field offset to the native object pointer and wrap any non-zero result
 * through Il2CppObjectPool. Field writes go through a GC write barrier. Method calls marshal
 * arguments into a pointer array, run il2cpp_runtime_invoke and rethrow any native exception. The
 * nested value type exposes the fields and methods of the async state machine behind Get.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Game.Audio;

namespace Game.Audio;

public class AudioClipAssetManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor; each accessor turns them into a byte offset on
    /// every access with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__clipTable;
    private static readonly nint NativeFieldInfoPtr__cache;
    /// <summary>
    /// Method handles set by the static constructor and passed as the first argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_Task_1_AudioClip_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGetCachedClip_Public_Boolean_String_byref_AudioClip_0;
    private static readonly nint NativeMethodInfoPtr_Release_Public_Void_AudioClip_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseAll_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AddressableAssetLoader<AudioClip>> _clipTable
    {
        get
        {
            // The field slot address is the native object address plus the field's offset; the
            // NotNull conversion means this path needs a wrapper that holds a native pointer.
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager.NativeFieldInfoPtr__clipTable));
            nint objectPointer = *(nint*)pointer;
            Il2CppSystem.Collections.Generic.Dictionary<string, AddressableAssetLoader<AudioClip>> result;
            // A zero slot means the native field holds null, so null is returned instead of asking
            // the pool to wrap address zero.
            if (objectPointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AddressableAssetLoader<AudioClip>>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
            // the new reference; Il2CppObjectBaseToPtr accepts a null value and stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager.NativeFieldInfoPtr__clipTable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _clipTable, but the dictionary maps a string key directly to
    /// an AudioClip.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip> _cache
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager.NativeFieldInfoPtr__cache));
            nint objectPointer = *(nint*)pointer;
            Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip> result;
            if (objectPointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip>>(objectPointer);
            }
            return result;
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager.NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 196318, RefRangeEnd = 196320, XrefRangeStart = 196303, XrefRangeEnd = 196318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<AudioClip> Get(string clipName)
	{
		// Only checks that this wrapper has a native pointer before arguments are marshaled; the
		// returned value is discarded and the conversion is repeated in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr;
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
		// holds the converted clip name.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(clipName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioClipAssetManager.NativeMethodInfoPtr_Get_Public_Task_1_AudioClip_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
		// When the native method threw, ptr carries the exception and it is raised here as a
		// managed exception, so the result pointer is never read in that case.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr objectPointer = intPtr;
		Il2CppSystem.Threading.Tasks.Task<AudioClip> result;
		// A null native task comes back as null rather than as a wrapper around address zero.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AudioClip>>(objectPointer);
		}
		return result;
	}

    [CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196324, XrefRangeEnd = 196335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release(AudioClip audio)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)audio);
		IL2CPP.il2cpp_runtime_invoke(AudioClipAssetManager.NativeMethodInfoPtr_Release_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

    [CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 196361, RefRangeEnd = 196362, XrefRangeStart = 196335, XrefRangeEnd = 196361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr;
		// The native method takes no parameters, so null is passed in place of an argument array.
		IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(AudioClipAssetManager.NativeMethodInfoPtr_ReleaseAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

    [CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196362, XrefRangeEnd = 196377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioClipAssetManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(AudioClipAssetManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Il2CppObjectPool.Get
	/// uses this form when it wraps pointers read from fields or returned by calls.
	/// </summary>
	public AudioClipAssetManager(IntPtr pointer) : base(pointer)
	{
	}

	static AudioClipAssetManager()
	{
		// The class is found by assembly name, namespace and type name. class_init runs the native
		// static initializer before any field or method handle is looked up.
		Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Audio", "AudioClipAssetManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly.
		AudioClipAssetManager.NativeFieldInfoPtr__clipTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, "_clipTable");
		AudioClipAssetManager.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, "_cache");
		// Method handles are looked up by metadata token rather than by name.
		AudioClipAssetManager.NativeMethodInfoPtr_Get_Public_Task_1_AudioClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, 100675956);
		AudioClipAssetManager.NativeMethodInfoPtr_TryGetCachedClip_Public_Boolean_String_byref_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, 100675957);
		AudioClipAssetManager.NativeMethodInfoPtr_Release_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, 100675958);
		AudioClipAssetManager.NativeMethodInfoPtr_ReleaseAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, 100675959);
		AudioClipAssetManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, 100675960);
	}
        
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Audio.AudioClipAssetManager+<Get>d__2")]
	public sealed class _Get_d__2 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_clipName;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___1__state));
                // An int field is read and written as raw memory at its offset. No write barrier
                // is needed because it holds no reference.
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AudioClip> __t__builder
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___t__builder));
                // The builder is a value type, so the getter boxes the bytes at the field address
                // into a new native object. Changes made through the returned wrapper act on that
                // boxed copy, not on this field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AudioClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<AudioClip>>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Reference back to the manager that started the Get call; read and written with the same
        /// null check and write barrier as the outer class's fields.
        /// </summary>
        public unsafe AudioClipAssetManager __4__this
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___4__this));
                IntPtr objectPointer = *(IntPtr*)pointer;
                AudioClipAssetManager result;
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClipAssetManager>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe string clipName
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr_clipName));
                // Each read converts the native string into a new managed string. Each write
                // allocates a new native string from the managed value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr_clipName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AudioClip> __u__1
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___u__1));
                // Like __t__builder, this returns a boxed copy of the awaiter, not a view of the
                // field.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AudioClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AudioClip>>.NativeClassPtr, pointer));
            }
        }

        [CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196248, XrefRangeEnd = 196297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			// Value-type instance methods in the native runtime take a pointer to the data inside
			// the box, so the boxed pointer is unboxed before the call.
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(AudioClipAssetManager._Get_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

        [CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196297, XrefRangeEnd = 196303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(AudioClipAssetManager._Get_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _Get_d__2(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Allocates a new boxed native instance of the nested class through its stored class
        /// pointer.
        /// </summary>
        public _Get_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr))
		{
		}

		static _Get_d__2()
		{
			// The nested class is looked up inside the outer class by its native nested name. This
			// needs the outer class pointer to be set first, which the outer static constructor
			// does.
			Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioClipAssetManager>.NativeClassPtr, "<Get>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr);
			AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr, "<>1__state");
			AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr, "<>t__builder");
			AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr, "<>4__this");
			AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr_clipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr, "clipName");
			AudioClipAssetManager._Get_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr, "<>u__1");
			// Method handles for the two state-machine methods, looked up by token like the outer
			// class's methods.
			AudioClipAssetManager._Get_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr, 100675961);
			AudioClipAssetManager._Get_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipAssetManager._Get_d__2>.NativeClassPtr, 100675962);
		}
	}
}
