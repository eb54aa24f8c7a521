/*
 * Exposes battle-map events that live in the IL2CPP runtime as managed proxy classes, each holding
 * a pointer to a native object. Each class's static constructor looks up its native class in
 * Game.dll by namespace and name, runs the runtime class initializer, then caches the field and
 * method handles that its accessors and constructors use later. Property accessors find a field's
 * address as the object pointer plus the offset the runtime reports for the cached field handle,
 * then read or write the value there directly. Constructors that take arguments allocate a new
 * native object, pass the arguments in a stack array to the native constructor through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DG.Tweening;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using MyBox;

namespace Game.UI
{
    /// <summary>
    /// Proxy for a native event whose single field is a State value; instances are built from an
    /// existing native pointer.
    /// </summary>
    public class BattleMapEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// MapState reinterprets the native field's raw memory as this enum, so the implicit
        /// numbering (Open 0, RemoveRoles 1, Close 2) must match the native enum's values.
        /// </summary>
        public enum State
        {
            Open,
            RemoveRoles,
            Close,
        }
        
        /// <summary>
        /// Only wraps the given pointer; nothing is allocated or constructed natively, so the
        /// pointer must refer to a live object of this native class.
        /// </summary>
        public BattleMapEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The class pointer is stored first because the class initializer and the field and method
        /// lookups all take it as input.
        /// </summary>
        static BattleMapEvent()
        {
            Il2CppClassPointerStore<BattleMapEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapEvent");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapEvent>.NativeClassPtr);
            BattleMapEvent.NativeFieldInfoPtr_MapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapEvent>.NativeClassPtr, "MapState");
            // This method handle is found by metadata token rather than by name.
            BattleMapEvent.NativeMethodInfoPtr__ctor_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapEvent>.NativeClassPtr, 100666447);
        }
        
        /// <summary>
        /// Reads and writes go straight to native memory; the field offset is asked from the
        /// runtime on every access rather than cached.
        /// </summary>
        public unsafe BattleMapEvent.State MapState
        {
            get
            {
                // The address is Pointer plus the reported offset; with an offset of 16, for
                // example, the enum is read from the 4 bytes starting at Pointer + 16.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapEvent.NativeFieldInfoPtr_MapState);
                return *(BattleMapEvent.State*)intPtr;
            }
            // A plain memory write is enough here because an enum value holds no object reference
            // the garbage collector must track.
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapEvent.NativeFieldInfoPtr_MapState);
                *(BattleMapEvent.State*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Filled once by the static constructor and used by every MapState access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapState;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_State_0;
    }
    /// <summary>
    /// Proxy for a native event that carries a read-only list of battle roles.
    /// </summary>
    public class BattleMapSetRolesEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native event: il2cpp_object_new allocates the native instance, the pointer
        /// constructor wraps it, then the body runs the native constructor with roles as its one
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0x1786, RefRangeEnd = 0x18B2, XrefRangeStart = 0x1786, XrefRangeEnd = 0x18B2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(300)]
        public unsafe BattleMapSetRolesEvent(global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Game.Battle.BattleRole> roles) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapSetRolesEvent>.NativeClassPtr))
        {
            // Receives the native exception object, if the invoked constructor throws one.
            IntPtr intPtr;
            // runtime_invoke takes an array of argument slots; for this reference-type argument
            // the one slot holds the object pointer itself.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(roles);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleMapSetRolesEvent.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception into a managed throw; without this a failing native
            // constructor would leave a half-built object with no error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BattleMapSetRolesEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the class, the Roles field and the constructor handle in that order.
        /// </summary>
        static BattleMapSetRolesEvent()
        {
            Il2CppClassPointerStore<BattleMapSetRolesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapSetRolesEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapSetRolesEvent>.NativeClassPtr);
            BattleMapSetRolesEvent.NativeFieldInfoPtr_Roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSetRolesEvent>.NativeClassPtr, "Roles");
            BattleMapSetRolesEvent.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSetRolesEvent>.NativeClassPtr, 100666448);
        }
        
        /// <summary>
        /// Roles is an object reference, so reading and writing it differs from the value fields
        /// elsewhere in this file.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Game.Battle.BattleRole> Roles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapSetRolesEvent.NativeFieldInfoPtr_Roles);
                // The field holds a raw pointer to the native list object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Game.Battle.BattleRole>>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Storing an object reference into a heap object goes through the GC write barrier
                // so the collector sees the new reference; a plain memory write could let it miss
                // the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapSetRolesEvent.NativeFieldInfoPtr_Roles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the Roles field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Roles;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_BattleRole_0;
    }
    /// <summary>
    /// Proxy for a native event pairing an integer id with a HexTile position; it is only built
    /// from an existing pointer here.
    /// </summary>
    public class BattleMapUpdateRolePositionEvent : Il2CppSystem.Object
    {
        public BattleMapUpdateRolePositionEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Plain 4-byte integer read and written at the runtime-reported offset.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapUpdateRolePositionEvent.NativeFieldInfoPtr_Id);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapUpdateRolePositionEvent.NativeFieldInfoPtr_Id);
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// HexTile is copied by value out of native memory, so the managed HexTile layout must
        /// match the native one byte for byte.
        /// </summary>
        public unsafe global::Game.Battle.HexTile Position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapUpdateRolePositionEvent.NativeFieldInfoPtr_Position);
                // The dereference copies as many bytes as the managed HexTile occupies.
                return *(global::Game.Battle.HexTile*)intPtr;
            }
            // Written with a plain copy and no write barrier, like the other value fields in this
            // file.
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapUpdateRolePositionEvent.NativeFieldInfoPtr_Position);
                *(global::Game.Battle.HexTile*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Resolves the Id and Position fields by name after the class itself.
        /// </summary>
        static BattleMapUpdateRolePositionEvent()
        {
            Il2CppClassPointerStore<BattleMapUpdateRolePositionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapUpdateRolePositionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapUpdateRolePositionEvent>.NativeClassPtr);
            BattleMapUpdateRolePositionEvent.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapUpdateRolePositionEvent>.NativeClassPtr, "Id");
            BattleMapUpdateRolePositionEvent.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapUpdateRolePositionEvent>.NativeClassPtr, "Position");
            // Constructor handle looked up by token.
            BattleMapUpdateRolePositionEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapUpdateRolePositionEvent>.NativeClassPtr, 100666449);
        }
        
        /// <summary>
        /// Offset handles for Id and Position, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_0;
    }
    /// <summary>
    /// Proxy for a native event carrying AttackTable, a read-only map from integer keys to
    /// ArrowData values.
    /// </summary>
    public class BattleMapSetArrowsEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit layout mirrors the native struct so values can be copied as raw memory: RoleId
        /// at byte 0, TargetRoleId at 4, TargetTile at 8 and HasTarget at 16.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ArrowData
        {
            /// <summary>
            /// Static handles take no space in instances, so they do not disturb the explicit
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RoleId;
            
            [FieldOffset(0)]
            public int RoleId;
            
            private static readonly IntPtr NativeFieldInfoPtr_TargetRoleId;
            
            [FieldOffset(4)]
            public int TargetRoleId;
            
            private static readonly IntPtr NativeFieldInfoPtr_TargetTile;
            
            /// <summary>
            /// TargetTile starts at 8 and HasTarget at 16, so a HexTile must fit in 8 bytes or the
            /// two fields would overlap.
            /// </summary>
            [FieldOffset(8)]
            public HexTile TargetTile;
            
            private static readonly IntPtr NativeFieldInfoPtr_HasTarget;
            
            [FieldOffset(16)]
            public bool HasTarget;
            
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            
            /// <summary>
            /// ArrowData is looked up as a nested type of the outer class, so it needs the outer
            /// class pointer already resolved.
            /// </summary>
            static ArrowData()
            {
                Il2CppClassPointerStore<ArrowData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapSetArrowsEvent>.NativeClassPtr, "ArrowData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowData>.NativeClassPtr);
                ArrowData.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "RoleId");
                ArrowData.NativeFieldInfoPtr_TargetRoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "TargetRoleId");
                ArrowData.NativeFieldInfoPtr_TargetTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "TargetTile");
                ArrowData.NativeFieldInfoPtr_HasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, "HasTarget");
                // Caches the handle of the struct's ToString method.
                ArrowData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowData>.NativeClassPtr, 100666451);
            }
        }

        /// <summary>
        /// Allocates a native event and runs its native constructor with attackTable as the single
        /// argument, in the same steps as the roles event above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0x1786, RefRangeEnd = 0x18B2, XrefRangeStart = 0x1786, XrefRangeEnd = 0x18B2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(300)]
        public unsafe BattleMapSetArrowsEvent(global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, global::Game.UI.BattleMapSetArrowsEvent.ArrowData> attackTable) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapSetArrowsEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One argument slot holding the dictionary's object pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(attackTable);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleMapSetArrowsEvent.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_ArrowData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows a native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BattleMapSetArrowsEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Object-reference field, read and written like Roles above.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, global::Game.UI.BattleMapSetArrowsEvent.ArrowData> AttackTable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMapSetArrowsEvent.NativeFieldInfoPtr_AttackTable);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer reads back as null; otherwise Il2CppObjectPool supplies the
                // managed wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, global::Game.UI.BattleMapSetArrowsEvent.ArrowData>>(intPtr2);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The write barrier keeps the garbage collector aware of the stored dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleMapSetArrowsEvent.NativeFieldInfoPtr_AttackTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outer class must be resolved here before ArrowData's static constructor can find its
        /// nested type.
        /// </summary>
        static BattleMapSetArrowsEvent()
        {
            Il2CppClassPointerStore<BattleMapSetArrowsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapSetArrowsEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapSetArrowsEvent>.NativeClassPtr);
            BattleMapSetArrowsEvent.NativeFieldInfoPtr_AttackTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapSetArrowsEvent>.NativeClassPtr, "AttackTable");
            BattleMapSetArrowsEvent.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_ArrowData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapSetArrowsEvent>.NativeClassPtr, 100666450);
        }
        
        /// <summary>
        /// Offset handle for AttackTable, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AttackTable;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_ArrowData_0;
    }
    /// <summary>
    /// Proxy for a native event with no fields; only its type carries meaning.
    /// </summary>
    public class BattleMapHideArrowsEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0x8D5, RefRangeEnd = 0x1469, XrefRangeStart = 0x8D5, XrefRangeEnd = 0x1469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2964)]
        public unsafe BattleMapHideArrowsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapHideArrowsEvent>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BattleMapHideArrowsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BattleMapHideArrowsEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Only the class and its constructor handle are resolved, since there are no fields.
        /// </summary>
        static BattleMapHideArrowsEvent()
        {
            Il2CppClassPointerStore<BattleMapHideArrowsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapHideArrowsEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapHideArrowsEvent>.NativeClassPtr);
            BattleMapHideArrowsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapHideArrowsEvent>.NativeClassPtr, 100666452);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Proxy for a native event describing one role's move: its id, start and end tiles and a float
    /// time.
    /// </summary>
    public class BattleMoveRoleEvent : Il2CppSystem.Object
    {
        public BattleMoveRoleEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Integer id read at the runtime-reported offset.
        /// </summary>
        public unsafe int RoleId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_RoleId);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_RoleId);
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Start tile copied by value; its layout must match the native HexTile.
        /// </summary>
        public unsafe global::Game.Battle.HexTile RoleStartPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_RoleStartPos);
                return *(global::Game.Battle.HexTile*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_RoleStartPos);
                *(global::Game.Battle.HexTile*)intPtr = value;
            }
        }
        
        /// <summary>
        /// End tile, handled the same way as the start tile.
        /// </summary>
        public unsafe global::Game.Battle.HexTile RoleEndPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_RoleEndPos);
                return *(global::Game.Battle.HexTile*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_RoleEndPos);
                *(global::Game.Battle.HexTile*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Time is a 4-byte float copied straight from native memory.
        /// </summary>
        public unsafe float Time
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_Time);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleMoveRoleEvent.NativeFieldInfoPtr_Time);
                *(float*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Resolves all four fields by name, then the constructor by token.
        /// </summary>
        static BattleMoveRoleEvent()
        {
            Il2CppClassPointerStore<BattleMoveRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMoveRoleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMoveRoleEvent>.NativeClassPtr);
            BattleMoveRoleEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMoveRoleEvent>.NativeClassPtr, "RoleId");
            BattleMoveRoleEvent.NativeFieldInfoPtr_RoleStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMoveRoleEvent>.NativeClassPtr, "RoleStartPos");
            BattleMoveRoleEvent.NativeFieldInfoPtr_RoleEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMoveRoleEvent>.NativeClassPtr, "RoleEndPos");
            BattleMoveRoleEvent.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMoveRoleEvent>.NativeClassPtr, "Time");
            BattleMoveRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_HexTile_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMoveRoleEvent>.NativeClassPtr, 100666453);
        }
        
        /// <summary>
        /// Offset handles for the four move fields, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        
        private static readonly IntPtr NativeFieldInfoPtr_RoleStartPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_RoleEndPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_Time;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_HexTile_HexTile_Single_0;
    }
    /// <summary>
    /// Proxy for a native event holding only the id of a role.
    /// </summary>
    public class BattleRemoveRoleEvent : Il2CppSystem.Object
    {
        public BattleRemoveRoleEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Integer id read and written directly at the runtime-reported offset.
        /// </summary>
        public unsafe int RoleId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleRemoveRoleEvent.NativeFieldInfoPtr_RoleId);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(BattleRemoveRoleEvent.NativeFieldInfoPtr_RoleId);
                *(int*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Resolves the class, its RoleId field and its constructor handle.
        /// </summary>
        static BattleRemoveRoleEvent()
        {
            Il2CppClassPointerStore<BattleRemoveRoleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRemoveRoleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRemoveRoleEvent>.NativeClassPtr);
            BattleRemoveRoleEvent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRemoveRoleEvent>.NativeClassPtr, "RoleId");
            BattleRemoveRoleEvent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRemoveRoleEvent>.NativeClassPtr, 100666454);
        }
        
        /// <summary>
        /// Offset handle for RoleId, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoleId;
        
        /// <summary>
        /// Constructor handle cached by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
}
