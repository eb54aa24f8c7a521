/*
 * Wraps the native IL2CPP class Game.Battle.BuffActionUnitPerformer and the nested struct that
 * holds the running state of its async ProcessBuffs method. Static constructors look up native
 * class, field and method handles once from the runtime. The properties then read and write the
 * struct's native memory at each field's offset, and MoveNext and SetStateMachine forward to the
 * native methods through il2cpp_runtime_invoke. The outer class pointer has to be stored before
 * any lookup that takes it, the nested type's lookup included.
 */
namespace Game.Battle;

public abstract class BuffActionUnitPerformer : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address and allocates nothing, so the pointer
    /// must refer to a live object of this native class.
    /// </summary>
    public BuffActionUnitPerformer(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Handle to the native static ProcessBuffs method, which returns a Task and takes a
    /// BattleModel, two Int32 values and a Buff-to-BuffEndResult dictionary. The static constructor
    /// sets it, and it is the key a call would pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProcessBuffs_Public_Static_Task_BattleModel_Int32_Int32_Dictionary_2_Buff_BuffEndResult_0;
    static BuffActionUnitPerformer()
    {
        // Stored first because the init call and the method lookup below both read this pointer
        // back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BuffActionUnitPerformer");
        // Runs the native class's static initializer, so later native calls do not see
        // uninitialised static state.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer>.NativeClassPtr);
        // The method is found by its metadata token in this class rather than by name, so the
        // handle depends on the loaded Game.dll metadata matching this wrapper.
        BuffActionUnitPerformer.NativeMethodInfoPtr_ProcessBuffs_Public_Static_Task_BattleModel_Int32_Int32_Dictionary_2_Buff_BuffEndResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer>.NativeClassPtr, 100671061);
    }
    
    /// <summary>
    /// Maps this wrapper to the native nested type whose name holds angle brackets, which a C#
    /// identifier cannot contain. The struct holds ProcessBuffs' arguments, the locals it keeps
    /// across awaits, its resume state, its task builder and its pending awaiter. It derives from
    /// Il2CppSystem.ValueType, so the managed object points at a boxed copy of the native struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.BuffActionUnitPerformer+<ProcessBuffs>d__0")]
    public sealed class _ProcessBuffs_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each NativeFieldInfoPtr is an opaque field handle. The property accessors below turn it
        /// into a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// roleId, model, updatedBuffs and playerId mirror the arguments of the async method. The
        /// names with a number suffix are locals it keeps between resumptions.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_roleId;
        private static readonly nint NativeFieldInfoPtr_model;
        private static readonly nint NativeFieldInfoPtr_updatedBuffs;
        private static readonly nint NativeFieldInfoPtr_playerId;
        private static readonly nint NativeFieldInfoPtr__ev_5__2;
        private static readonly nint NativeFieldInfoPtr__battleRole_5__3;
        private static readonly nint NativeFieldInfoPtr__role_5__4;
        private static readonly nint NativeFieldInfoPtr__tasks_5__5;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeFieldInfoPtr___7__wrap5;
        private static readonly nint NativeFieldInfoPtr__kvp_5__7;
        private static readonly nint NativeFieldInfoPtr__getRoleEv_5__8;
        /// <summary>
        /// Method handles for the two IAsyncStateMachine members, which are called on the struct's
        /// unboxed data.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _ProcessBuffs_d__0()
        {
            // The nested type is resolved through the outer class pointer, so this relies on
            // BuffActionUnitPerformer's class pointer already being in the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer>.NativeClassPtr, "<ProcessBuffs>d__0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr);
            // Fields are looked up by their exact native names, with brackets and numeric suffixes
            // as they stand. Each handle depends on the matching string here.
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<>1__state");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<>t__builder");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr_roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "roleId");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "model");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr_updatedBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "updatedBuffs");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr_playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "playerId");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr__ev_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<ev>5__2");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr__battleRole_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<battleRole>5__3");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr__role_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<role>5__4");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr__tasks_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<tasks>5__5");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<>u__1");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr___7__wrap5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<>7__wrap5");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr__kvp_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<kvp>5__7");
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeFieldInfoPtr__getRoleEv_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, "<getRoleEv>5__8");
            // Both method handles come by token from the nested class pointer stored two lines
            // above.
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, 100671062);
            BuffActionUnitPerformer._ProcessBuffs_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr, 100671063);
        }
        
        /// <summary>
        /// Advances the async method to its next await or to completion. The native code mutates
        /// the struct's fields in place, so state, locals and the awaiter read through this wrapper
        /// show the result afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137303, XrefRangeEnd = 137548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            System.IntPtr obj0;
            // il2cpp_object_unbox passes the address of the struct data instead of the box,
            // because a value-type instance method takes its receiver as raw data. The null
            // argument array fits the method's lack of parameters, and a native exception comes
            // back through obj0.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out obj0);
            // Turns a non-zero native exception pointer into a managed exception, so a fault
            // inside MoveNext surfaces to the caller and is not lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Forwards the state-machine handoff to the native SetStateMachine with the given object
        /// as its single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137548, XrefRangeEnd = 137552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr obj0;
            // One stack slot is enough for the single parameter. The runtime reads the array as a
            // list of argument pointers, and a reference-type argument goes in as its object
            // pointer.
            var args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As with MoveNext, the receiver is the unboxed struct data so the native call works
            // on this instance's fields.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        public _ProcessBuffs_d__0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance of the native struct with il2cpp_object_new, so the
        /// wrapper owns fresh native memory rather than pointing into a running method.
        /// </summary>
        public _ProcessBuffs_d__0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffActionUnitPerformer._ProcessBuffs_d__0>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Resume point of the async method, read and written as four raw bytes inside the native
        /// object.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                // The address is the object pointer plus the field's offset. If the offset were 16
                // and the object sat at P, the getter would read the Int32 stored at P+16.
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(System.Int32*) value;
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(System.Int32*) pointer = value;
            }
        }
        
        /// <summary>
        /// A getter only. il2cpp_value_box copies the builder's bytes into a new box, so a change
        /// made through the returned value does not reach the struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }
        
        public unsafe System.Int32 roleId
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId);
                return *(System.Int32*) value;
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId);
                *(System.Int32*) pointer = value;
            }
        }
        
        /// <summary>
        /// A zero field reads as null. Any other pointer is mapped to a managed wrapper through
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe Game.Battle.BattleModel model
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                var obj0 = *(System.IntPtr*) value;
                return obj0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleModel>(obj0);
            }
            set
            {
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field, not a raw
                // pointer write, so the garbage collector is told about the new reference held by
                // this object.
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Argument map from each buff to its end result. The loop state in __7__wrap5 and
        /// _kvp_5__7 walks this dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Game.Battle.Buff,Game.Battle.BuffEndResult> updatedBuffs
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedBuffs);
                var obj0 = *(System.IntPtr*) value;
                return obj0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Game.Battle.Buff,Game.Battle.BuffEndResult>>(obj0);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedBuffs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same raw Int32 access as roleId, at this field's own offset.
        /// </summary>
        public unsafe System.Int32 playerId
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId);
                return *(System.Int32*) value;
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId);
                *(System.Int32*) pointer = value;
            }
        }
        
        /// <summary>
        /// Local of type BattleMapGetRoleEvent, kept separate from _getRoleEv_5__8, which has the
        /// same type but its own field and offset.
        /// </summary>
        public unsafe Game.UI.BattleMapGetRoleEvent _ev_5__2
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2);
                var obj0 = *(System.IntPtr*) value;
                return obj0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(obj0);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ev_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Local holding a CharacterStats reference, with the same null mapping and write barrier
        /// as the other reference fields.
        /// </summary>
        public unsafe Game.Battle.CharacterStats _battleRole_5__3
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleRole_5__3);
                var obj0 = *(System.IntPtr*) value;
                return obj0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.CharacterStats>(obj0);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleRole_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Local holding the BattleRole reference. The global:: prefix names the Game.Battle type
        /// by its full path.
        /// </summary>
        public unsafe global::Game.Battle.BattleRole _role_5__4
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__4);
                var obj0 = *(System.IntPtr*) value;
                return obj0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.BattleRole>(obj0);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__role_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Local list of Task objects that the method keeps across awaits.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> _tasks_5__5
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__5);
                var obj0 = *(System.IntPtr*) value;
                return obj0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task>>(obj0);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tasks_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The awaiter of the current await, returned as a boxed copy like the builder, so a read
        /// gives a snapshot and cannot be used to change the stored awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Dictionary enumerator over updatedBuffs, held across awaits. Because the getter boxes a
        /// copy, calling MoveNext on the result advances only that copy and leaves the stored
        /// position unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Game.Battle.Buff,Game.Battle.BuffEndResult>.Enumerator __7__wrap5
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
                return new Il2CppSystem.Collections.Generic.Dictionary<Game.Battle.Buff,Game.Battle.BuffEndResult>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Game.Battle.Buff,Game.Battle.BuffEndResult>.Enumerator>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// The buff and end-result pair the loop is processing, returned as a boxed copy of the
        /// stored pair.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<Game.Battle.Buff,Game.Battle.BuffEndResult> _kvp_5__7
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kvp_5__7);
                return new Il2CppSystem.Collections.Generic.KeyValuePair<Game.Battle.Buff,Game.Battle.BuffEndResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<Game.Battle.Buff,Game.Battle.BuffEndResult>>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Second BattleMapGetRoleEvent local, read and written like _ev_5__2 but at its own field
        /// offset.
        /// </summary>
        public unsafe Game.UI.BattleMapGetRoleEvent _getRoleEv_5__8
        {
            get
            {
                var value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__8);
                var obj0 = *(System.IntPtr*) value;
                return obj0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BattleMapGetRoleEvent>(obj0);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
