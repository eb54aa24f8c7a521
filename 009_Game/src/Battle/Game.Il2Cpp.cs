/*
 * Lets managed code reach a native IL2CPP A* path-finding object and its nested Node type. Each
 * static constructor finds the native class, runs its class initializer and caches field and
 * method handles. Property accessors then read or write raw memory at the field's runtime offset
 * from the object pointer. Method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception and convert the returned pointer or boxed
 * value. Node's static constructor resolves Node inside AStarPathFinding, so it relies on the
 * outer class pointer already being stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

/// <summary>
/// Managed wrapper over one native path-finder instance, holding only the native object pointer
/// passed to its constructor.
/// </summary>
public class AStarPathFinding : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle cached once; the byte offset is asked for again on every get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__maxNodesSearched;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySearch_Public_Virtual_Final_New_Boolean_HexTile_HexTile_HexMap_IPathObstacleStorer_byref_List_1_HexTile_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeuristicDistance_Protected_Virtual_New_Int32_HexTile_HexTile_0;

    private static readonly IntPtr NativeMethodInfoPtr_RetracePath_Private_List_1_HexTile_Node_Node_0;

    /// <summary>
    /// Reads or writes the native int directly at object pointer plus field offset, with no range
    /// check on the value stored.
    /// </summary>
    public unsafe int _maxNodesSearched
    {
        get
        {
            // Fails when this wrapper holds no native object, before any memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxNodesSearched));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxNodesSearched)) = value;
        }
    }

    static AStarPathFinding()
    {
        // The class is looked up by assembly file, namespace and class name, and every later
        // lookup here depends on this pointer.
        Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AStarPathFinding");
        // Initializes the native class before its field and method handles are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr);
        NativeFieldInfoPtr__maxNodesSearched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr, "_maxNodesSearched");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Game.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr, 100674114);
        NativeMethodInfoPtr_TrySearch_Public_Virtual_Final_New_Boolean_HexTile_HexTile_HexMap_IPathObstacleStorer_byref_List_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr, 100674115);
        NativeMethodInfoPtr_HeuristicDistance_Protected_Virtual_New_Int32_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr, 100674116);
        NativeMethodInfoPtr_RetracePath_Private_List_1_HexTile_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr, 100674117);
    }

    /// <summary>
    /// Wraps the native RetracePath, which takes two nodes and returns a list of HexTile.
    /// </summary>
    [CachedScanResults(RefRangeStart = 172190, RefRangeEnd = 172191, XrefRangeStart = 172176, XrefRangeEnd = 172190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.Generic.List<HexTile> RetracePath(Node start, Node end)
    {
        // Run for its null check; the same pointer is fetched again as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument order must match the native signature, start then end; a null node is passed as
        // a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(start),
            IL2CPP.Il2CppObjectBaseToPtr(end)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetracePath_Private_List_1_HexTile_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception is raised as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        // A zero pointer becomes null; otherwise the list wrapper is taken from the object pool.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HexTile>>(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run here.
    /// </summary>
    public AStarPathFinding(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Search node wrapper holding a tile, two integer costs and a parent link; each field is
    /// stored in native memory.
    /// </summary>
    public class Node : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_GCost;

        private static readonly IntPtr NativeFieldInfoPtr_HCost;

        private static readonly IntPtr NativeFieldInfoPtr_Parent;

        /// <summary>
        /// Handle for the native FCost getter, whose result is computed on the native side rather
        /// than from the managed fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FCost_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HexTile_Int32_Int32_Node_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

        public unsafe int FCost
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so null is passed for the argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed int, which is unboxed and read here.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe HexTile Position
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the HexTile bytes straight from the field's offset, so the result is
                // whatever lies in native memory.
                return *(HexTile*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(HexTile*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }

        public unsafe int GCost
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // GCost and HCost below are plain int fields read and written at their offsets.
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCost));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCost)) = value;
            }
        }

        public unsafe int HCost
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HCost));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HCost)) = value;
            }
        }

        public unsafe Node Parent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored reference as a raw pointer to the parent node.
                IntPtr ptr = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
                // A zero pointer means no parent and gives null, which ends a walk up the parent
                // chain.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Node>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the new reference is
                // tracked; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172099, XrefRangeEnd = 172102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe int CompareTo(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The compared object is passed as a pointer, with null as zero.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is an int in a box, read back by unboxing.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        public Node(IntPtr pointer)
            : base(pointer)
        {
        }

        static Node()
        {
            // Found as a nested type inside the outer class pointer, not by namespace and name.
            Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AStarPathFinding>.NativeClassPtr, "Node");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_GCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "GCost");
            NativeFieldInfoPtr_HCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "HCost");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Parent");
            NativeMethodInfoPtr_get_FCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100674118);
            NativeMethodInfoPtr__ctor_Public_Void_HexTile_Int32_Int32_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100674119);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100674120);
        }
    }
}
