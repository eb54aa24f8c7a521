/*
 * Exposes a native IL2CPP battle object that keeps role entries in a min-heap, plus its nested
 * RoleNode entry type, to managed code through Il2CppInterop. Each static constructor resolves the
 * native class once, runs its initializer, and caches field and method handles in static fields.
 * Every property and method after that uses those handles in one of two ways: it reads or writes
 * raw memory at a field offset, or it calls the native method through il2cpp_runtime_invoke and
 * turns any native exception into a managed throw. A caller creates the heap, Adds RoleNode
 * entries, checks HasAnyNode or HasNearestTarget, and pulls entries with Extract. The ordering and
 * distance logic stay on the native side. Native object pointers come back as pooled wrappers, and
 * a zero pointer maps to null.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Game.Battle
{
    /// <summary>
    /// Managed wrapper over the native DistanceComparerHeap object. It holds only the native
    /// pointer from its base class, so all state lives in native memory and is shared by every
    /// wrapper of the same pointer.
    /// </summary>
    public class DistanceComparerHeap: Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of this type. Every member below depends on the handles
        /// it fills in, so a failed lookup here affects all of them.
        /// </summary>
        static DistanceComparerHeap()
        {
            // The class pointer is kept in the generic store because RoleNode's static constructor
            // reads it to find its nested type, and the public constructor allocates from it.
            Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DistanceComparerHeap");
            // Runs the native class's static initializer, so native static state is ready before
            // any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr);
            // Only the handle is cached here. The byte offset is fetched from it on each _heap
            // access.
            DistanceComparerHeap.NativeFieldInfoPtr__heap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, "_heap");
            // Method handles are looked up by metadata token instead of by name, so each one
            // points at a single exact native method.
            DistanceComparerHeap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, 100674121);
            DistanceComparerHeap.NativeMethodInfoPtr_Add_Public_Void_TeamType_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, 100674122);
            DistanceComparerHeap.NativeMethodInfoPtr_Add_Public_Void_RoleNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, 100674123);
            DistanceComparerHeap.NativeMethodInfoPtr_HasNearestTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, 100674124);
            DistanceComparerHeap.NativeMethodInfoPtr_Extract_Public_RoleNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, 100674125);
            DistanceComparerHeap.NativeMethodInfoPtr_HasAnyNode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, 100674126);
        }

        /// <summary>
        /// Direct access to the native _heap field, bypassing any native methods. Reading it gives
        /// the heap the other methods operate on.
        /// </summary>
        public unsafe MinHeap<DistanceComparerHeap.RoleNode> _heap
        {
            get
            {
                // The field holds an object reference, so the raw slot is read as a pointer at the
                // field's offset from the object start.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.NativeFieldInfoPtr__heap));
                // A zero slot means no heap object is assigned and maps to null. Otherwise the
                // pool returns the wrapper for that pointer.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MinHeap<DistanceComparerHeap.RoleNode>>(intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Object references must be stored through the GC write barrier so the native
                // collector notices the new reference. A null value becomes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.NativeFieldInfoPtr__heap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. The chained call
        /// allocates the object and binds it to this wrapper before the body runs.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 172212, RefRangeEnd = 172216, XrefRangeStart = 172204, XrefRangeEnd = 172212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DistanceComparerHeap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_object_new only allocates memory. Any setup the native constructor does, such
            // as creating the heap, happens only through this invoke.
            IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // il2cpp_runtime_invoke reports failure through the out pointer instead of throwing. A
            // non-zero value is rethrown here as a managed exception, so the caller never sees a
            // half-finished call silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the node to the native Add method, which places it in the heap. Reading order
        /// afterwards is whatever the native heap decides.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 172226, RefRangeEnd = 172228, XrefRangeStart = 172225, XrefRangeEnd = 172226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(DistanceComparerHeap.RoleNode node)
        {
            // The result is discarded. The call serves only as a check that this wrapper has a
            // native object before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference argument
            // is passed as its object pointer, so one stack slot holds the node. A null node is
            // sent as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.NativeMethodInfoPtr_Add_Public_Void_RoleNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side whether a nearest target is available. The test it uses may differ
        /// from HasAnyNode, which only reports whether entries exist.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 172231, RefRangeEnd = 172233, XrefRangeStart = 172228, XrefRangeEnd = 172231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasNearestTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.NativeMethodInfoPtr_HasNearestTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw bool, which is then copied out.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Removes and returns an entry from the native heap. Callers can guard the call with
        /// HasAnyNode.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27296, RefRangeEnd = 27300, XrefRangeStart = 27296, XrefRangeEnd = 27300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DistanceComparerHeap.RoleNode Extract()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.NativeMethodInfoPtr_Extract_Public_RoleNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return pointer maps to null, so the caller must handle a null node when
            // nothing was returned.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DistanceComparerHeap.RoleNode>(intPtr3);
        }

        /// <summary>
        /// Reports whether the native heap currently holds any entry. It is unboxed the same way as
        /// HasNearestTarget.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 172236, RefRangeEnd = 172237, XrefRangeStart = 172233, XrefRangeEnd = 172236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasAnyNode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.NativeMethodInfoPtr_HasAnyNode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this to build wrappers for pointers returned by Extract and by _heap.
        /// </summary>
        public DistanceComparerHeap(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for _heap. It is resolved once in the static constructor and used to
        /// compute the field offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__heap;

        /// <summary>
        /// Handle of the parameterless native constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TeamType_Int32_Int32_Int32_Int32_Int32_Boolean_0;

        /// <summary>
        /// Handle of the native Add that takes a RoleNode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_RoleNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasNearestTarget_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Extract_Public_RoleNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAnyNode_Public_Boolean_0;

        /// <summary>
        /// Wrapper for the entries stored in the heap. It holds team, ids, hit points, distance and
        /// range values, along with path-search results.
        /// </summary>
        public class RoleNode : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves RoleNode through the outer class pointer. Lookups go through the outer
            /// class because the type is nested and is not found by namespace and name alone.
            /// </summary>
            static RoleNode()
            {
                Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DistanceComparerHeap>.NativeClassPtr, "RoleNode");
                // Runs the nested class's native static initializer before its field handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr);
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "Team");
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "PlayerId");
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "RoleId");
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_Hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "Hp");
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_HeuristicDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "HeuristicDistance");
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_IsForceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "IsForceTarget");
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_AttackTotalRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "AttackTotalRange");
                // Backing fields of the RealPath and SearchFailed properties, looked up under
                // their exact native field names so that raw access to them works.
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr__RealPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "<RealPath>k__BackingField");
                DistanceComparerHeap.RoleNode.NativeFieldInfoPtr__SearchFailed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, "<SearchFailed>k__BackingField");
                // The getters and setters are also resolved as methods, so the wrapper properties
                // can run native accessor code instead of touching memory directly.
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_get_RealPath_Public_get_List_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674127);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_set_RealPath_Private_set_Void_List_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674128);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_get_SearchFailed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674129);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_set_SearchFailed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674130);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674131);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674132);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_Distance_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674133);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_IsSearched_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674134);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_SetPath_Public_Void_Boolean_List_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674135);
                DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_CheckInRange_Private_Static_Boolean_RoleNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceComparerHeap.RoleNode>.NativeClassPtr, 100674136);
            }

            /// <summary>
            /// Team is a value type stored inline, so it is read and written straight at the field
            /// offset with no write barrier or boxing.
            /// </summary>
            public unsafe Player.TeamType Team
            {
                get
                {
                    // The offset is looked up on every access, and the value is copied out, so
                    // later native changes are not reflected in a value already read.
                    return *(Player.TeamType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_Team));
                }
                set
                {
                    *(Player.TeamType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_Team)) = value;
                }
            }

            /// <summary>
            /// Raw int field, read and written in place in native memory with no native code
            /// running.
            /// </summary>
            public unsafe int PlayerId
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_PlayerId));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_PlayerId)) = value;
                }
            }

            /// <summary>
            /// Raw int field accessed at its native offset. Writes change the shared native object
            /// immediately.
            /// </summary>
            public unsafe int RoleId
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_RoleId));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_RoleId)) = value;
                }
            }

            /// <summary>
            /// Raw int field for hit points. Writes go straight to native memory, bypassing any
            /// native validation.
            /// </summary>
            public unsafe int Hp
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_Hp));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_Hp)) = value;
                }
            }

            /// <summary>
            /// Raw int field. Changing it on a node already in the heap does not reorder the heap,
            /// since no native code runs on a write.
            /// </summary>
            public unsafe int HeuristicDistance
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_HeuristicDistance));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_HeuristicDistance)) = value;
                }
            }

            /// <summary>
            /// Read and written as a one-byte C# bool at the native offset.
            /// </summary>
            public unsafe bool IsForceTarget
            {
                get
                {
                    return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_IsForceTarget));
                }
                set
                {
                    *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_IsForceTarget)) = value;
                }
            }

            /// <summary>
            /// Raw int field accessed directly. It is one of the values a node carries alongside
            /// its distance.
            /// </summary>
            public unsafe int AttackTotalRange
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_AttackTotalRange));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr_AttackTotalRange)) = value;
                }
            }

            /// <summary>
            /// Direct access to the RealPath backing field. It skips the native accessors, but it
            /// still uses the write barrier because the field holds a list reference.
            /// </summary>
            public unsafe List<HexTile> _RealPath_k__BackingField
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr__RealPath_k__BackingField));
                    // A zero slot maps to null, meaning no path list is stored.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<HexTile>>(intPtr);
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    // Stores the list pointer through the GC write barrier. A null value clears
                    // the path.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr__RealPath_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct access to the SearchFailed backing field. This is writable even though the
            /// SearchFailed property below only exposes a getter.
            /// </summary>
            public unsafe bool _SearchFailed_k__BackingField
            {
                get
                {
                    return *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr__SearchFailed_k__BackingField));
                }
                set
                {
                    *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(DistanceComparerHeap.RoleNode.NativeFieldInfoPtr__SearchFailed_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// RealPath goes through the native accessors, unlike _RealPath_k__BackingField, so any
            /// logic in the native getter or setter runs.
            /// </summary>
            public unsafe List<HexTile> RealPath
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_get_RealPath_Public_get_List_1_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer maps to null, meaning no path list is stored.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<HexTile>>(intPtr3);
                }
                // The native setter is private, but il2cpp_runtime_invoke calls it by handle
                // regardless of access level, so this setter works from managed code.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_set_RealPath_Private_set_Void_List_1_HexTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Read-only wrapper that calls the native getter and unboxes its bool result.
            /// </summary>
            public unsafe bool SearchFailed
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_get_SearchFailed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }

            /// <summary>
            /// Forwards the comparison to the native CompareTo. obj is passed as an object pointer,
            /// and the boxed int result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172192, XrefRangeEnd = 172199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe int CompareTo(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Calls the native Distance method and unboxes the int it returns. How the value is
            /// derived from the node's fields is decided on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172199, XrefRangeEnd = 172200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int Distance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_Distance_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Calls the native IsSearched method and unboxes its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool IsSearched()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_IsSearched_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Static native method, so it is invoked with a zero instance pointer instead of an
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172203, XrefRangeEnd = 172204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool CheckInRange(DistanceComparerHeap.RoleNode role)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(role);
                IntPtr intPtr2;
                // The address of the single local pointer serves as a one-element argument array.
                // A null role is passed as a zero pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(DistanceComparerHeap.RoleNode.NativeMethodInfoPtr_CheckInRange_Private_Static_Boolean_RoleNode_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }

            /// <summary>
            /// Wraps an existing native RoleNode pointer without running a native constructor. It
            /// is used for nodes returned by Extract and for pooled wrappers.
            /// </summary>
            public RoleNode(IntPtr pointer): base(pointer)
            {
            }

            /// <summary>
            /// Field handles for RoleNode, resolved once in its static constructor. Each property
            /// converts its handle into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Team;

            private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

            private static readonly IntPtr NativeFieldInfoPtr_RoleId;

            private static readonly IntPtr NativeFieldInfoPtr_Hp;

            private static readonly IntPtr NativeFieldInfoPtr_HeuristicDistance;

            private static readonly IntPtr NativeFieldInfoPtr_IsForceTarget;

            private static readonly IntPtr NativeFieldInfoPtr_AttackTotalRange;

            private static readonly IntPtr NativeFieldInfoPtr__RealPath_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__SearchFailed_k__BackingField;

            /// <summary>
            /// Method handles for RoleNode, looked up by metadata token in the static constructor
            /// and used by il2cpp_runtime_invoke in the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_RealPath_Public_get_List_1_HexTile_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_RealPath_Private_set_Void_List_1_HexTile_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_SearchFailed_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_SearchFailed_Private_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TeamType_Int32_Int32_Int32_Int32_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsSearched_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Void_Boolean_List_1_HexTile_0;

            private static readonly IntPtr NativeMethodInfoPtr_CheckInRange_Private_Static_Boolean_RoleNode_0;
        }
    }
}
