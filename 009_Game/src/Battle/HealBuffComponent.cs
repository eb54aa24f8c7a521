/*
 * Gives managed code access to the native Game.Battle.HealBuffComponent object in the IL2CPP
 * runtime; every member forwards to that native object instead of keeping its own state. A static
 * constructor resolves the native class once, along with its field descriptors and method
 * descriptors. The instance properties then read and write native fields at their runtime offsets.
 * The methods pack their arguments into pointer arrays, call the native methods through
 * il2cpp_runtime_invoke, and rethrow any native exception. Execute returns a native sequence of
 * action units, and the nested type reaches the native "<Execute>d__6" object's fields and
 * enumerator methods in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// Every member relies on the descriptor fields below, and the language guarantees the static
/// constructor fills them before the type is first used. An instance either owns a native object
/// allocated by its parameterless constructor or wraps one passed in by pointer.
/// </summary>
public class HealBuffComponent : BuffComponentBase
{
    /// <summary>
    /// Native field descriptors, looked up by field name in the static constructor. The property
    /// accessors turn each one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseRatio;

    private static readonly IntPtr NativeFieldInfoPtr_EffectRange;

    private static readonly IntPtr NativeFieldInfoPtr_HealRatio;

    private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

    /// <summary>
    /// Native method descriptors resolved by metadata token. Each wrapper method passes its
    /// descriptor to il2cpp_runtime_invoke together with this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Buff_0;

    private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_HealBuffComponent_0;

    /// <summary>
    /// A float stored inline in the native object. Its address is the native object pointer plus
    /// the field offset: for a pointer P and an offset of 16, the value sits at P+16. Being a value
    /// type, it is read and written directly, with no GC write barrier.
    /// </summary>
    public unsafe float HealRatio
    {
        get
        {
            // The offset is fetched from the runtime on every access, not cached.
            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so a wrapper with no
            // native object fails here rather than reading near address zero.
            var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealRatio));
            return *(float*) (void*) intPtr;
        }
        set
        {
            *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealRatio)) =
                value;
        }
    }

    /// <summary>
    /// A reference-typed field. The native slot at the offset holds the address of another native
    /// object, not the object itself.
    /// </summary>
    public unsafe EffectRange EffectRange
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectRange));
            // Dereferencing the slot gives the address of the referenced native EffectRange. A
            // zero address means the field is empty and becomes null.
            var intPtr2 = *(IntPtr*) (void*) intPtr;
            EffectRange result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool returns a managed wrapper for the non-zero native address.
                result = Il2CppObjectPool.Get<EffectRange>(intPtr2);
            }

            return result;
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // accepts null and yields a zero pointer, so assigning null clears the field.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) (void*) intPtr +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectRange)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float accessed the same way as HealRatio, at the BaseRatio field's offset.
    /// </summary>
    public unsafe float BaseRatio
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRatio));
            return *(float*) (void*) intPtr;
        }
        set
        {
            *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRatio)) =
                value;
        }
    }

    /// <summary>
    /// Inline int read and written at its offset. Neither the getter nor the setter checks the
    /// value's range, so any int reaches the native field unchanged.
    /// </summary>
    public unsafe int MaxLevel
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel));
            return *(int*) (void*) intPtr;
        }
        set
        {
            *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLevel)) =
                value;
        }
    }

    /// <summary>
    /// Runs once, before any member of the type is used. The class pointer has to be stored first,
    /// because every lookup below and il2cpp_object_new in the parameterless constructor read it
    /// back from Il2CppClassPointerStore.
    /// </summary>
    static HealBuffComponent()
    {
        Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle",
            "HealBuffComponent");
        // Runs the native class initialisation before any field offset is read or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr);
        // Fields are found by name, so each string must match a field name of the native class
        // exactly.
        NativeFieldInfoPtr_BaseRatio =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, "BaseRatio");
        NativeFieldInfoPtr_EffectRange =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, "EffectRange");
        NativeFieldInfoPtr_HealRatio =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, "HealRatio");
        NativeFieldInfoPtr_MaxLevel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, "MaxLevel");
        // Methods are found by metadata token instead of by name. This tells overloads apart, such
        // as the parameterless and two-int constructors, without comparing signatures.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, 100671837);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, 100671838);
        NativeMethodInfoPtr_Execute_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Buff_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, 100671839);
        NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, 100671840);
        NativeMethodInfoPtr_Add_Public_Void_HealBuffComponent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, 100671841);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it for the resolved
    /// class, the pointer constructor binds this wrapper to it, and only then is the native
    /// parameterless constructor run on it. Without the last step, the native fields would keep
    /// their freshly allocated state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2964)]
    public unsafe HealBuffComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr))
    {
        IntPtr exc;
        // A constructor returns nothing useful, so the invoke result is ignored. Any exception
        // raised by the native constructor comes back through exc.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero native exception into a managed throw, so a failing native constructor
        // surfaces to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Execute with a battle model, a role and a buff, and returns the native
    /// sequence of action units wrapped as-is. Iteration over the result runs on the native side
    /// through the returned object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 151160, RefRangeEnd = 151162, XrefRangeStart = 151152, XrefRangeEnd = 151160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe IEnumerable<IActionUnit> Execute(BattleModel model, BattleRole role, Buff buff)
    {
        // The returned pointer is discarded. The call only confirms that this wrapper still has a
        // native object before any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A block of three native pointers, one per argument. il2cpp_runtime_invoke takes
        // arguments by position, so the order model, role, buff must match the native signature. A
        // null argument becomes a zero pointer and is passed on as is.
        var intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(model);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(role);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(buff);
        IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            intPtr, out exc);
        // Checked before the result is touched, so a native failure throws instead of returning a
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = result;
        IEnumerable<IActionUnit> result2;
        // A zero result becomes null. Any other address is wrapped as the generic action-unit
        // enumerable interface.
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(intPtr2);
        }

        return result2;
    }

    /// <summary>
    /// Invokes the native Level with one role and returns its int. The native call hands back a
    /// boxed integer. il2cpp_object_unbox gives the address of the value inside that box, and that
    /// address is read as an int. A null role is passed as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151162, XrefRangeEnd = 151166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe int Level(BattleRole role)
    {
        // As in Execute, this call only confirms that a native object exists; the pointer it
        // returns is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(role);
        IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native Add with another component of this class and returns nothing. Whatever
    /// changes the native method makes stay in native memory and show up through the properties
    /// above. A null argument is forwarded as a zero pointer, so the native method decides how to
    /// handle it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 151166, RefRangeEnd = 151167, XrefRangeStart = 151166, XrefRangeEnd = 151166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Add(HealBuffComponent other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_HealBuffComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            intPtr, out exc);
        // The invoke result of this void method is ignored; only the exception check matters.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor uses it to attach to the object it has just allocated.
    /// </summary>
    public HealBuffComponent(IntPtr pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Wraps the native nested type "&lt;Execute&gt;d__6" of HealBuffComponent. Its method
    /// descriptors show that it implements both the generic and non-generic enumerable and
    /// enumerator interfaces over action units. Its properties expose the state the native object
    /// keeps between calls, and its methods forward each interface member to native code.
    /// </summary>
    [ObfuscatedName("Game.Battle.HealBuffComponent+<Execute>d__6")]
    public sealed class _Execute_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the native object's state, looked up by their exact native names,
        /// angle brackets included. The C# property names replace those brackets with underscores.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_role;

        private static readonly IntPtr NativeFieldInfoPtr___3__role;

        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr___3__model;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Descriptors for the native constructor, the private clean-up method and the explicit
        /// interface implementations. Being private on the native side, these are reached here only
        /// through their descriptors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// An inline int shared with the native enumerator methods. A value written here is seen by
        /// the next native call on this object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// A reference slot typed as an action unit. It reads as null when empty, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe IActionUnit __2__current
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                IActionUnit result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IActionUnit>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline int accessed the same way as __1__state, through its own offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference to a native HealBuffComponent object. A read returns a wrapper from
        /// Il2CppObjectPool, or null when the slot is zero.
        /// </summary>
        public unsafe HealBuffComponent __4__this
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                HealBuffComponent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HealBuffComponent>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// role and __3__role are separate native fields. Setting one leaves the other unchanged.
        /// </summary>
        public unsafe BattleRole role
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                BattleRole result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BattleRole __3__role
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                BattleRole result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleRole>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// model and __3__model are likewise two distinct BattleModel slots, each read and written
        /// at its own offset.
        /// </summary>
        public unsafe BattleModel model
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                BattleModel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleModel>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BattleModel __3__model
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                BattleModel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleModel>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native enumerator over BattleRole objects, kept in this object between native calls. A
        /// zero slot reads as null.
        /// </summary>
        public unsafe IEnumerator<BattleRole> __7__wrap1
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                IEnumerator<BattleRole> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IEnumerator<BattleRole>>(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) (void*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so HealBuffComponent's class
        /// pointer must already be stored when this runs.
        /// </summary>
        static _Execute_d__6()
        {
            Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<HealBuffComponent>.NativeClassPtr, "<Execute>d__6");
            // Initialises the nested native class before its field offsets are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "role");
            NativeFieldInfoPtr___3__role =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>3__role");
            NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "model");
            NativeFieldInfoPtr___3__model =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>3__model");
            NativeFieldInfoPtr___7__wrap1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, "<>7__wrap1");
            // Tokens are resolved against the nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671842);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671843);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671844);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671845);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671846);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671847);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671848);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671849);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Execute_d__6>.NativeClassPtr, 100671850);
        }

        /// <summary>
        /// Forwards the explicit IDisposable.Dispose to the native object. Nothing is released on
        /// the managed side, and this wrapper keeps its native pointer afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151070, XrefRangeEnd = 151075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. The boxed bool result is unboxed and read. By the
        /// enumerator contract, true means CurrentActionUnit now holds the next item and false
        /// means the sequence has ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151075, XrefRangeEnd = 151114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native private method of this name with no arguments. It returns nothing,
        /// and any exception it raises is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151114, XrefRangeEnd = 151117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void __m__Finally1()
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the current item through the native generic
        /// IEnumerator&lt;IActionUnit&gt;.Current. By the enumerator contract, the value is only
        /// meaningful after MoveNext has returned true.
        /// </summary>
        public unsafe IActionUnit CurrentActionUnit
        {
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                var intPtr2 = intPtr;
                IActionUnit result;
                // A zero pointer becomes null. Otherwise the address is wrapped as an action unit
                // through the pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IActionUnit>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset to the native object. The native side decides
        /// its effect, and a native exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151117, XrefRangeEnd = 151122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the same current position through the native non-generic IEnumerator.Current. The
        /// result is typed only as the base object class.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Asks the native object for a generic enumerator over action units and wraps the result.
        /// A zero pointer becomes null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151122, XrefRangeEnd = 151132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
        {
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var intPtr2 = intPtr;
            IEnumerator<IActionUnit> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// The non-generic counterpart: it wraps the native result as the base IEnumerator
        /// interface, or returns null when the pointer is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native "&lt;Execute&gt;d__6" object without invoking its
        /// native constructor.
        /// </summary>
        public _Execute_d__6(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
