/*
 * Gives managed code access to a native IL2CPP battle buff object and to the native type nested
 * inside it. The static constructors resolve each native class first and then every field and
 * method handle, and all later property reads, writes and method calls depend on those handles.
 * Properties read or write raw memory at the object's native address plus the field's offset.
 * Methods pass any arguments as an array of pointers, run the native method through
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer. ApplyEffect
 * returns a wrapped IEnumerable of IActionUnit, and the nested class exposes the enumerator
 * methods and stored fields of the native type named after ApplyEffect.
 */
using System;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
    /// <summary>
    /// Every member reads from or calls into the native object; the type declares only static
    /// handles of its own.
    /// </summary>
    public class MazhuEdictDebuffComponent : BuffComponentBase
    {
        /// <summary>
        /// Native field handle for EffectId; it stays zero until the static constructor resolves
        /// it, and the EffectId property uses it to ask the runtime for the field's byte offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EffectId;

        /// <summary>
        /// Field handle behind the Value property, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// Field handle behind RangeType; the property reads the field as the RangeType enum, so
        /// the enum's size here must match the native field's width.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RangeType;

        /// <summary>
        /// Method handle for the native constructor taking two Int32 values, looked up by metadata
        /// token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        /// <summary>
        /// Method handle for the native ApplyEffect, also looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0;

        /// <summary>
        /// Calls the native ApplyEffect on this object with model and role and returns the
        /// enumerable it produces, wrapped for managed use.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151656, RefRangeEnd = 151657, XrefRangeStart = 151648, XrefRangeEnd = 151656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<IActionUnit> ApplyEffect(BattleModel model, BattleRole role)
        {
            // Converts this to its native pointer once up front, before the argument buffer is
            // built; it is converted again as the target of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Two-slot argument buffer on the stack: slot 0 gets model's native pointer and slot 1
            // gets role's, matching the native parameter order, so swapping them would pass the
            // wrong objects. The buffer lives only for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)role);
            // il2cpp_runtime_invoke runs the native method with this as the target and writes any
            // native exception into exc instead of throwing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent.NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            // This has to come before the result is used, so that a failed native call throws here
            // as a managed exception rather than handing back a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            IEnumerable<IActionUnit> result;
            // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, which
            // supplies the managed wrapper for that native object.
            if ((nint)intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerable<IActionUnit>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs once before the type is first used. It resolves the native class from Game.dll by
        /// namespace and name, runs the native class initializer, and then fills every field and
        /// method handle from that class pointer.
        /// </summary>
        static MazhuEdictDebuffComponent()
        {
            Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "MazhuEdictDebuffComponent");
            // Initializes the native class before any of its fields or methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr);
            // Field handles are looked up by native field name, so these strings must match the
            // native declarations exactly.
            NativeFieldInfoPtr_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr, "EffectId");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_RangeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr, "RangeType");
            // Method handles are looked up by metadata token instead of by name; each token
            // selects one specific native method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr, 100671906);
            NativeMethodInfoPtr_ApplyEffect_Public_IEnumerable_1_IActionUnit_BattleModel_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr, 100671907);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. The pointer is handed to the base
        /// class, and this constructor invokes nothing native.
        /// </summary>
        public MazhuEdictDebuffComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written directly in native memory, at the object's native pointer
        /// plus the offset the runtime reports for EffectId. For example, an object at address A
        /// with a field offset of 16 has its EffectId at A + 16.
        /// </summary>
        public unsafe int EffectId
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId));
                return *(int*)(void*)intPtr;
            }
            // Stores straight into native memory; an int needs no GC write barrier, unlike the
            // reference fields of the nested class.
            set
            {
                *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectId)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as EffectId, at the offset the runtime reports for Value.
        /// </summary>
        public unsafe int Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the field as the RangeType enum imported from SkillExcel; the pointer
        /// cast assumes the enum has the same size as the native field.
        /// </summary>
        public unsafe RangeType RangeType
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeType));
                return *(RangeType*)(void*)intPtr;
            }
            set
            {
                *(RangeType*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeType)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native type nested in this class under the name &lt;ApplyEffect&gt;d__4.
        /// It holds an int state, a current IActionUnit, a thread id, two model fields, two role
        /// fields, a reference to the owning component type, and two enumerator fields, one over a
        /// list of ints and one over IActionUnit values.
        /// </summary>
        [ObfuscatedName("Game.Battle.MazhuEdictDebuffComponent+<ApplyEffect>d__4")]
        public sealed class _ApplyEffect_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields behind the properties below, all zero until the nested
            /// static constructor runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_role;

            private static readonly nint NativeFieldInfoPtr___3__role;

            private static readonly nint NativeFieldInfoPtr_model;

            private static readonly nint NativeFieldInfoPtr___3__model;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Handle for the native constructor taking one Int32, resolved by token like the other
            /// methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested native type through the outer class's native pointer rather than
            /// by assembly and namespace. It then initializes that type and fills every handle the
            /// same way the outer static constructor does.
            /// </summary>
            static _ApplyEffect_d__4()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MazhuEdictDebuffComponent>.NativeClassPtr, "<ApplyEffect>d__4");
                // Publishes the class pointer through Il2CppClassPointerStore so other code can
                // reach it, including the boxing in __7__wrap1's callers; the lookups below use
                // the local copy.
                Il2CppClassPointerStore<_ApplyEffect_d__4>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The names here are the native field names, including the angle-bracket forms,
                // and must match exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(classPtr, "role");
                NativeFieldInfoPtr___3__role = IL2CPP.GetIl2CppField(classPtr, "<>3__role");
                NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
                NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(classPtr, "<>3__model");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                // Each token selects one native method of the nested type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671908);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671909);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671910);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671911);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671912);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671913);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671914);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671915);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671916);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671917);
            }

            /// <summary>
            /// Calls the native Dispose on the wrapped object. It takes no arguments, so the
            /// argument pointer is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151553, XrefRangeEnd = 151566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // As in ApplyEffect, this is converted once before the invoke and again as the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether a new current value is
            /// available. Any exception thrown by the native step comes back here as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151566, XrefRangeEnd = 151627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the value is read by unboxing the
                // returned object and dereferencing its data pointer. This only happens after the
                // exception check has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Invokes the native method of this name with no arguments; any native exception it
            /// raises is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151627, XrefRangeEnd = 151630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same pattern as __m__Finally1, invoking the second native method of that form.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151630, XrefRangeEnd = 151633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator of IActionUnit. It is fetched by
            /// invoking the native getter each time rather than by reading the __2__current field
            /// directly.
            /// </summary>
            public unsafe IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    nint* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    IActionUnit result;
                    // Null when the native getter returns a zero pointer; otherwise the pooled
                    // wrapper for the returned object.
                    if ((nint)intPtr == 0)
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
            /// Invokes the native Reset with no arguments; any exception it raises comes back as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151633, XrefRangeEnd = 151638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, typed as Il2CppSystem.Object; it calls a separate native getter
            /// from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    nint* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if ((nint)intPtr == 0)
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
            /// Asks the native object for a generic enumerator over IActionUnit and wraps it.
            /// Whether that is this same object or a new one is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151638, XrefRangeEnd = 151648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                // Rethrows any native exception before the returned pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                IEnumerator<IActionUnit> result;
                if ((nint)intPtr == 0)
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
            /// Non-generic counterpart of the method above, with the result wrapped as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                nint* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MazhuEdictDebuffComponent._ApplyEffect_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if ((nint)intPtr == 0)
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
            /// Wraps an existing native object by pointer; the native Int32 constructor is not
            /// called here.
            /// </summary>
            public _ApplyEffect_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native int state field, read and written directly at its offset. Setting it from
            /// managed code changes the native object without going through any native method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an IActionUnit. The getter reads the stored native pointer
            /// and wraps it, and the setter stores a new pointer through the GC write barrier.
            /// </summary>
            public unsafe IActionUnit __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field holds a pointer, so it is dereferenced once to get the referenced
                    // object's address; zero means no object.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    IActionUnit result;
                    if ((nint)intPtr2 == 0)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so
                    // the native garbage collector is told about the new reference it must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Int field read and written directly, in the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// BattleRole reference field, using the same pointer-read and write-barrier pattern as
            /// __2__current.
            /// </summary>
            public unsafe BattleRole role
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    BattleRole result;
                    if ((nint)intPtr2 == 0)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// A second BattleRole field that occupies its own native slot, separate from role, so
            /// setting one leaves the other unchanged.
            /// </summary>
            public unsafe BattleRole __3__role
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    BattleRole result;
                    if ((nint)intPtr2 == 0)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__role)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// BattleModel reference field with the same access pattern as role.
            /// </summary>
            public unsafe BattleModel model
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    BattleModel result;
                    if ((nint)intPtr2 == 0)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// A second BattleModel field, in a native slot separate from model.
            /// </summary>
            public unsafe BattleModel __3__model
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    BattleModel result;
                    if ((nint)intPtr2 == 0)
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Reference to a MazhuEdictDebuffComponent stored in this object. Reading it yields a
            /// pooled wrapper for that component, or null if the slot is zero.
            /// </summary>
            public unsafe MazhuEdictDebuffComponent __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    MazhuEdictDebuffComponent result;
                    if ((nint)intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MazhuEdictDebuffComponent>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Struct-typed field that holds a List&lt;int&gt;.Enumerator inline rather than
            /// through a pointer. The getter boxes the bytes at the field's address using the
            /// enumerator's class pointer and wraps the box. No setter exists, so the field cannot
            /// be assigned from managed code.
            /// </summary>
            public unsafe List<int>.Enumerator __7__wrap1
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    // il2cpp_value_box receives the field's address itself, not a dereferenced
                    // pointer, because the struct lives inside this object.
                    return new List<int>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<int>.Enumerator>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// IEnumerator&lt;IActionUnit&gt; reference field, read through the object pool and
            /// written through the GC write barrier like the other reference fields.
            /// </summary>
            public unsafe IEnumerator<IActionUnit> __7__wrap2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    IEnumerator<IActionUnit> result;
                    if ((nint)intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IEnumerator<IActionUnit>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }
    }
}
