/*
 * Wraps five native IL2CPP objects from the Game.UI namespace of Game.dll so managed code can read
 * and write their fields as ordinary properties. Each static constructor resolves the native
 * class, initializes it, and caches the field handles and a constructor handle before any property
 * is used. Value-typed properties compute the field's address from the object pointer plus the
 * native field offset and copy raw bytes. Reference-typed properties read a native pointer and map
 * it back to a pooled wrapper, and they write through the GC write barrier. Only
 * RecruitGameSetArgumentEvent can create a new native object here; the other four only wrap
 * existing pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    /// <summary>
    /// Carries an integer Id and a RecruitRole reference, both stored in the native object's memory
    /// rather than in managed fields.
    /// </summary>
    public class RecruitGameSetDataEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; the property accessors pass them to il2cpp_field_get_offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Role;
        /// <summary>
        /// Wraps an already existing native object; the pointer is taken as given and no native
        /// constructor runs.
        /// </summary>
        public RecruitGameSetDataEvent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// C# runs this once, before the first instance is built or any static member is used, so
        /// every accessor below can rely on the handles being set.
        /// </summary>
        static RecruitGameSetDataEvent()
        {
            // Publishes the native class in the shared per-type store, which il2cpp_object_new and
            // other interop code read when they need this type's class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetDataEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameSetDataEvent");
            // Runs the native class initializer before any field or method lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetDataEvent>.NativeClassPtr);
            // Fields are looked up by their exact native name, so the strings must match the
            // native class.
            RecruitGameSetDataEvent.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetDataEvent>.NativeClassPtr, "Id");
            RecruitGameSetDataEvent.NativeFieldInfoPtr_Role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetDataEvent>.NativeClassPtr, "Role");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_RecruitRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetDataEvent>.NativeClassPtr, 100669008);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_RecruitRole_0;
        /// <summary>
        /// Reads and writes four bytes in place. For example, with the object at 0x1000 and a field
        /// offset of 0x10, the int lives at 0x1010.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws instead of returning a zero base address.
                // The offset is measured from the start of the object, header included.
                IntPtr ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetDataEvent.NativeFieldInfoPtr_Id));
                int result = *(int*)(ptr);
                return result;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetDataEvent.NativeFieldInfoPtr_Id)) = value;
            }
        }
        /// <summary>
        /// Exposes the native reference as a managed wrapper; a null field reads back as null.
        /// </summary>
        public unsafe Game.Battle.RecruitRole Role
        {
            get
            {
                IntPtr ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetDataEvent.NativeFieldInfoPtr_Role));
                // The field holds a raw object pointer, not an inline value.
                IntPtr nativeValue = *(System.IntPtr*)(void*)ptr;
                // A zero pointer becomes null without touching the pool. Any other pointer goes
                // through Il2CppObjectPool, which hands back a wrapper for the native object.
                Game.Battle.RecruitRole result = (nativeValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RecruitRole>(nativeValue);
                return result;
            }
            set
            {
                // The owning object's pointer is needed both as the write barrier's target object
                // and as the base address of the field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector tracks the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetDataEvent.NativeFieldInfoPtr_Role)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Holds one integer Score, read and written directly in native memory.
    /// </summary>
    public class RecruitGameSetScoreEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Score;
        public RecruitGameSetScoreEvent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Same setup steps as the other classes: class lookup, class initialization, the field
        /// handle, then the constructor handle.
        /// </summary>
        static RecruitGameSetScoreEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetScoreEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameSetScoreEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetScoreEvent>.NativeClassPtr);
            RecruitGameSetScoreEvent.NativeFieldInfoPtr_Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetScoreEvent>.NativeClassPtr, "Score");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetScoreEvent>.NativeClassPtr, 100669009);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Raw four-byte read and write at the Score field's native offset, with no range checks.
        /// </summary>
        public unsafe int Score
        {
            get
            {
                IntPtr ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetScoreEvent.NativeFieldInfoPtr_Score));
                int result = *(int*)(ptr);
                return result;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetScoreEvent.NativeFieldInfoPtr_Score)) = value;
            }
        }
    }
    /// <summary>
    /// Pairs two RoleSkinData references named Player and Target. Unlike the other wrappers, it has
    /// a constructor that builds a new native object.
    /// </summary>
    public class RecruitGameSetArgumentEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Player;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        /// <summary>
        /// Used both by the pool when it wraps existing pointers and by the two-argument
        /// constructor below, through this(...).
        /// </summary>
        public RecruitGameSetArgumentEvent(IntPtr pointer) : base(pointer)
        {
        }
        static RecruitGameSetArgumentEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetArgumentEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameSetArgumentEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetArgumentEvent>.NativeClassPtr);
            RecruitGameSetArgumentEvent.NativeFieldInfoPtr_Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetArgumentEvent>.NativeClassPtr, "Player");
            RecruitGameSetArgumentEvent.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetArgumentEvent>.NativeClassPtr, "Target");
            // This handle is the one the two-argument constructor invokes, so the static
            // constructor must have filled it first.
            NativeMethodInfoPtr__ctor_Public_Void_RoleSkinData_RoleSkinData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetArgumentEvent>.NativeClassPtr, 100669010);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoleSkinData_RoleSkinData_0;
        // Metadata: System.Void Game.UI.RecruitGameSetArgumentEvent::.ctor(Game.UI.SpineSkinContorller/RoleSkinData player, Game.UI.SpineSkinContorller/RoleSkinData target)
        [Il2CppInterop.Common.Attributes.CallerCount(60)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1087A, RefRangeEnd = 0x108B6, XrefRangeStart = 0x1087A, XrefRangeEnd = 0x108B6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe RecruitGameSetArgumentEvent(global::SpineSkinContorller.RoleSkinData player, global::SpineSkinContorller.RoleSkinData target) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetArgumentEvent>.NativeClassPtr))
        {
            // Receives the native exception object, if any, that the invoked constructor throws.
            IntPtr exception;
            // The native invoke API takes an array of argument pointers. Reference arguments are
            // passed as the object pointers themselves, in parameter order: player first, then
            // target.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
            *(ptr + (nint)1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            // By this point il2cpp_object_new has already allocated the bare native object and
            // this(...) has wrapped it. This call then runs the native constructor on it. Null
            // arguments go through as zero pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoleSkinData_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exception);
            // Turns a non-zero native exception into a managed exception, so a failing native
            // constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same pointer-to-wrapper mapping as Role above; zero reads back as null.
        /// </summary>
        public unsafe global::SpineSkinContorller.RoleSkinData Player
        {
            get
            {
                IntPtr ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetArgumentEvent.NativeFieldInfoPtr_Player));
                IntPtr nativeValue = *(System.IntPtr*)(void*)ptr;
                // Repeated reads of the same native pointer go through the pool each time rather
                // than through a field on this wrapper.
                global::SpineSkinContorller.RoleSkinData result = (nativeValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SpineSkinContorller.RoleSkinData>(nativeValue);
                return result;
            }
            set
            {
                // Writes go through the GC write barrier so the collector sees the new Player
                // reference.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetArgumentEvent.NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Mirrors Player at the Target field's offset; setting null clears the native reference.
        /// </summary>
        public unsafe global::SpineSkinContorller.RoleSkinData Target
        {
            get
            {
                IntPtr ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetArgumentEvent.NativeFieldInfoPtr_Target));
                IntPtr nativeValue = *(System.IntPtr*)(void*)ptr;
                global::SpineSkinContorller.RoleSkinData result = (nativeValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SpineSkinContorller.RoleSkinData>(nativeValue);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetArgumentEvent.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Holds two integers, Score and TargetScore, stored side by side in the native object. Nothing
    /// here relates them to each other.
    /// </summary>
    public class RecruitGameSetResultEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Score;
        private static readonly IntPtr NativeFieldInfoPtr_TargetScore;
        public RecruitGameSetResultEvent(IntPtr pointer) : base(pointer)
        {
        }
        static RecruitGameSetResultEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetResultEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameSetResultEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetResultEvent>.NativeClassPtr);
            RecruitGameSetResultEvent.NativeFieldInfoPtr_Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetResultEvent>.NativeClassPtr, "Score");
            RecruitGameSetResultEvent.NativeFieldInfoPtr_TargetScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetResultEvent>.NativeClassPtr, "TargetScore");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameSetResultEvent>.NativeClassPtr, 100669011);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        /// <summary>
        /// Raw four-byte access at the Score field's offset, which is resolved on this class's own
        /// handle and is separate from RecruitGameSetScoreEvent.Score.
        /// </summary>
        public unsafe int Score
        {
            get
            {
                IntPtr ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetResultEvent.NativeFieldInfoPtr_Score));
                int result = *(int*)(ptr);
                return result;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetResultEvent.NativeFieldInfoPtr_Score)) = value;
            }
        }
        /// <summary>
        /// Accessed like Score, but the offset comes from the TargetScore handle.
        /// </summary>
        public unsafe int TargetScore
        {
            get
            {
                IntPtr ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetResultEvent.NativeFieldInfoPtr_TargetScore));
                int result = *(int*)(ptr);
                return result;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameSetResultEvent.NativeFieldInfoPtr_TargetScore)) = value;
            }
        }
    }
    /// <summary>
    /// Carries a single boolean flag named LeftToRight.
    /// </summary>
    public class RecruitGameRefreshZoneEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_LeftToRight;

        public RecruitGameRefreshZoneEvent(IntPtr pointer) : base(pointer)
        {
        }

        static RecruitGameRefreshZoneEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameRefreshZoneEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameRefreshZoneEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameRefreshZoneEvent>.NativeClassPtr);
            RecruitGameRefreshZoneEvent.NativeFieldInfoPtr_LeftToRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameRefreshZoneEvent>.NativeClassPtr, "LeftToRight");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.RecruitGameRefreshZoneEvent>.NativeClassPtr, 100669012);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        /// <summary>
        /// Reads and writes one byte at the field's offset, matching the size of a C# bool in
        /// unsafe code.
        /// </summary>
        public unsafe bool LeftToRight
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameRefreshZoneEvent.NativeFieldInfoPtr_LeftToRight));
                // Any non-zero byte in native memory reads back as true.
                return *(bool*)(ptr);
            }
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(RecruitGameRefreshZoneEvent.NativeFieldInfoPtr_LeftToRight)) = value;
            }
        }
    }
}
