/*
 * Wraps a native battle action that carries a player id, a role id and an array of IRoleIntention
 * values, and lets managed code build it and run its ExecuteInner step against a BattleModel. The
 * static constructor resolves the native class, three field handles and two method handles once.
 * The properties and constructors then depend on those handles. The two ints are read and written
 * directly at native offsets. The intention array is wrapped through the object pool when read and
 * stored through a GC write barrier when written. Every native call passes its exception pointer
 * to RaiseExceptionIfNecessary, so native failures surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    public partial class ForceSetNextIntentionActionUnit : ActionUnitBase
    {
        static ForceSetNextIntentionActionUnit()
        {
            // The class is looked up by assembly, namespace and name, and class init runs before
            // any offset or handle from it is used.
            Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ForceSetNextIntentionActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr);
            ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr, "PlayerId");
            ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr, "RoleId");
            // This field holds a reference array, so its accessors need pool wrapping and a write
            // barrier, unlike the two int fields.
            ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_NextIntention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr, "NextIntention");
            // Method handles are found by metadata token, not by name.
            ForceSetNextIntentionActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppReferenceArray_1_IRoleIntention_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr, 100670809);
            ForceSetNextIntentionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr, 100670810);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134447, XrefRangeEnd = 134458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ExecuteInner(BattleModel model)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot is used. A null model is passed as a zero pointer rather than
            // rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            // Lookup on the runtime class means a native subclass override of ExecuteInner is the
            // one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForceSetNextIntentionActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // The native constructor whose handle the static constructor resolves; the params form
        // below passes its intentions on to it.
        public unsafe ForceSetNextIntentionActionUnit(int playerId, int roleId, Il2CppReferenceArray<IRoleIntention> nextIntention) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceSetNextIntentionActionUnit>.NativeClassPtr))
        {
            // The two ints are passed by the address of their parameter values, and the intention
            // array is passed by its native object pointer, matching the order of the native
            // constructor's parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = (IntPtr)(&playerId);
            ptr[1] = (IntPtr)(&roleId);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(nextIntention);
            // The native object was already allocated and wrapped through the pointer constructor,
            // so this call only runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(ForceSetNextIntentionActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppReferenceArray_1_IRoleIntention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets callers list intentions directly, for example (1, 4, a, b). They are placed in a
        /// native reference array wrapper and passed to the constructor above.
        /// </summary>
        public ForceSetNextIntentionActionUnit(int playerId, int roleId, params IRoleIntention[] nextIntention) : this(playerId, roleId, new Il2CppReferenceArray<IRoleIntention>(nextIntention))
        {
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public ForceSetNextIntentionActionUnit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int PlayerId
        {
            get
            {
                // Reads the int at the object's native address plus the runtime-reported field
                // offset. The setter writes there with no barrier, since no reference is stored.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_RoleId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<IRoleIntention> NextIntention
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_NextIntention));
                Il2CppReferenceArray<IRoleIntention> result;
                // A zero pointer means the native field is null, and null is returned. Any other
                // pointer is wrapped through the object pool.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<IRoleIntention>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier tells the collector about the new reference, and assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForceSetNextIntentionActionUnit.NativeFieldInfoPtr_NextIntention)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_RoleId;

        private static readonly IntPtr NativeFieldInfoPtr_NextIntention;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Il2CppReferenceArray_1_IRoleIntention_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
    }
}
