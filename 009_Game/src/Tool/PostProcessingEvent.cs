/*
 * Gives managed code read and write access to the EffectName and Open fields of a native
 * Game.Tool.PostProcessingEvent object. The static constructor resolves the class, its two field
 * handles and a constructor handle. On each access, a property adds the field's offset to the
 * object's native address and reads or writes there, so all state lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Tool
{    
    /// <summary>
    /// 后处理
    /// </summary>
    public class PostProcessingEvent : Il2CppSystem.Object
    {
        public unsafe string EffectName
        {
            get
            {
                // Looks up the offset from the field handle on every access; the field holds a
                // native string pointer.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessingEvent.NativeFieldInfoPtr_EffectName));
                // Converts the native string into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores it through the GC write
                // barrier, so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessingEvent.NativeFieldInfoPtr_EffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool Open
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessingEvent.NativeFieldInfoPtr_Open));
                // Reads the bool in place at the computed address.
                return *(bool*)value;
            }
            // A bool is a plain value, so it is written directly with no write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessingEvent.NativeFieldInfoPtr_Open)) = value;
            }
        }

        static PostProcessingEvent()
        {
            Il2CppClassPointerStore<PostProcessingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "PostProcessingEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessingEvent>.NativeClassPtr);
            PostProcessingEvent.NativeFieldInfoPtr_EffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingEvent>.NativeClassPtr, "EffectName");
            PostProcessingEvent.NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessingEvent>.NativeClassPtr, "Open");
            // Resolves the native constructor that takes a string and a bool, by metadata token.
            PostProcessingEvent.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingEvent>.NativeClassPtr, 100669670);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run here.
        /// </summary>
        public PostProcessingEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The properties use these field handles to compute offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EffectName;

        private static readonly IntPtr NativeFieldInfoPtr_Open;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
    }
}
