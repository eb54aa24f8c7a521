/*
 * Wraps native IL2CPP cut-scene event objects so managed code can create them and read or write
 * their fields in native memory. Each class's static constructor looks up its native class,
 * initializes it, and caches either a constructor method handle or a field handle. NativeAccess
 * then turns those handles into raw memory reads, pointer writes through the GC write barrier, or
 * native constructor calls on the object. Parameterless constructors first allocate the native
 * object and then run its native constructor. Pointer constructors only wrap an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    /// <summary>
    /// Helpers shared by every wrapper in these files; each takes a cached field or method handle
    /// plus the wrapper whose native pointer it acts on.
    /// </summary>
    internal static class NativeAccess
    {
        /// <summary>
        /// Adds the field's runtime offset to the object's native base pointer and recomputes it on
        /// every call. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
        /// </summary>
        public static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public static unsafe T GetObject<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
        {
            // Reads one pointer-sized slot at the field's address, which is the native reference
            // stored in the field.
            IntPtr value = *(IntPtr*)FieldAddress(instance, field);
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        public static unsafe void SetObject(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Goes through the runtime's write barrier rather than a raw store, so the native GC
            // sees the new reference; a plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs a native method with the instance as its receiver, turning a native exception into
        /// a managed throw.
        /// </summary>
        public static unsafe void InvokeConstructor(Il2CppObjectBase instance, IntPtr method)
        {
            // The argument array is null, so this works only for parameterless native methods.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public partial class CutSceneEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native parameterless constructor, resolved once per type in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// The order matters: the class pointer has to be stored before il2cpp_object_new or the
        /// method lookup can use it, and class init runs before any instance is touched.
        /// </summary>
        static CutSceneEvent()
        {
            Il2CppClassPointerStore<CutSceneEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutSceneEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneEvent>.NativeClassPtr);
            // Resolves the constructor by metadata token within this native class, not by name.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneEvent>.NativeClassPtr, 100667507);
        }

        /// <summary>
        /// Allocating the native object does not run its constructor, so the body below must run
        /// it; otherwise the fields keep their zeroed defaults.
        /// </summary>
        public CutSceneEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutSceneEvent>.NativeClassPtr))
        {
            NativeAccess.InvokeConstructor(this, ConstructorMethod);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; every derived
        /// wrapper chains to this.
        /// </summary>
        public CutSceneEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Uses the same pattern as CutSceneEvent, but with its own native class and constructor token;
    /// the derived classes below differ only in which handle they cache.
    /// </summary>
    public class DialogStartEvent : CutSceneEvent
    {
        private static readonly IntPtr ConstructorMethod;

        static DialogStartEvent()
        {
            Il2CppClassPointerStore<DialogStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogStartEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogStartEvent>.NativeClassPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogStartEvent>.NativeClassPtr, 100667508);
        }

        public DialogStartEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogStartEvent>.NativeClassPtr))
        {
            NativeAccess.InvokeConstructor(this, ConstructorMethod);
        }

        public DialogStartEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class DialogEndEvent : CutSceneEvent
    {
        private static readonly IntPtr ConstructorMethod;

        static DialogEndEvent()
        {
            Il2CppClassPointerStore<DialogEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogEndEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogEndEvent>.NativeClassPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogEndEvent>.NativeClassPtr, 100667509);
        }

        public DialogEndEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogEndEvent>.NativeClassPtr))
        {
            NativeAccess.InvokeConstructor(this, ConstructorMethod);
        }

        public DialogEndEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class DialogJumpEvent : CutSceneEvent
    {
        /// <summary>
        /// Field handle used to compute the Time address on each access.
        /// </summary>
        private static readonly IntPtr TimeField;

        static DialogJumpEvent()
        {
            Il2CppClassPointerStore<DialogJumpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogJumpEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogJumpEvent>.NativeClassPtr);
            TimeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogJumpEvent>.NativeClassPtr, "Time");
        }

        /// <summary>
        /// With no parameterless constructor here, instances come only from wrapping native objects
        /// that already exist.
        /// </summary>
        public DialogJumpEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe double Time
        {
            // Reinterprets the eight bytes at the field's address as a double, so this C# type has
            // to match the native field's width.
            get => *(double*)NativeAccess.FieldAddress(this, TimeField);
            // The value is written straight into native memory; it is not a reference, so no write
            // barrier is involved.
            set => *(double*)NativeAccess.FieldAddress(this, TimeField) = value;
        }
    }

    public class DialogSkipEvent : CutSceneEvent
    {
        private static readonly IntPtr ConstructorMethod;

        static DialogSkipEvent()
        {
            Il2CppClassPointerStore<DialogSkipEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogSkipEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSkipEvent>.NativeClassPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSkipEvent>.NativeClassPtr, 100667511);
        }

        public DialogSkipEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSkipEvent>.NativeClassPtr))
        {
            NativeAccess.InvokeConstructor(this, ConstructorMethod);
        }

        public DialogSkipEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class DialogSaveChooseEvent : CutSceneEvent
    {
        /// <summary>
        /// Handle for the native Time field, which is read as a double in the same way as
        /// DialogJumpEvent.
        /// </summary>
        private static readonly IntPtr TimeField;

        static DialogSaveChooseEvent()
        {
            Il2CppClassPointerStore<DialogSaveChooseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogSaveChooseEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSaveChooseEvent>.NativeClassPtr);
            TimeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSaveChooseEvent>.NativeClassPtr, "Time");
        }

        public DialogSaveChooseEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe double Time
        {
            get => *(double*)NativeAccess.FieldAddress(this, TimeField);
            set => *(double*)NativeAccess.FieldAddress(this, TimeField) = value;
        }
    }

    //角色说话
    public class CutSceneRoleStartSpeekEvent : CutSceneEvent
    {
        /// <summary>
        /// Handle for the native SpeakerId field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr SpeakerIdField;

        static CutSceneRoleStartSpeekEvent()
        {
            Il2CppClassPointerStore<CutSceneRoleStartSpeekEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutSceneRoleStartSpeekEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneRoleStartSpeekEvent>.NativeClassPtr);
            SpeakerIdField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneRoleStartSpeekEvent>.NativeClassPtr, "SpeakerId");
        }

        public CutSceneRoleStartSpeekEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int SpeakerId
        {
            // Reads four bytes at the field's address as an int.
            get => *(int*)NativeAccess.FieldAddress(this, SpeakerIdField);
            set => *(int*)NativeAccess.FieldAddress(this, SpeakerIdField) = value;
        }
    }

    //角色说话结束
    public class CutSceneRoleCloseSpeekEvent : CutSceneEvent
    {
        /// <summary>
        /// Token-resolved constructor handle, like the other wrappers that can be created from
        /// managed code.
        /// </summary>
        private static readonly IntPtr ConstructorMethod;

        static CutSceneRoleCloseSpeekEvent()
        {
            Il2CppClassPointerStore<CutSceneRoleCloseSpeekEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutSceneRoleCloseSpeekEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneRoleCloseSpeekEvent>.NativeClassPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneRoleCloseSpeekEvent>.NativeClassPtr, 100667514);
        }

        public CutSceneRoleCloseSpeekEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutSceneRoleCloseSpeekEvent>.NativeClassPtr))
        {
            NativeAccess.InvokeConstructor(this, ConstructorMethod);
        }

        public CutSceneRoleCloseSpeekEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    //切镜头
    public class CutSceneCameraSetEvent : CutSceneEvent
    {
        private static readonly IntPtr ConstructorMethod;

        static CutSceneCameraSetEvent()
        {
            Il2CppClassPointerStore<CutSceneCameraSetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutSceneCameraSetEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneCameraSetEvent>.NativeClassPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutSceneCameraSetEvent>.NativeClassPtr, 100667515);
        }

        /// <summary>
        /// Allocates the native object, and the body then runs its constructor, as the other
        /// parameterless constructors do.
        /// </summary>
        public CutSceneCameraSetEvent() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutSceneCameraSetEvent>.NativeClassPtr))
        {
            NativeAccess.InvokeConstructor(this, ConstructorMethod);
        }

        public CutSceneCameraSetEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    //所有剧情打开
    public class CutSceneOpenAllEvent : CutSceneEvent
    {
        /// <summary>
        /// Handle for the native IsOpen field.
        /// </summary>
        private static readonly IntPtr IsOpenField;

        static CutSceneOpenAllEvent()
        {
            Il2CppClassPointerStore<CutSceneOpenAllEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CutSceneOpenAllEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutSceneOpenAllEvent>.NativeClassPtr);
            IsOpenField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutSceneOpenAllEvent>.NativeClassPtr, "IsOpen");
        }

        public CutSceneOpenAllEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsOpen
        {
            // A C# bool is one byte, so this reads and writes a single byte at the field's
            // address.
            get => *(bool*)NativeAccess.FieldAddress(this, IsOpenField);
            set => *(bool*)NativeAccess.FieldAddress(this, IsOpenField) = value;
        }
    }
}
