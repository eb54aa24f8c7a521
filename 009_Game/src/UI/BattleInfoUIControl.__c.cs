/*
 * Wraps the native holder class that keeps a shared instance of itself and two cached delegates,
 * one taking a RoomExcel and one taking a Player, each returning bool. The static properties read
 * and write static native fields through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, wrapping pointers through the object pool. The two instance
 * methods take one argument, run the matching native method on this instance, and unbox its bool
 * result. As with the other wrappers, the static constructor resolves the class, field and method
 * handles that every member relies on.
 */
namespace Game.UI;

public partial class BattleInfoUIControl : Game.Tool.UIControlBase<BattleInfoUIView>
{
    /// <summary>
    /// Unlike the state-machine wrappers, this wraps a reference type, so instance calls pass the
    /// object pointer itself with no unboxing.
    /// </summary>
    [global::System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BattleInfoUIControl+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field holding the shared instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field caching the RoomExcel predicate delegate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__7_0;

        /// <summary>
        /// Handle for the static field caching the Player predicate delegate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__21_0;

        /// <summary>
        /// Handles for the native constructor and the two predicate methods, each resolved by
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HandleEvent_b__7_0_Internal_Boolean_RoomExcel_0;

        private static readonly nint NativeMethodInfoPtr__UpdateRewardEnergy_b__21_0_Internal_Boolean_Player_0;

        public static unsafe global::Game.UI.BattleInfoUIControl.__c __9
        {
            get
            {
                // Static values are copied out into a local slot rather than read at an object
                // offset, because static fields have no instance address.
                nint num = default(nint);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9, (void*)(&num));
                nint intPtr = num;
                // Zero means the shared instance is not set and yields null; otherwise the pooled
                // wrapper is returned.
                return (global::Game.UI.BattleInfoUIControl.__c)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.BattleInfoUIControl.__c>(intPtr) : null);
            }
            set
            {
                // Writes the native pointer of value into the static field; a null value stores
                // zero. No GC write barrier call is made here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public static unsafe global::Il2CppSystem.Func<global::Game.Tool.RoomExcel, bool> __9__7_0
        {
            get
            {
                nint num = default(nint);
                // Reads the cached delegate pointer into a local slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9__7_0, (void*)(&num));
                nint intPtr = num;
                // A zero value yields null, meaning no delegate is cached; otherwise the result is
                // wrapped as Func<RoomExcel, bool>.
                return (global::Il2CppSystem.Func<global::Game.Tool.RoomExcel, bool>)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Game.Tool.RoomExcel, bool>>(intPtr) : null);
            }
            set
            {
                // Replacing the cached delegate stores its native pointer, or zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9__7_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public static unsafe global::Il2CppSystem.Func<global::Game.Battle.Player, bool> __9__21_0
        {
            get
            {
                nint num = default(nint);
                // Reads the cached Player delegate the same way.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9__21_0, (void*)(&num));
                nint intPtr = num;
                // Returns null when nothing is cached; otherwise returns the Func<Player, bool>
                // wrapper.
                return (global::Il2CppSystem.Func<global::Game.Battle.Player, bool>)((intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Game.Battle.Player, bool>>(intPtr) : null);
            }
            set
            {
                // Stores the delegate's native pointer into the static slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9__21_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// This constructor first allocates a native object through the chained pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2964)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr))
        {
            nint num;
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The constructor returns nothing, so only the exception slot matters.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleInfoUIControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
            // A native constructor failure surfaces here, after the native object has already been
            // allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes x to the native predicate and returns its verdict.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _HandleEvent_b__7_0(global::Game.Tool.RoomExcel x)
        {
            // Rejects a released wrapper before building arguments.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            // One argument slot holding x's native pointer, with null passed as zero.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Called directly by handle on this instance, with no virtual lookup.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleInfoUIControl.__c.NativeMethodInfoPtr__HandleEvent_b__7_0_Internal_Boolean_RoomExcel_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool result comes back boxed, so it is unboxed and dereferenced. Native code
            // returning no object here would make this dereference fail.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes a Player to the second native predicate and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _UpdateRewardEnergy_b__21_0(global::Game.Battle.Player x)
        {
            // Validates this wrapper first.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            // Packs x as the only argument, with null turned into zero.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Invokes the native method bound to this handle on this instance.
            intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Game.UI.BattleInfoUIControl.__c.NativeMethodInfoPtr__UpdateRewardEnergy_b__21_0_Internal_Boolean_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned bool in the same way as the RoomExcel predicate.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running a constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Resolves the nested class by name, using the outer class's native pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl>.NativeClassPtr, "<>c");
            // Native class initialization runs before the handle lookups.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr);
            // Static field handles are found by exact native field names.
            global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr, "<>9");
            global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9__7_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr, "<>9__7_0");
            global::Game.UI.BattleInfoUIControl.__c.NativeFieldInfoPtr___9__21_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr, "<>9__21_0");
            // The three method handles come from consecutive tokens just before those of the
            // HandleEvent state machine.
            global::Game.UI.BattleInfoUIControl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr, 100666278);
            global::Game.UI.BattleInfoUIControl.__c.NativeMethodInfoPtr__HandleEvent_b__7_0_Internal_Boolean_RoomExcel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr, 100666279);
            global::Game.UI.BattleInfoUIControl.__c.NativeMethodInfoPtr__UpdateRewardEnergy_b__21_0_Internal_Boolean_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.BattleInfoUIControl.__c>.NativeClassPtr, 100666280);
        }
    }
}
