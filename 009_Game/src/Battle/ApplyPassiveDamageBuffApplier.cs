/*
 * Wraps a native IL2CPP battle class so managed code can construct it, run its Execute step and
 * call ApplyBuff, with each call forwarded through il2cpp_runtime_invoke. The static constructor
 * resolves the native class and caches method handles by metadata token before any wrapper method
 * can use them. Each wrapper method then packs its arguments into a pointer array, invokes a
 * cached handle on this object's native pointer, rethrows any native exception and, for object
 * results, wraps the returned pointer through the object pool. A nested class wraps the native
 * type named <Execute>d__2, exposing its MoveNext, Current, Reset and GetEnumerator calls and
 * reading or writing its three native fields at their runtime field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Game.Battle
{
    /// <summary>
    /// Managed proxy over an EffectApplierBase subclass; it holds no managed state of its own, so
    /// every call acts on the native object behind the inherited pointer.
    /// </summary>
    public class ApplyPassiveDamageBuffApplier : EffectApplierBase
    {
        /// <summary>
        /// Cached native method handles, one per wrapped member, filled once by the static
        /// constructor and only read afterwards; a zero handle here would make every matching
        /// invoke fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
        private static readonly nint NativeMethodInfoPtr_ApplyBuff_Public_Void_BattleModel_Buff_SkillInput_0;

        /// <summary>
        /// Runs once before first use; the class pointer must be stored before class_init and the
        /// token lookups, because each lookup reads it from the pointer store.
        /// </summary>
        static ApplyPassiveDamageBuffApplier()
        {
            // Finds the native class by assembly, namespace and name and publishes it in the
            // shared pointer store, where the nested type and il2cpp_object_new also read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ApplyPassiveDamageBuffApplier");
            // Makes the runtime run the native class's static initialisation before any of its
            // methods are resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class, so the four
            // lookups depend on the class pointer set just above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr, 100672505);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr, 100672506);
            NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr, 100672507);
            NativeMethodInfoPtr_ApplyBuff_Public_Void_BattleModel_Buff_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr, 100672508);
        }

        // Constructors

        [CallerCount(264), CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ApplyPassiveDamageBuffApplier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr))
        {
			// The this(...) chain has already allocated an uninitialised native object and bound
			// it to this wrapper; the body then runs the native parameterless .ctor on it, passing
			// a null argument array because there are no parameters.
			System.IntPtr intPtr;
			void* ptr = null;
			System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is turned into a managed exception
			// here, so a failing native constructor leaves no half-built wrapper returned
			// silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public ApplyPassiveDamageBuffApplier(nint pointer) : base(pointer) {}

        // Methods

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158337, XrefRangeEnd = 158342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // The result is discarded; the call only fails early when this wrapper has no native
            // object, before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Two-slot argument array on the stack, in parameter order: model in slot 0 and input
			// in slot 1; Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
			// argument is passed as a zero pointer.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
			*(System.IntPtr*)(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
			// Resolves the override for this object's runtime class with
			// il2cpp_object_get_virtual_method before invoking, so a native subclass's Execute
			// runs instead of this class's own body.
			System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr2 = value;
			// A zero result pointer becomes null; otherwise the object pool returns a managed
			// wrapper typed as the native IEnumerable of action units.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
        }
        /// <summary>
        /// Unlike Execute, ApplyBuff invokes the cached handle directly without virtual lookup, so
        /// the method defined on this class runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 158356, RefRangeEnd = 158357, XrefRangeStart = 158342, XrefRangeEnd = 158356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyBuff(BattleModel model, Buff buff, SkillInput input)
        {
            // Fails early when this wrapper has no native object, before the three arguments are
            // packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Three-slot argument array: model at slot 0, buff at slot 1 and input at slot 2,
			// matching the native parameter order; swapping slots would hand the native code the
			// wrong object types.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
			*(System.IntPtr*)(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buff);
			*(System.IntPtr*)(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
			// The method returns void, so the invoke result is ignored and only the exception
			// pointer is checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBuff_Public_Void_BattleModel_Buff_SkillInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Nested types

        [ObfuscatedName("Game.Battle.ApplyPassiveDamageBuffApplier+<Execute>d__2")]
        public sealed class _Execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the nested object's three fields; their byte offsets are
            /// fetched from the runtime on each property access rather than cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Method handles for the nested type, filled once by its static constructor by
            /// metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested native type by name under the outer class pointer, so the outer
            /// class pointer must already be set in the pointer store when this runs.
            /// </summary>
            static _Execute_d__2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier>.NativeClassPtr, "<Execute>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr);
                // Fields are looked up by their native names, unlike methods, which are looked up
                // by token; a renamed field would leave its handle unusable.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672509);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672510);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672511);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672512);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672513);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672514);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672515);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplyPassiveDamageBuffApplier._Execute_d__2>.NativeClassPtr, 100672516);
            }

            // Methods

            [CallerCount(15895), CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early on a wrapper without a native object, then invokes the native
                // Dispose with no arguments.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				void* ptr = null;
				System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// MoveNext takes no arguments; its bool result comes back boxed from the runtime
            /// invoke.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				void* ptr = null;
				System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results as a boxed object, so the
				// pointer is unboxed and read as a bool; false means the sequence has no further
				// element.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Typed Current of the native enumerator; it returns whatever the native getter
            /// reports, which by enumerator rules is only meaningful after MoveNext has returned
            /// true.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                // Fails early on a null native object, then invokes the typed getter with no
                // arguments and wraps a non-zero result as an action unit, returning null for
                // zero.
                [CallerCount(14), CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr;
					void* ptr = null;
					System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr2 = value;
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object with no arguments; any exception the native
            /// method raises is rethrown by the exception check below.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158330, XrefRangeEnd = 158335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				void* ptr = null;
				System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current; the result is wrapped as a plain Il2CppSystem.Object, so callers
            /// needing an action unit should use the typed property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                // Same pattern as the typed getter: invoke with no arguments, rethrow a native
                // exception, and map a zero pointer to null.
                [CallerCount(14), CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr;
					void* ptr = null;
					System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr2 = value;
					return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Asks the native object for its typed enumerator; the returned pointer may be this
            /// same object or a new one, and the wrapper is fetched from the pool either way.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158335, XrefRangeEnd = 158337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				void* ptr = null;
				System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr2 = value;
				return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(intPtr2);
            }

            /// <summary>
            /// Untyped GetEnumerator, returning the non-generic IEnumerator wrapper or null when
            /// the native call yields a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            // Constructors

            public _Execute_d__2(nint pointer) : base(pointer) {}

            // Il2CppFieldDeclarations

            public unsafe int __1__state { get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// Reads the reference stored in the native field: the field address is object pointer
            /// plus runtime offset, for example an object at A with offset 0x10 is read at A+0x10,
            /// and the stored pointer is wrapped or mapped to null.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current { get { IntPtr intPtr = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Dereferences the field address to get the stored object pointer; zero means no
				// current element.
				IntPtr intPtr2 = *(nint*)intPtr;
				// The setter goes through il2cpp_gc_wbarrier_set_field instead of a raw store so
				// the native garbage collector records the new reference; a null value stores a
				// zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(intPtr2); } set { IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Reads and writes the int field at its runtime offset directly in native memory, with
            /// no write barrier needed because it holds no reference.
            /// </summary>
            public unsafe int __l__initialThreadId { get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)); set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value; }
        }
    }
}
