/*
 * Wraps a native value type that keeps the state of DungeonHeroResultManager's asynchronous SetUp
 * between steps. It holds an int state, a task builder, the owning manager, the two SetUp
 * arguments, two collections, a list enumerator, two RecruitRole references and two awaiters.
 * Reference fields are read and written at offsets reported by the runtime, like the outer class's
 * fields. The value-typed builder, enumerator and awaiters can only be read, each as a boxed copy.
 * MoveNext and SetStateMachine call the native IAsyncStateMachine methods on the unboxed data.
 * Every handle comes from the static constructor, which finds this type as a nested type of the
 * outer class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Dungeon;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

#nullable enable
namespace Game.UI
{
    public partial class DungeonHeroResultManager
    {
        /// <summary>
        /// The attribute's string gives the full native name, outer class plus nested name. The
        /// static constructor's lookup uses only the nested part, under the outer class pointer.
        /// </summary>
        [ObfuscatedName("Game.UI.DungeonHeroResultManager+<SetUp>d__9")]
        public sealed class _SetUp_d__9 : Il2CppSystem.ValueType
        {
        #region Class Pointers
        /// <summary>
        /// Wraps a pointer to a boxed native instance. The method wrappers unbox that pointer
        /// before each call.
        /// </summary>
        public _SetUp_d__9(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance of this type through il2cpp_object_new. No native
        /// constructor body is invoked here.
        /// </summary>
        public _SetUp_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr)) { }
        #endregion

        #region Fields
        /// <summary>
        /// An int is written straight into the field with no write barrier, because it holds no
        /// object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (field);
            }
            set {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) (field) = value;
            }
        }

        /// <summary>
        /// The builder is a value-type field. The getter boxes a copy of it from the field address
        /// with il2cpp_value_box, so changes made through the returned wrapper never reach this
        /// instance. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, field));
            }
        }

        /// <summary>
        /// Holds a DungeonHeroResultManager reference. It reads as null when the stored pointer is
        /// zero and is written with a GC write barrier.
        /// </summary>
        public unsafe DungeonHeroResultManager __4__this
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return *(IntPtr*) (field ) == IntPtr.Zero ? null! : Il2CppObjectPool.Get<DungeonHeroResultManager>(*(IntPtr*) (field ));
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The barrier call takes both the containing object and the field address, so the
                // runtime can record the reference stored inside the box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field with the same name and type as SetUp's first parameter. It is read and stored like
        /// the other references.
        /// </summary>
        public unsafe Game.Dungeon.DungeonResultData resultData
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultData));
                return *(IntPtr*) (field ) == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Game.Dungeon.DungeonResultData>(*(IntPtr*) (field ));
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultData));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same name and type as SetUp's second parameter. Like the outer _playerData, a non-zero
        /// pointer is wrapped as the IPlayerData interface type.
        /// </summary>
        public unsafe IPlayerData playerData
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
                return *(IntPtr*) (field ) == IntPtr.Zero ? null! : Il2CppObjectPool.Get<IPlayerData>(*(IntPtr*) (field ));
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by int with RecruitRole values. Reading it returns a wrapper over the
        /// native dictionary, so lookups and edits act on the same data the native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole> _newRoleMap_5__2
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRoleMap_5__2));
                return *(IntPtr*) (field ) == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole>>(*(IntPtr*) (field ));
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRoleMap_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Task references kept on the state between steps. It is read and written as a
        /// single reference, not element by element.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> _skinTasks_5__3
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinTasks_5__3));
                return *(IntPtr*) (field ) == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task>>(*(IntPtr*) (field ));
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skinTasks_5__3));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Non-generic task awaiter. Like the builder, it is read-only here and returned as a boxed
        /// copy of the stored struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, field));
            }
        }

        /// <summary>
        /// The list enumerator over RecruitRole is a struct. The getter returns a boxed snapshot,
        /// so calling MoveNext on the returned value does not advance the enumerator stored in this
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>.Enumerator __7__wrap3
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                return new Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>.Enumerator>.NativeClassPtr, field));
            }
        }

        /// <summary>
        /// RecruitRole reference that is null while the stored pointer is zero. It shares the
        /// write-barrier setter pattern with _newRole_5__6.
        /// </summary>
        public unsafe Game.Battle.RecruitRole _oldRole_5__5
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldRole_5__5));
                return *(IntPtr*) (field ) == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Game.Battle.RecruitRole>(*(IntPtr*) (field ));
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldRole_5__5));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second RecruitRole reference, stored independently of _oldRole_5__5 even though both
        /// have the same type.
        /// </summary>
        public unsafe Game.Battle.RecruitRole _newRole_5__6
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRole_5__6));
                return *(IntPtr*) (field ) == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Game.Battle.RecruitRole>(*(IntPtr*) (field ));
            }
            set {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field = (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newRole_5__6));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Generic awaiter whose result type is DungeonHeroResult. Like __u__1, it can only be read
        /// as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DungeonHeroResult> __u__2
        {
            get {
                var field = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DungeonHeroResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<DungeonHeroResult>>.NativeClassPtr, field));
            }
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87542, XrefRangeEnd = 87697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            var ptr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            // The instance pointer passed to the runtime is the unboxed data, not the box, because
            // a value type's instance methods take a pointer to its fields. Passing the box itself
            // would shift every field access by the object header.
            var ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87697, XrefRangeEnd = 87701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Hands the IAsyncStateMachine argument to the native method in a one-slot array. A
            // null argument goes as a zero pointer.
            var ptr = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToValuestateMachine = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc_ptr;
            void** ptr_ = stackalloc void*[1];
            ptr_[0] = (void*) ptrToValuestateMachine;
            // Like MoveNext, the call targets the unboxed data rather than the boxed object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr_, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        #endregion

        #region Field Offsets
        /// <summary>
        /// Handles for the twelve fields, each found by its native name in the static constructor
        /// and used for offset lookups by the accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_resultData;
        
        private static readonly IntPtr NativeFieldInfoPtr_playerData;
        
        private static readonly IntPtr NativeFieldInfoPtr__newRoleMap_5__2;
        
        private static readonly IntPtr NativeFieldInfoPtr__skinTasks_5__3;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        
        private static readonly IntPtr NativeFieldInfoPtr__oldRole_5__5;
        
        private static readonly IntPtr NativeFieldInfoPtr__newRole_5__6;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        #endregion

        #region Method Pointers
        /// <summary>
        /// Handles for the two native methods, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        #endregion
        
        // STATIC CONSTRUCTOR
        static _SetUp_d__9()
        {
            // Found as the nested type <SetUp>d__9 under the outer class pointer, which therefore
            // has to be set before this runs.
            Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "<SetUp>d__9");
            // Class initialization comes before any field or method handle is fetched for this
            // type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr);
            // Native field names contain angle brackets and differ from the property names, which
            // replace those characters with underscores. Renaming a property must leave the string
            // here untouched.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_resultData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "resultData");
            NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "playerData");
            NativeFieldInfoPtr__newRoleMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<newRoleMap>5__2");
            NativeFieldInfoPtr__skinTasks_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<skinTasks>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr__oldRole_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<oldRole>5__5");
            NativeFieldInfoPtr__newRole_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<newRole>5__6");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, "<>u__2");
            // The two method tokens follow the same lookup-by-token rule as the outer class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager._SetUp_d__9>.NativeClassPtr, 100667719);
        }
        }
    }
}
