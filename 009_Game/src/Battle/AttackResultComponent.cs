/*
 * Exposes six native IL2CPP battle objects from Game.dll as managed wrapper classes, using the
 * Il2CppInterop runtime. Each class's static constructor finds the native class and initializes
 * it, then caches handles for its fields and its constructor. Properties then read and write the
 * native object's memory directly, at field offsets looked up on every access. Parameterless
 * constructors first allocate a native object and then run its native constructor. Reference-typed
 * fields are read through the object pool and written through the GC write barrier, while ints,
 * floats, enums and bools are copied as raw bytes.
 */
using System;

namespace Game.Battle
{
    /// <summary>
    /// Wraps a native object holding two int role ids; the wrapper stores only the native pointer,
    /// so every property access touches native memory.
    /// </summary>
    public class ReceiverReplaceComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for OriginRoleId, resolved by name in the static constructor and
        /// turned into a byte offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OriginRoleId;

        private static readonly IntPtr NativeFieldInfoPtr_ReplaceRoleId;

        /// <summary>
        /// Handle to the native parameterless constructor, found by metadata token; the managed
        /// parameterless constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReceiverReplaceComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiverReplaceComponent>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke below; it stays zero
            // when the native constructor returns normally.
            IntPtr intPtr = default(IntPtr);
            // The object was already allocated by il2cpp_object_new in the chained constructor, so
            // this call only runs the native constructor body on it, with no arguments (null
            // argument array).
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor surfaces as a throw here instead of leaving a half-built object
            // unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# runs this before any instance constructor or property, so the class pointer and
        /// handles are set before the parameterless constructor passes them to native calls.
        /// </summary>
        static ReceiverReplaceComponent()
        {
            // Looks up the native class by assembly file, namespace and type name; the
            // parameterless constructor allocates from the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiverReplaceComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ReceiverReplaceComponent");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiverReplaceComponent>.NativeClassPtr);
            NativeFieldInfoPtr_OriginRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiverReplaceComponent>.NativeClassPtr, "OriginRoleId");
            NativeFieldInfoPtr_ReplaceRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiverReplaceComponent>.NativeClassPtr, "ReplaceRoleId");
            // The constructor is resolved by metadata token rather than by name, so this token
            // must match the loaded Game.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReceiverReplaceComponent>.NativeClassPtr, 100672330);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public ReceiverReplaceComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int OriginRoleId
        {
            get
            {
                // Address = native object start + field offset; the offset is queried from the
                // runtime on each get rather than cached.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginRoleId));
                // Reads the 4-byte int in place; no write barrier or pooling is needed because the
                // field holds no object reference.
                return *(int*)(void*)value;
            }
            set
            {
                // Same address computation as the getter; the value is then stored straight into
                // native memory.
                IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginRoleId));
                *(int*)(void*)value2 = value;
            }
        }

        public unsafe int ReplaceRoleId
        {
            get
            {
                // Address of ReplaceRoleId, computed the same way as for OriginRoleId but from its
                // own field handle.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceRoleId));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceRoleId));
                *(int*)(void*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native object holding three list references: DamageData entries, int role ids, and
    /// int pairs.
    /// </summary>
    public class AttackResultComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DamageList;

        private static readonly IntPtr NativeFieldInfoPtr_DeadRoleIds;

        private static readonly IntPtr NativeFieldInfoPtr_LeftHps;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native constructor is looked up in the static constructor, which C# guarantees has
        /// already run when this executes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 156669, RefRangeEnd = 156670, XrefRangeStart = 156647, XrefRangeEnd = 156669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackResultComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackResultComponent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the freshly allocated object, with no arguments.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises a managed exception if the native constructor threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AttackResultComponent()
        {
            // Resolves the native AttackResultComponent class; failure here would leave every
            // later native call without a valid class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackResultComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AttackResultComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackResultComponent>.NativeClassPtr);
            // Each field is resolved by its native name, so a renamed native field would break
            // only the property that uses it.
            NativeFieldInfoPtr_DamageList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackResultComponent>.NativeClassPtr, "DamageList");
            NativeFieldInfoPtr_DeadRoleIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackResultComponent>.NativeClassPtr, "DeadRoleIds");
            NativeFieldInfoPtr_LeftHps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackResultComponent>.NativeClassPtr, "LeftHps");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackResultComponent>.NativeClassPtr, 100672331);
        }

        /// <summary>
        /// Used by Il2CppObjectPool.Get when another wrapper's property hands out an existing
        /// AttackResultComponent.
        /// </summary>
        public AttackResultComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DamageData> DamageList
        {
            get
            {
                // The field slot holds a pointer to the native list, not the list itself.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageList));
                // Loads the raw object pointer stored in the slot.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // An empty slot (zero pointer) yields null; otherwise the pool returns a managed
                // wrapper around the same native list, so changes made through it reach the native
                // object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageData>>(intPtr);
            }
            set
            {
                // Start address of this native object; it is passed to the barrier call as both
                // the owner and the base of the slot address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> DeadRoleIds
        {
            get
            {
                // Address of the DeadRoleIds slot, a pointer-sized field holding a reference to a
                // native List<int>.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRoleIds));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // As with DamageList, zero becomes null and any other pointer is wrapped through
                // the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with write barrier; the list is shared with the caller's
                // wrapper, not copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRoleIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of int pairs; the native code defines what each of the two ints means.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> LeftHps
        {
            get
            {
                // Address of the LeftHps slot.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHps));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Null for a zero pointer; otherwise a pooled wrapper over the native list of
                // pairs.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier, so a null value clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftHps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class HealResultComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for HealList, a reference field holding a list of HealData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HealList;

        /// <summary>
        /// Native handle for BeforeHealHp, a reference field holding a list of int pairs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BeforeHealHp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and constructs a new native HealResultComponent, just as the other
        /// parameterless constructors do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 156685, RefRangeEnd = 156690, XrefRangeStart = 156670, XrefRangeEnd = 156685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HealResultComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealResultComponent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the newly allocated object, with no arguments.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any native constructor exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HealResultComponent()
        {
            // Binds this wrapper to the native HealResultComponent class in Game.dll.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HealResultComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "HealResultComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealResultComponent>.NativeClassPtr);
            NativeFieldInfoPtr_HealList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealResultComponent>.NativeClassPtr, "HealList");
            NativeFieldInfoPtr_BeforeHealHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealResultComponent>.NativeClassPtr, "BeforeHealHp");
            // Resolves the native parameterless constructor by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealResultComponent>.NativeClassPtr, 100672332);
        }

        public HealResultComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<HealData> HealList
        {
            get
            {
                // Address of the pointer slot for HealList.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealList));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Zero yields null; otherwise a pooled wrapper over the same native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HealData>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier; a null value writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> BeforeHealHp
        {
            get
            {
                // Address of the pointer slot for BeforeHealHp.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeHealHp));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Wraps the native list of pairs, or returns null if the slot is empty.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pairs list reference with the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeHealHp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object with a single float field; new instances can only come from an
    /// existing pointer, since the one managed constructor just wraps one.
    /// </summary>
    public class PenetrateComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PenetrateValue;

        /// <summary>
        /// Handle for the native constructor that takes one float, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        static PenetrateComponent()
        {
            // Binds this wrapper to the native PenetrateComponent class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PenetrateComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PenetrateComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PenetrateComponent>.NativeClassPtr);
            NativeFieldInfoPtr_PenetrateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PenetrateComponent>.NativeClassPtr, "PenetrateValue");
            // Stores the handle for the float-taking native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PenetrateComponent>.NativeClassPtr, 100672333);
        }

        /// <summary>
        /// Wraps an already existing native PenetrateComponent.
        /// </summary>
        public PenetrateComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float PenetrateValue
        {
            get
            {
                // Address of the 4-byte float field within the native object.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateValue));
                // Reinterprets the 4 field bytes as a float with no conversion, so any bit pattern
                // the native side stored comes back unchanged.
                return *(float*)(void*)value;
            }
            set
            {
                // Writes the float's bits directly into native memory; no barrier is needed for a
                // value field.
                IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PenetrateValue));
                *(float*)(void*)value2 = value;
            }
        }
    }

    public class BackflipJumpComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Members carry the default values Normal = 0, UpOrDownside = 1, Backward = 2 and
        /// ToFortuneTeller = 3, and Type reinterprets the native field bytes as this enum, so these
        /// values must match the native enum.
        /// </summary>
        public enum JumpType
        {
            Normal,
            UpOrDownside,
            Backward,
            ToFortuneTeller
        }

        /// <summary>
        /// Native handle for the enum field Type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native BackflipJumpComponent and runs its parameterless native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BackflipJumpComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackflipJumpComponent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the native constructor on the new object with no arguments.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BackflipJumpComponent()
        {
            // Binds this wrapper to the native BackflipJumpComponent class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BackflipJumpComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BackflipJumpComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackflipJumpComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackflipJumpComponent>.NativeClassPtr, "Type");
            // Resolves the native parameterless constructor by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackflipJumpComponent>.NativeClassPtr, 100672334);
        }

        public BackflipJumpComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe JumpType Type
        {
            get
            {
                // Address of the Type field in native memory.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                // Reads the raw value using the enum's underlying int size; there is no range
                // check, so a stored 7 comes back as an unnamed JumpType value 7.
                return *(JumpType*)(void*)value;
            }
            set
            {
                // Writes the enum's raw integer value in place; out-of-range values are not
                // rejected.
                IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                *(JumpType*)(void*)value2 = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native object with an int Index and a one-byte bool flag.
    /// </summary>
    public class AttackComboComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_ForceTriggerAfterEffect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native AttackComboComponent through allocation followed by the native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackComboComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackComboComponent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the allocated object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throws a managed exception if the native constructor failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AttackComboComponent()
        {
            // Binds this wrapper to the native AttackComboComponent class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackComboComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AttackComboComponent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackComboComponent>.NativeClassPtr);
            NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackComboComponent>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_ForceTriggerAfterEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackComboComponent>.NativeClassPtr, "ForceTriggerAfterEffect");
            // Resolves the native parameterless constructor by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackComboComponent>.NativeClassPtr, 100672335);
        }

        public AttackComboComponent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Index
        {
            get
            {
                // Address of the int field Index.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                // Reads Index straight from native memory.
                return *(int*)(void*)value;
            }
            set
            {
                // Stores Index straight into native memory.
                IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                *(int*)(void*)value2 = value;
            }
        }

        public unsafe bool ForceTriggerAfterEffect
        {
            get
            {
                // Address of the one-byte bool field.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceTriggerAfterEffect));
                // Any non-zero byte reads as true, so a stored 2 gives true just as 1 does.
                return (byte)(*(byte*)(void*)value) != 0;
            }
            set
            {
                // Writes exactly one byte, 1 for true and 0 for false, leaving neighbouring bytes
                // untouched.
                IntPtr value2 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceTriggerAfterEffect));
                *(sbyte*)(void*)value2 = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
