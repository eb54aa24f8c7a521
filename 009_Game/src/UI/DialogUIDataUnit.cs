/*
 * Lets managed code create a native game object and its nested value type DialogCombine, and read
 * or write their fields in native memory. Static constructors resolve the class, field and method
 * handles once. Constructors allocate a native object and run its native constructor through the
 * runtime. Properties reach each field by adding its resolved offset to the object's native
 * address. DialogCombine pairs a DialogData with a RecruitRole and is the element type of the
 * lists held by the start-dialog and start-option events.
 */
namespace Game.UI
{
    public partial class DialogUIDataUnit : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use. It resolves the native class, forces the class's native
        /// static initialisation, then looks up the parameterless constructor by its metadata
        /// token; the constructor below cannot run without these handles.
        /// </summary>
        static DialogUIDataUnit()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "DialogUIDataUnit");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit>.NativeClassPtr);
            global::Game.UI.DialogUIDataUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit>.NativeClassPtr, 100667693);
        }

        /// <summary>
        /// Allocates a new native instance through the pointer constructor, then invokes the native
        /// parameterless constructor on it. The argument array is null because the method takes no
        /// parameters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2964)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogUIDataUnit()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DialogUIDataUnit.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception thrown inside the native constructor comes back through intPtr and is
            // rethrown here as a managed exception. The invoke result is ignored because a
            // constructor returns nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as a pointer read from another object's
        /// field, without allocating anything or running a constructor.
        /// </summary>
        public DialogUIDataUnit(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public sealed partial class DialogCombine : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds DialogCombine as a nested type under the outer class's native pointer, so that
            /// pointer has to be valid first. It then caches the handles of the two fields and of
            /// the two-argument constructor.
            /// </summary>
            static DialogCombine()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit.DialogCombine>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit>.NativeClassPtr, "DialogCombine");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit.DialogCombine>.NativeClassPtr);
                global::Game.UI.DialogUIDataUnit.DialogCombine.NativeFieldInfoPtr_Dialog = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit.DialogCombine>.NativeClassPtr, "Dialog");
                global::Game.UI.DialogUIDataUnit.DialogCombine.NativeFieldInfoPtr_Role = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit.DialogCombine>.NativeClassPtr, "Role");
                global::Game.UI.DialogUIDataUnit.DialogCombine.NativeMethodInfoPtr__ctor_Public_Void_DialogData_RecruitRole_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit.DialogCombine>.NativeClassPtr, 100667694);
            }

            /// <summary>
            /// Allocates a boxed native DialogCombine and packs the two arguments into a two-slot
            /// pointer array in parameter order: dialogData in slot 0, role in slot 1. It then runs
            /// the native constructor. A null argument becomes a zero pointer rather than an error.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(84)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87419, RefRangeEnd = 87503, XrefRangeStart = 87417, XrefRangeEnd = 87419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DialogCombine(global::Game.Tool.TimeLineTool.DialogData dialogData, global::Game.Battle.RecruitRole role)
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit.DialogCombine>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dialogData);
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
                // A value type's native constructor works on the raw value, so the boxed object is
                // unboxed to get the address just past the object header. Passing the boxed
                // address instead would let the constructor write its fields over the header.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.DialogUIDataUnit.DialogCombine.NativeMethodInfoPtr__ctor_Public_Void_DialogData_RecruitRole_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public DialogCombine(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance without calling any native constructor. Both fields
            /// therefore start as zero pointers and read back as null until set.
            /// </summary>
            public DialogCombine()
                : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.DialogUIDataUnit.DialogCombine>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads the pointer stored at this field's offset inside the object; for an object at
            /// 4096 with a field offset of 16, the reference is read from 4112. A zero pointer
            /// gives null, and any other pointer gives a wrapper from the object pool.
            /// </summary>
            public unsafe global::Game.Tool.TimeLineTool.DialogData Dialog
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DialogUIDataUnit.DialogCombine.NativeFieldInfoPtr_Dialog));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.TimeLineTool.DialogData>(intPtr2);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than with a plain write, so the
                    // collector learns about the new reference. A null value stores a zero
                    // pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DialogUIDataUnit.DialogCombine.NativeFieldInfoPtr_Dialog)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access as Dialog, but uses the Role field's offset.
            /// </summary>
            public unsafe global::Game.Battle.RecruitRole Role
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DialogUIDataUnit.DialogCombine.NativeFieldInfoPtr_Role));
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.RecruitRole>(intPtr2);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Game.UI.DialogUIDataUnit.DialogCombine.NativeFieldInfoPtr_Role)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles filled once by the static constructor and never changed
            /// afterwards; every constructor and accessor above depends on them.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Dialog;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_Role;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DialogData_RecruitRole_0;
        }

        /// <summary>
        /// Handle of the native parameterless constructor, set in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
