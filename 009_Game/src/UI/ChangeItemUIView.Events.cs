/*
 * Exposes the delegate fields of the native ChangeItemUIView object, and the nested helper objects
 * that hold its callback state, by reading and writing native memory through Il2CppInterop. Each
 * instance property adds a field offset, looked up from a field handle, to the object's native
 * pointer and reads the pointer stored there: zero becomes null, anything else becomes a pooled
 * managed wrapper. Setters store through the runtime's write barrier. Each nested type's static
 * constructor first resolves its native class from the parent's class pointer, then resolves field
 * handles by name and method handles by token, and every accessor and constructor depends on those
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace Game.UI
{
    public partial class ChangeItemUIView : GameUIViewBase
    {
        /// <summary>
        /// Backed directly by the native field with no managed copy on this wrapper, so a value
        /// assigned here is exactly what native code sees, and a value native code stores is what
        /// the getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, int> ChangeItemEvent
        {
            // Trace: if the object's native pointer is P and the field offset is 16, the pointer
            // is read from P+16; a stored 0 yields null, and any other value is turned into an
            // Action<int, int> wrapper by the object pool.
            get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeItemEvent)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(val2));}
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector is told about the new reference held by this object.
            set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeItemEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
        }
        /// <summary>
        /// Same field access pattern as ChangeItemEvent, but the delegate takes an int and a
        /// SkillType from EquipmentAndSkillHelper.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, Game.Item.EquipmentAndSkillHelper.SkillType> ChangeSkillEvent
        {
            get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSkillEvent)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Game.Item.EquipmentAndSkillHelper.SkillType>>(val2));}
            set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSkillEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
        }
        /// <summary>
        /// Shares its delegate type with ChangeSkillEvent but is a separate native field with its
        /// own field handle, so assigning one does not change the other.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, Game.Item.EquipmentAndSkillHelper.SkillType> LearnSkillEvent
        {
            get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnSkillEvent)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Game.Item.EquipmentAndSkillHelper.SkillType>>(val2));}
            set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LearnSkillEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
        }
        /// <summary>
        /// Parameterless callback, read and written with the same offset-based pattern as the
        /// fields above.
        /// </summary>
        public unsafe Il2CppSystem.Action UseItemEvent
        {
            get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseItemEvent)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(val2));}
            set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseItemEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
        }
        /// <summary>
        /// Although its name is underscored, this is a public accessor, and writes through it reach
        /// the native field directly.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> _closeEventTipAction
        {
            get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEventTipAction)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(val2));}
            set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEventTipAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
        }
        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c". Its two static properties go
        /// through static field handles rather than an instance offset, so they read shared native
        /// state, not per-object fields.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Game.UI.ChangeItemUIView+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles stay zero until the static constructor below has run; every accessor in this
            /// type passes them to the runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__37_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__OpenLearnedSkillMenukAsync_b__37_0_Internal_Int32_Int32_Int32_0;
            /// <summary>
            /// Runs once before first use of the type; the order inside matters because each lookup
            /// after the first needs the class pointer it stores.
            /// </summary>
            static __c()
            {
                // Finds the nested class by its native name under the parent's class pointer, so
                // ChangeItemUIView's own class pointer must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.ChangeItemUIView>.NativeClassPtr, "<>c");
                // Initializes the native class so its static fields are set up before the static
                // property getters read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are resolved by exact native name, including the angle brackets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
                // Method handles are resolved by metadata token instead of by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100668556);
                NativeMethodInfoPtr__OpenLearnedSkillMenukAsync_b__37_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100668557);
            }
            
            /// <summary>
            /// Allocation happens in the this(...) chain through il2cpp_object_new, so the wrapper
            /// already holds a native pointer when the body calls the native constructor on it.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Starts at zero; il2cpp_runtime_invoke sets it to the native exception object if
                // the native constructor throws.
                nint exc = default(nint);
                // Passes null for the argument array because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a nonzero native exception into a managed throw; the native object
                // allocated in the this(...) chain has already been created at that point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native object without calling the native constructor, so the
            /// object's state is whatever native code already put there.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static counterpart of the instance field pattern, reading the value through the
            /// runtime instead of at an offset from this.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // Copies the pointer-sized static value into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    nint pointer = value;
                    // A zero pointer means the static field is unset and maps to null.
                    return (pointer == nint.Zero) ? null : Il2CppObjectPool.Get<__c>(pointer);
                }
                set
                {
                    // Writes the static field through the runtime rather than a raw store.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A cached Comparison&lt;int&gt; stored in native static state; its (int, int) to int
            /// shape matches the three Int32 in the name of the method handle resolved for this
            /// type.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<int> __9__37_0
            {
                get
                {
                    nint value;
                    // Reads the cached comparison pointer through the static field handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &value);
                    nint pointer = value;
                    return (pointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<int>>(pointer);
                }
                set
                {
                    // Overwrites the shared static for every user of this type, not just one view.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass38_0", which holds a
        /// ChangeItemUnitUI and a ChangeItemUIView reference. The method handle it resolves takes
        /// two Int32, the same shape as ChangeItemEvent's delegate.
        /// </summary>
        [ObfuscatedName("Game.UI.ChangeItemUIView+<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Zero until the static constructor resolves them; the properties below read and write
            /// through these offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_itemUI;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateItemInfo_b__0_Internal_Void_Int32_Int32_0;
            /// <summary>
            /// Same resolution order as in __c: class pointer first, then class init, then field
            /// and method lookups that use it.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                // Looks the class up under ChangeItemUIView's class pointer, so the outer type's
                // class pointer must be available first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.ChangeItemUIView>.NativeClassPtr, "<>c__DisplayClass38_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                // Resolved by name, so the declaration order of these handle fields has no effect
                // on which native field each one reaches.
                NativeFieldInfoPtr_itemUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "itemUI");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
                // Each nested type resolves its own tokens; reusing a handle from another nested
                // type would target a different native method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100668558);
                NativeMethodInfoPtr__CreateItemInfo_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100668559);
            }
            
            /// <summary>
            /// Allocates the native object first, then runs its native constructor; both reference
            /// fields start as whatever that constructor leaves, and the getters return null for
            /// zero.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass38_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
            {
                // Zero means the native constructor finished without an exception.
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Throws a managed exception carrying the native one when exc is nonzero.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Adopts an existing native instance, so itemUI and __4__this already hold whatever
            /// the native side stored.
            /// </summary>
            public __c__DisplayClass38_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Per-instance ChangeItemUnitUI reference stored in the native object at its field
            /// offset.
            /// </summary>
            public unsafe ChangeItemUnitUI itemUI
            {
                // Returns null when the stored pointer is zero, otherwise a pooled
                // ChangeItemUnitUI wrapper for it.
                get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUI)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.ChangeItemUnitUI>(val2));}
                // Write barrier keeps the collector aware that this object now refers to the
                // assigned unit UI.
                set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
            }
            
            /// <summary>
            /// Reference back to the owning ChangeItemUIView, read and written with the same offset
            /// pattern.
            /// </summary>
            public unsafe ChangeItemUIView __4__this
            {
                // A zero pointer yields null, so callers must handle an unset owner.
                get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.ChangeItemUIView>(val2));}
                // Stores the owner pointer through the write barrier.
                set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
            }
        }
        /// <summary>
        /// Wrapper for "&lt;&gt;c__DisplayClass39_0"; the same two fields as DisplayClass38_0, but
        /// its method handle takes an Int32 and a SkillType, the shape used by ChangeSkillEvent and
        /// LearnSkillEvent.
        /// </summary>
        [ObfuscatedName("Game.UI.ChangeItemUIView+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Declared in the reverse order from DisplayClass38_0, which is harmless because each
            /// handle is found by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_itemUI;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateSkillInfo_b__0_Internal_Void_Int32_SkillType_0;
            /// <summary>
            /// Resolves handles for this class only; the offsets it finds may differ from those in
            /// the other nested types.
            /// </summary>
            static __c__DisplayClass39_0()
            {
                // Nested lookup under the parent class pointer, like the other nested types.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.ChangeItemUIView>.NativeClassPtr, "<>c__DisplayClass39_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_itemUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "itemUI");
                // Token lookups are specific to this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100668560);
                NativeMethodInfoPtr__CreateSkillInfo_b__0_Internal_Void_Int32_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100668561);
            }
            
            /// <summary>
            /// Allocate first, then invoke the native constructor on the new pointer.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass39_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
            {
                // Holds any exception the native constructor reports.
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass39_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Owner reference read from this object's native field at its resolved offset.
            /// </summary>
            public unsafe ChangeItemUIView __4__this
            {
                // Zero becomes null; otherwise a pooled ChangeItemUIView wrapper is returned.
                get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.ChangeItemUIView>(val2));}
                set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
            }
            
            /// <summary>
            /// Unit UI reference kept alongside the owner for use by the resolved method.
            /// </summary>
            public unsafe ChangeItemUnitUI itemUI
            {
                // Reads the pointer at the object's native address plus the itemUI offset.
                get{  nint val = (nint)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUI)));  nint val2 = *(nint*)val;  return (val2 == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.ChangeItemUnitUI>(val2));}
                // Assignment goes through the write barrier, as for every reference field here.
                set{  nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);  IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((byte*)val) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));}
            }
        }
        [ObfuscatedName("Game.UI.ChangeItemUIView+<>c__DisplayClass40_0")]
        public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same field names as DisplayClass39_0, but resolved against the separate native class
            /// "&lt;&gt;c__DisplayClass40_0", so its handles and offsets cannot be mixed with that
            /// type's.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_itemUI;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateSkillInfo_b__0_Internal_Void_Int32_SkillType_0;
            /// <summary>
            /// Same order as the other nested types: store the class pointer, initialize the class,
            /// then resolve handles against it.
            /// </summary>
            static __c__DisplayClass40_0()
            {
                // Resolved under ChangeItemUIView's class pointer by its native nested name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.ChangeItemUIView>.NativeClassPtr, "<>c__DisplayClass40_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_itemUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "itemUI");
                // Constructor and method are looked up by this class's own tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100668562);
                // The method handle's Int32 and SkillType parameters match the shape of
                // DisplayClass39_0's method.
                NativeMethodInfoPtr__CreateSkillInfo_b__0_Internal_Void_Int32_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100668563);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its native constructor.
            /// </summary>
            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass40_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
            {
                // Stays zero unless the native constructor throws.
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts a reported native exception into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native pointer that already exists, leaving its fields as native code set
            /// them.
            /// </summary>
            public __c__DisplayClass40_0(nint pointer) : base(pointer)
            {
            }
        }
    }
}
