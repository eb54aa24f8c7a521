/*
 * Gives managed C# access to a native IL2CPP battle effect applier and to a nested native object
 * that has enumerator and enumerable members, so that C# code can read their fields and call their
 * methods in the running game. Static constructors look up the native classes, fields and methods
 * once and keep those handles in static fields. Instance members then either add a field offset to
 * the wrapped object's address to read or write raw memory, or pass a pointer array of arguments
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. A non-zero native
 * result is turned back into a managed wrapper through Il2CppObjectPool, and a zero result becomes
 * null. No battle rules are worked out in managed code here; the behaviour comes from the native
 * methods that the cached handles point to.
 */
using Game.Battle;
using Game.Tool.BattleFrame;
using System;
using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// Managed wrapper over a native KillThenApplyEffectApplier instance. Its state lives in native
    /// memory, and each member below works through the object's native pointer rather than through
    /// managed fields.
    /// </summary>
    public class KillThenApplyEffectApplier : EffectApplierBase
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. It does not allocate or
        /// construct anything on the native side; the base class keeps the pointer for the members
        /// below.
        /// </summary>
        public unsafe KillThenApplyEffectApplier(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native _subApplier reference directly in the object's memory. It
        /// does not call any native getter or setter method, so no native code runs on access.
        /// </summary>
        public unsafe EffectApplierBase _subApplier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=163864, XrefRangeEnd=163867, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // Gets the native address of this wrapper. The NotNull form is used because every
                // offset below is added to this address, so a wrapper with no native object cannot
                // go on.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on each access, not stored. For example, with
                // an offset of 24 the pointer-sized value at objectPointer + 24 is read as the
                // stored object reference.
                System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subApplier)));
                // A zero pointer means the native field holds null, so no wrapper is built and
                // null is returned.
                if (returnValue == System.IntPtr.Zero)
                {
                    return default;
                }
                else
                {
                    // The pool gives back a managed EffectApplierBase wrapper for the native
                    // pointer, so repeated reads keep working on the same native object.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectApplierBase>(returnValue);
                }
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set
            {
                // The setter needs the object's address as well, because the write barrier below
                // takes both the owning object and the address of the field inside it.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the address of the field slot itself, not its contents, because the
                // runtime writes the new reference into that slot.
                System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subApplier)));
                // The store goes through the runtime's write barrier and not through a plain
                // pointer write, so the native garbage collector is told about the new reference
                // and does not free the object it points to.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for _subApplier, set once in the static constructor. The property
        /// above depends on it to find the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__subApplier;
        
        /// <summary>
        /// Native method handle found by metadata token in the static constructor. No member in
        /// this file uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
        
        /// <summary>
        /// Native method handle for Execute. The Execute wrapper resolves it against the object's
        /// real class before calling it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=163972, XrefRangeEnd=163980, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // The native address of this applier becomes the call's receiver below.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two native argument slots on the stack, filled in the order of the native signature:
            // model at index 0 and input at index 1. Swapping them would pass each object to the
            // wrong native parameter.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            *((System.IntPtr*)(arguments + 1)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            System.IntPtr ex;
            // il2cpp_object_get_virtual_method turns the base method handle into the override of
            // the object's actual runtime class, so a native subclass gets its own Execute and not
            // this class's one. The method is then invoked with the argument array, and ex is set
            // if native code threw.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), objectPointer, ((void**)arguments), out ex);
            // If the native call threw, its exception is raised here as a managed exception before
            // the return value is used, because that value cannot be trusted after a throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> result;
            // A zero result means the native method returned null; this wrapper returns null too
            // and does not build an empty sequence.
            if (returnValue == System.IntPtr.Zero)
            {
                result = default(Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>);
            }
            else
            {
                // A non-zero result is wrapped as an Il2CppSystem IEnumerable of IActionUnit. The
                // items are only produced when the caller enumerates it.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(returnValue);
            }
            return result;
        }
        
        /// <summary>
        /// Runs once before the class is first used. The order matters: the class pointer must be
        /// stored and the class initialised before any field or method can be looked up on it.
        /// </summary>
        static KillThenApplyEffectApplier()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the wrapper helpers and the nested class below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenApplyEffectApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "KillThenApplyEffectApplier");
            // Makes the runtime run the native class's own static setup before any instance member
            // of this class calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenApplyEffectApplier>.NativeClassPtr);
            // The field is found by its native name, so a renamed native field would leave this
            // handle unusable.
            NativeFieldInfoPtr__subApplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenApplyEffectApplier>.NativeClassPtr, "_subApplier");
            // Methods are found by metadata token and not by name. Each handle must line up with
            // the native method whose signature the wrapper expects.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenApplyEffectApplier>.NativeClassPtr, 100673185);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenApplyEffectApplier>.NativeClassPtr, 100673186);
        }
        
        /// <summary>
        /// Managed wrapper for a native object nested in KillThenApplyEffectApplier. It exposes the
        /// native object's fields as properties and its enumerator, enumerable and disposal members
        /// as methods that call into native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.KillThenApplyEffectApplier+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Like the outer wrapper, this only adopts an existing native object at the given
            /// address.
            /// </summary>
            public unsafe _Execute_d__2(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// An int field read and written straight through the offset. Setting it changes native
            /// state without running any native code, which can disturb the native methods that
            /// read it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Value-type fields are read as raw ints at the offset, with no null check and
                    // no wrapper.
                    return *((int*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((int*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }
            
            /// <summary>
            /// Calls the native generic Current getter rather than reading __2__current, so any
            /// logic in that getter runs. The two can differ if the native getter does more than
            /// return the field.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24478, RefRangeEnd=24492, XrefRangeStart=24478, XrefRangeEnd=24492, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex;
                    // Getters take no arguments, so null is passed in place of an argument array.
                    System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, objectPointer, null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    Game.Tool.BattleFrame.IActionUnit result;
                    if (returnValue == System.IntPtr.Zero)
                    {
                        result = default(Game.Tool.BattleFrame.IActionUnit);
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(returnValue);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Same as Current, but calls the native non-generic getter and wraps the result as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=24478, RefRangeEnd=24492, XrefRangeStart=24478, XrefRangeEnd=24492, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ex;
                    // A separate method handle is used because the generic and non-generic getters
                    // are distinct native methods.
                    System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, null, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    Il2CppSystem.Object result;
                    if (returnValue == System.IntPtr.Zero)
                    {
                        result = default(Il2CppSystem.Object);
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                    }
                    return result;
                }
            }
            
            /// <summary>
            /// Reads the native field directly. Unlike Current, no native method is invoked.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The stored field value is a reference; zero gives null, and anything else is
                    // wrapped as IActionUnit.
                    System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    if (returnValue == System.IntPtr.Zero)
                    {
                        return default;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(returnValue);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    // Reference writes use the write barrier so the native collector keeps track
                    // of the newly stored object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Another raw int field. Like __1__state, it is read and written straight through
            /// memory with no native call.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *((int*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((int*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }
            
            /// <summary>
            /// The input and __3__input properties are two separate native fields of the same type,
            /// each found by its own native name; writing one does not change the other.
            /// </summary>
            public unsafe SkillInput input
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)));
                    if (returnValue == System.IntPtr.Zero)
                    {
                        return default;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(returnValue);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads the field named "&lt;&gt;3__input" in the static constructor, not the "input"
            /// field above.
            /// </summary>
            public unsafe SkillInput __3__input
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)));
                    if (returnValue == System.IntPtr.Zero)
                    {
                        return default;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInput>(returnValue);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a reference back to an outer KillThenApplyEffectApplier and is wrapped as that
            /// type when read.
            /// </summary>
            public unsafe KillThenApplyEffectApplier __4__this
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    if (returnValue == System.IntPtr.Zero)
                    {
                        return default;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KillThenApplyEffectApplier>(returnValue);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The model and __3__model properties are likewise two separate native fields, found
            /// by the names "model" and "&lt;&gt;3__model".
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
                    if (returnValue == System.IntPtr.Zero)
                    {
                        return default;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(returnValue);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe BattleModel __3__model
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)));
                    if (returnValue == System.IntPtr.Zero)
                    {
                        return default;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleModel>(returnValue);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a native generic enumerator of IActionUnit. Reading it wraps the stored
            /// reference, and zero gives null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> __7__wrap1
            {
                get
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnValue = *((System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
                    if (returnValue == System.IntPtr.Zero)
                    {
                        return default;
                    }
                    else
                    {
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(returnValue);
                    }
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr fieldPointer = ((System.IntPtr)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field handles below are all set once by the nested static constructor and then used
            /// only to find offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_input;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___3__input;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_model;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___3__model;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
            
            /// <summary>
            /// Method handles below are looked up by token. Each wrapper method passes its handle
            /// straight to il2cpp_runtime_invoke, with no virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Resolves the nested class through the outer class's stored pointer, so the outer
            /// class pointer must already be set before this runs.
            /// </summary>
            static _Execute_d__2()
            {
                // The nested type is found by its native name inside the outer class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillThenApplyEffectApplier>.NativeClassPtr, "<Execute>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr);
                // Each field is found by its exact native name, including the angle-bracket names,
                // which a managed identifier cannot hold.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "input");
                NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__input");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "model");
                NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>3__model");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, "<>7__wrap1");
                // The method tokens follow directly on from the outer class's tokens, and each
                // must match the native method the handle is later used for.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673187);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673188);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673189);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673190);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673191);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673192);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673193);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673194);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Execute_d__2>.NativeClassPtr, 100673195);
            }
            
            /// <summary>
            /// Calls the native Dispose with no arguments and rethrows any native exception;
            /// nothing is freed on the managed side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=163883, XrefRangeEnd=163888, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Calls the native MoveNext, which advances the native object and reports whether
            /// another item is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=163888, XrefRangeEnd=163934, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the bool as a boxed object, so the pointer is unboxed and
                // its first byte is read as the result.
                return *((bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
            }
            
            /// <summary>
            /// Calls a native parameterless method of this name and rethrows any exception it
            /// raises. It returns nothing, so only its side effects on the native object matter.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=163937, RefRangeEnd=163938, XrefRangeStart=163934, XrefRangeEnd=163937, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void __m__Finally1()
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, objectPointer, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Calls the native Reset and rethrows whatever the native method throws.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=163938, XrefRangeEnd=163943, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            
            /// <summary>
            /// Calls the native generic GetEnumerator. A zero result gives null; anything else is
            /// wrapped as an IEnumerator of IActionUnit.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=163943, XrefRangeEnd=163953, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, objectPointer, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> result;
                if (returnValue == System.IntPtr.Zero)
                {
                    result = default(Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>);
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(returnValue);
                }
                return result;
            }
            
            /// <summary>
            /// Calls the native non-generic GetEnumerator and wraps the result as a non-generic
            /// Il2CppSystem IEnumerator, with null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ex;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, objectPointer, null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Collections.IEnumerator result;
                if (returnValue == System.IntPtr.Zero)
                {
                    result = default(Il2CppSystem.Collections.IEnumerator);
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
                }
                return result;
            }
        }
    }
}
