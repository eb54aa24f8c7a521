/*
 * Managed wrappers let C# code use three native battle-signal classes through the IL2CPP runtime:
 * ApplyBuffSignal, BattleSignalFunction and BattleSignalManager. Each class's static constructor
 * finds the native class once, initializes it, and caches handles to its fields and methods. Every
 * property and method below then relies on those handles. Field properties read or write memory at
 * the object's address plus the field's runtime offset. Method wrappers pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or
 * wrap the result. The wrappers hold no battle values themselves; the values live in the native
 * objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    // Game.Battle.ApplyBuffSignal
    public class ApplyBuffSignal : Il2CppSystem.Object
    {
        // Game.Tool.SignalType <Type>k__BackingField
        public unsafe Game.Tool.SignalType _Type_k__BackingField
        {
            // Reads the enum straight from native memory at the object address plus the field
            // offset, which is fetched again on every access. This skips the native Type getter,
            // so any logic in that getter does not run here.
            get
            {
                return *(Game.Tool.SignalType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            // Overwrites the field in place. No GC write barrier is needed because the value is an
            // enum, unlike the reference fields of BattleSignalManager.
            set
            {
                *(Game.Tool.SignalType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        // Game.SignalLevel <Level>k__BackingField
        public unsafe SignalLevel _Level_k__BackingField
        {
            // Same offset-based raw read as _Type_k__BackingField, for the level backing field;
            // the native Level getter is not called.
            get
            {
                return *(SignalLevel*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            }
            set
            {
                *(SignalLevel*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }

        // System.Int32 PlayerId
        public unsafe int PlayerId
        {
            // Raw 32-bit read at the PlayerId offset; no native code runs for either accessor.
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        // System.Int32 RoleId
        public unsafe int RoleId
        {
            // Raw 32-bit access at the RoleId offset, in the same way as PlayerId.
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
            }
        }

        // System.Int32 DuractionTick
        public unsafe int DuractionTick
        {
            // Raw 32-bit access at the DuractionTick offset; the native field name is used exactly
            // as stored.
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DuractionTick));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DuractionTick)) = value;
            }
        }

        // Game.Tool.SignalType Type
        public virtual unsafe Game.Tool.SignalType Type
        {
            // Unlike _Type_k__BackingField, this getter runs the native getter method, so the
            // value is whatever that native method returns.
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so the argument array passed is null, and the
                // native object pointer is the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SignalType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // If the native call threw, exc is non-zero and this rethrows it as a managed
                // exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed; unboxing gives a pointer to the enum inside
                // the box, which is dereferenced to copy it out.
                return *(Game.Tool.SignalType*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        // Game.SignalLevel Level
        public virtual unsafe SignalLevel Level
        {
            // Calls the native Level getter through the runtime, using the same invoke, rethrow
            // and unbox steps as Type.
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_SignalLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SignalLevel*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor; each property turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_PlayerId;

        private static readonly nint NativeFieldInfoPtr_RoleId;

        private static readonly nint NativeFieldInfoPtr_DuractionTick;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SignalType_0;

        private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_SignalType_0;

        private static readonly nint NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_SignalLevel_0;

        private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_SignalLevel_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SignalType_SignalLevel_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AbleToResponse_Public_Virtual_Final_New_Boolean_BattleModel_BattleRole_0;

        /// <summary>
        /// Runs once, before first use of the type, and fills every cached handle below.
        /// </summary>
        static ApplyBuffSignal()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ApplyBuffSignal");
            // Runs the native class initializer so its static state exists before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr);
            // The backing fields are looked up by their exact native names, angle brackets
            // included.
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, "<Level>k__BackingField");
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_DuractionTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, "DuractionTick");
            // Methods are located by fixed token rather than by name, so each token has to match
            // the Game.dll that is loaded.
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_SignalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, 100671652);
            NativeMethodInfoPtr_set_Type_Public_set_Void_SignalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, 100671653);
            NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_SignalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, 100671654);
            NativeMethodInfoPtr_set_Level_Public_set_Void_SignalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, 100671655);
            NativeMethodInfoPtr__ctor_Public_Void_SignalType_SignalLevel_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, 100671656);
            NativeMethodInfoPtr_AbleToResponse_Public_Virtual_Final_New_Boolean_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffSignal>.NativeClassPtr, 100671657);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ApplyBuffSignal(nint pointer)
            : base(pointer)
        {
        }

        // System.Boolean AbleToResponse(Game.Battle.BattleModel model, Game.Battle.BattleRole role)
        [CallerCount(0)]
        public virtual unsafe bool AbleToResponse(BattleModel model, BattleRole role)
        {
            // Two-slot argument array on the stack, one native pointer per parameter in
            // declaration order: model in slot 0, role in slot 1. Il2CppObjectBaseToPtr lets a
            // null model or role pass through as a zero pointer, while this must be non-null.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *(IntPtr*)((byte*)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(role);
            // Instance call: the native object behind this is the receiver and the stack array
            // supplies both arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbleToResponse_Public_Virtual_Final_New_Boolean_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception surfaces here as a managed one, so the boxed result is never read
            // after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed; unboxing and dereferencing yields the answer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    // Game.Battle.BattleSignalFunction
    public abstract class BattleSignalFunction : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native handles for the static helpers; the class is only used through these,
        /// since its methods take no instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsStrongerSignal_Public_Static_Boolean_IBattleSignal_IBattleSignal_0;

        private static readonly nint NativeMethodInfoPtr_CompareLevel_Public_Static_Int32_SignalLevel_SignalLevel_0;

        private static readonly nint NativeMethodInfoPtr_CompareType_Public_Static_Int32_SignalType_SignalType_0;

        private static readonly nint NativeMethodInfoPtr_AbleToTriggerRoleSignal_Public_Static_Boolean_BattleModel_BattleRole_Int32_SignalType_byref_BattleRole_0;

        private static readonly nint NativeMethodInfoPtr_GetTextId_Public_Static_Int32_SignalType_Boolean_0;

        /// <summary>
        /// Resolves the class and its helper methods by token, in the same order as the other
        /// static constructors: class pointer, init, then handles.
        /// </summary>
        static BattleSignalFunction()
        {
            Il2CppClassPointerStore<BattleSignalFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleSignalFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSignalFunction>.NativeClassPtr);
            NativeMethodInfoPtr_IsStrongerSignal_Public_Static_Boolean_IBattleSignal_IBattleSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalFunction>.NativeClassPtr, 100671658);
            NativeMethodInfoPtr_CompareLevel_Public_Static_Int32_SignalLevel_SignalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalFunction>.NativeClassPtr, 100671659);
            NativeMethodInfoPtr_CompareType_Public_Static_Int32_SignalType_SignalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalFunction>.NativeClassPtr, 100671660);
            NativeMethodInfoPtr_AbleToTriggerRoleSignal_Public_Static_Boolean_BattleModel_BattleRole_Int32_SignalType_byref_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalFunction>.NativeClassPtr, 100671661);
            NativeMethodInfoPtr_GetTextId_Public_Static_Int32_SignalType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalFunction>.NativeClassPtr, 100671662);
        }

        /// <summary>
        /// Wraps an existing native pointer; the abstract class is never allocated from managed
        /// code here.
        /// </summary>
        public BattleSignalFunction(nint pointer)
            : base(pointer)
        {
        }

        // System.Boolean IsStrongerSignal(Game.Battle.IBattleSignal a, Game.Battle.IBattleSignal b)
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 148218L, XrefRangeEnd = 148232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe bool IsStrongerSignal(IBattleSignal a, IBattleSignal b)
        {
            // Argument order matters: a goes in slot 0 and b in slot 1, and the native method
            // compares them in that order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(IntPtr*)((byte*)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Static method, so the instance argument is IntPtr.Zero instead of an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStrongerSignal_Public_Static_Boolean_IBattleSignal_IBattleSignal_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    // Game.Battle.BattleSignalManager
    public partial class BattleSignalManager : Il2CppSystem.Object
    {
        // System.Collections.Generic.Dictionary`2<System.Int32,Game.Battle.IBattleSignal> SignalTable
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IBattleSignal> SignalTable
        {
            // Reads the native reference stored in the field and turns it into a managed
            // dictionary wrapper.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignalTable));
                Il2CppSystem.Collections.Generic.Dictionary<int, IBattleSignal> result;
                // An unset native field gives null instead of a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, IBattleSignal>>(intPtr);
                }
                return result;
            }
            // Stores a new native dictionary reference in the field; a null value stores a zero
            // pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // tracks the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignalTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Collections.Generic.Dictionary`2<Core.Data.Player/TeamType,Game.Battle.RoleMoveSignal> MoveSignalTable
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Player.TeamType, RoleMoveSignal> MoveSignalTable
        {
            // Same pattern as SignalTable, for the dictionary keyed by Player.TeamType; zero reads
            // back as null.
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSignalTable));
                Il2CppSystem.Collections.Generic.Dictionary<Player.TeamType, RoleMoveSignal> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Player.TeamType, RoleMoveSignal>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Again writes through the write barrier because the field holds a managed
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSignalTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles used by the two dictionary properties to find their offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SignalTable;

        private static readonly nint NativeFieldInfoPtr_MoveSignalTable;

        /// <summary>
        /// Method handles for the native instance methods, each resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clone_Public_BattleSignalManager_0;

        private static readonly nint NativeMethodInfoPtr_UpdateSignal_Public_Void_BattleModel_IBattleSignal_byref_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetResponseId_Public_List_1_Int32_BattleModel_IBattleSignal_0;

        private static readonly nint NativeMethodInfoPtr_TryGetSignalTarget_Public_Boolean_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RoleDead_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveDefenseSupport_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_TryGetMoveSignal_Public_Boolean_BattleModel_BattleRole_byref_RoleMoveSignal_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleSignalManager()
        {
            // The class pointer is stored before any lookup, and the class is initialized before
            // handles are taken from it.
            Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleSignalManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr);
            NativeFieldInfoPtr_SignalTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, "SignalTable");
            NativeFieldInfoPtr_MoveSignalTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, "MoveSignalTable");
            NativeMethodInfoPtr_Clone_Public_BattleSignalManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671663);
            NativeMethodInfoPtr_UpdateSignal_Public_Void_BattleModel_IBattleSignal_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671664);
            NativeMethodInfoPtr_GetResponseId_Public_List_1_Int32_BattleModel_IBattleSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671665);
            NativeMethodInfoPtr_TryGetSignalTarget_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671666);
            NativeMethodInfoPtr_RoleDead_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671667);
            NativeMethodInfoPtr_RemoveDefenseSupport_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671668);
            NativeMethodInfoPtr_TryGetMoveSignal_Public_Boolean_BattleModel_BattleRole_byref_RoleMoveSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671669);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr, 100671670);
        }

        /// <summary>
        /// Wraps an existing native manager; the parameterless constructor below is the one that
        /// allocates.
        /// </summary>
        public BattleSignalManager(nint pointer)
            : base(pointer)
        {
        }

        // Game.Battle.BattleSignalManager Clone()
        [CachedScanResults(RefRangeStart = 148301L, RefRangeEnd = 148302L, XrefRangeStart = 148259L, XrefRangeEnd = 148301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe BattleSignalManager Clone()
        {
            // Runs the native Clone on this manager; the copy is made entirely on the native side.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_BattleSignalManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr;
            BattleSignalManager result;
            // A zero result maps to null; otherwise the pool supplies a wrapper for the returned
            // native manager.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BattleSignalManager>(ptr2);
            }
            return result;
        }

        // System.Collections.Generic.List`1<System.Int32> GetResponseId(Game.Battle.BattleModel model, Game.Battle.IBattleSignal signal)
        [CachedScanResults(RefRangeStart = 148421L, RefRangeEnd = 148422L, XrefRangeStart = 148364L, XrefRangeEnd = 148421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.List<int> GetResponseId(BattleModel model, IBattleSignal signal)
        {
            // Packs model into slot 0 and signal into slot 1; a null argument is passed as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *(IntPtr*)((byte*)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(signal);
            // The list of ids is produced by the native method; this wrapper only forwards the
            // arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResponseId_Public_List_1_Int32_BattleModel_IBattleSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer from native code becomes null, so callers must handle a null list as
            // well as an empty one.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr2);
            }
            return result;
        }

        // Game.Battle.BattleSignalManager .ctor()
        [CachedScanResults(RefRangeStart = 148539L, RefRangeEnd = 148541L, XrefRangeStart = 148524L, XrefRangeEnd = 148539L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe BattleSignalManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSignalManager>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a bare native object with
            // il2cpp_object_new and wrapped it. This body runs the native parameterless
            // constructor on that object, so allocation has to come before the invoke.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor throws, the exception is rethrown here and the new wrapper
            // is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
