/*
 * Exposes a native effect-applier class, and an enumerator class nested inside it, to managed code
 * through the Il2CppInterop runtime. Each static constructor resolves its native class,
 * initializes it, and caches field and method handles by name or metadata token. Every property
 * and method afterwards depends on those handles, so that lookup must finish before any member is
 * touched. Field properties read and write the native object's memory at offsets reported by the
 * runtime. Methods put their arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and wrap the returned pointer, so the real work of Execute and of the
 * enumerator runs natively.
 */
namespace Game.Battle
{
    /// <summary>
    /// Managed proxy for a native object: it holds only the native pointer passed to its
    /// constructor, and every member reads native memory or invokes a native method through that
    /// pointer.
    /// </summary>
    public class IncreaseConstantDamageByShieldValueApplier : EffectApplierBase
    {
        /// <summary>
        /// Runtime handle for the native field "_ratio", set once by the static constructor and
        /// used on every access to look up the field's current byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ratio;
        /// <summary>
        /// Method handle resolved by token in the static constructor; no member shown here invokes
        /// it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
        /// <summary>
        /// Method handle resolved by token in the static constructor; no member shown here invokes
        /// it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        /// <summary>
        /// Handle of the base declaration of Execute, which the Execute wrapper resolves against
        /// the object's runtime class before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

        /// <summary>
        /// Reads and writes the float stored in the native object, with no call into native code,
        /// so a value written here is seen by native code at once and is not validated or clamped.
        /// </summary>
        public unsafe float _ratio
        {
            get
            {
                // The offset is asked of the runtime on each access and added to the object's base
                // address; for example, an offset of 16 makes the getter read the 4 bytes at
                // Pointer + 16.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.IncreaseConstantDamageByShieldValueApplier.NativeFieldInfoPtr__ratio));
                // A plain float store needs no GC write barrier, unlike the reference-typed fields
                // of the nested class.
                return *(float*)fieldAddress;
            }

            // Writes straight into native memory; a zero Pointer would make this an invalid write,
            // since nothing here checks it.
            set
            {
                *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.IncreaseConstantDamageByShieldValueApplier.NativeFieldInfoPtr__ratio)) = value;
            }
        }

        /// <summary>
        /// Runs the native Execute implementation and wraps the native sequence of action units it
        /// returns; a null model or input is passed to native code as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163008, XrefRangeEnd = 163016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            // Throws on a null wrapper before any native call, rather than invoking with a zero
            // instance.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument block for il2cpp_runtime_invoke; the slot order must match the native
            // signature, model first and input second, or the callee would read the wrong objects.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            // Receives a native exception object, or zero when the call succeeded.
            System.IntPtr exc;
            // Resolves the override for this object's actual runtime class, so a native subclass's
            // Execute is called rather than always this class's own.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, Game.Battle.IncreaseConstantDamageByShieldValueApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
            // Reference-type arguments and the reference-type result travel as raw object
            // pointers.
            System.IntPtr res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exc);
            // Turns a native exception into a managed throw before the result is used, so a failed
            // call never returns a half-built value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper of
            // the requested interface type for the native pointer.
            return res == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>(res);
        }

        /// <summary>
        /// Must complete before any other member is used, because every accessor depends on the
        /// handles it stores; if a name or token fails to resolve, the dependent member cannot
        /// reach its native target.
        /// </summary>
        static IncreaseConstantDamageByShieldValueApplier()
        {
            // The class is located by assembly, namespace and name, and the pointer is stored in
            // the shared store that the later lookups and the nested class read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IncreaseConstantDamageByShieldValueApplier");
            // Runs the native class's own initialization, so its static state exists before any
            // instance member is called through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier>.NativeClassPtr);
            // Field handle lookup by name; the name must match the native field exactly.
            Game.Battle.IncreaseConstantDamageByShieldValueApplier.NativeFieldInfoPtr__ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier>.NativeClassPtr, "_ratio");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // match the loaded native metadata.
            Game.Battle.IncreaseConstantDamageByShieldValueApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier>.NativeClassPtr, 100673046);
            Game.Battle.IncreaseConstantDamageByShieldValueApplier.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier>.NativeClassPtr, 100673047);
            // Handle used by Execute as the starting point for virtual resolution.
            Game.Battle.IncreaseConstantDamageByShieldValueApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier>.NativeClassPtr, 100673048);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs and no new object is
        /// allocated.
        /// </summary>
        public IncreaseConstantDamageByShieldValueApplier(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed proxy for the native nested type named in the attribute, exposing its fields and
        /// its enumerator and enumerable methods; like the outer class, it only forwards to native
        /// code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.Battle.IncreaseConstantDamageByShieldValueApplier+<Execute>d__3")]
        public sealed class _Execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int field "&lt;&gt;1__state".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handle for the native field "&lt;&gt;2__current", a reference to an action unit.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the native int field "&lt;&gt;l__initialThreadId".
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Handles for the paired fields "input" and "&lt;&gt;3__input", both holding
            /// SkillInput references.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_input;
            private static readonly System.IntPtr NativeFieldInfoPtr___3__input;
            /// <summary>
            /// Handles for the paired fields "model" and "&lt;&gt;3__model", both holding
            /// BattleModel references.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_model;
            private static readonly System.IntPtr NativeFieldInfoPtr___3__model;
            /// <summary>
            /// Handle for the field "&lt;&gt;4__this", which holds a reference to an outer-class
            /// object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles resolved by token in this class's static constructor; the wrappers
            /// below call each one with no arguments.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Reads and writes the native int directly at its runtime offset, with no native call
            /// and no range check, so any value written here is stored as is.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the getter maps a stored zero to null and wraps any other
            /// pointer through the object pool.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit __2__current
            {
                get
                {
                    // Reads the raw object pointer stored in the field.
                    System.IntPtr stored = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(stored);
                }

                // The setter stores null as zero.
                set
                {
                    // Goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                    // so the native garbage collector records the new reference and does not
                    // collect or miss the referenced object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Plain int field accessed at its runtime offset, the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }

                set
                {
                    *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field read and written with the same null mapping and write barrier
            /// as __2__current.
            /// </summary>
            public unsafe Game.Battle.SkillInput input
            {
                get
                {
                    System.IntPtr stored = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                    return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.SkillInput>(stored);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), (value == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Separate native field from input with the same type and access pattern; writing one
            /// does not change the other.
            /// </summary>
            public unsafe Game.Battle.SkillInput __3__input
            {
                get
                {
                    System.IntPtr stored = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input));
                    return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.SkillInput>(stored);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)), (value == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Reference-typed field holding a BattleModel, accessed with the same null mapping and
            /// write barrier.
            /// </summary>
            public unsafe Game.Battle.BattleModel model
            {
                get
                {
                    System.IntPtr stored = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
                    return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleModel>(stored);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), (value == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Separate native field from model; the two are read and written independently.
            /// </summary>
            public unsafe Game.Battle.BattleModel __3__model
            {
                get
                {
                    System.IntPtr stored = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model));
                    return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.BattleModel>(stored);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__model)), (value == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Holds an outer-class object; the getter wraps it with the outer proxy type, so
            /// members read through it go back through the outer class's handles.
            /// </summary>
            public unsafe Game.Battle.IncreaseConstantDamageByShieldValueApplier __4__this
            {
                get
                {
                    System.IntPtr stored = *(System.IntPtr*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.IncreaseConstantDamageByShieldValueApplier>(stored);
                }

                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }

            /// <summary>
            /// Invokes the native Dispose on this object with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(15895)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 22277, RefRangeStart = 6382, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current item is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162959, XrefRangeEnd = 162984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr exc;
                // No arguments are passed, so the argument pointer is null.
                System.IntPtr res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data; this assumes the call produced a result when no exception was
                // raised.
                return *(System.Boolean*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(res));
            }

            /// <summary>
            /// Current item as an action unit, fetched by a native call each time rather than read
            /// from the field directly.
            /// </summary>
            public unsafe Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                // A zero native result is returned as null.
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr exc;
                    System.IntPtr res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return res == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Tool.BattleFrame.IActionUnit>(res);
                }
            }

            /// <summary>
            /// Invokes the native Reset; any exception it raises surfaces here as a managed
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162984, XrefRangeEnd = 162989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current item typed as a plain object; it calls a different native getter from the
            /// typed property above, and also returns null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(14)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr exc;
                    System.IntPtr res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return res == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(res);
                }
            }

            /// <summary>
            /// Obtains the typed enumerator from the native object; the result may be the same
            /// native object or a new one, depending on the native implementation, and each is
            /// wrapped through the pool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162989, XrefRangeEnd = 162999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
            {
                System.IntPtr exc;
                System.IntPtr res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return res == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Game.Tool.BattleFrame.IActionUnit>>(res);
            }

            /// <summary>
            /// Untyped counterpart of the enumerator getter above, returning a non-generic
            /// enumerator wrapper or null for zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr exc;
                System.IntPtr res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return res == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(res);
            }

            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public _Execute_d__3(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested class and caches its field and method handles; it reads the
            /// outer class pointer, so the outer class must already be resolved.
            /// </summary>
            static _Execute_d__3()
            {
                // Looks up the nested type by name inside the outer class, not by namespace, so it
                // depends on the outer pointer being valid.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier>.NativeClassPtr, "<Execute>d__3");
                // Initializes the nested class natively before any handle from it is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr);
                // Field handles are fetched by their exact native names, including the
                // angle-bracket forms.
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "<>1__state");
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "<>2__current");
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "input");
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr___3__input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "<>3__input");
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "model");
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr___3__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "<>3__model");
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, "<>4__this");
                // Method handles come from consecutive metadata tokens; each must match its native
                // method, or a wrapper would invoke the wrong code.
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673049);
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673050);
                // Handle used by MoveNext; the wrapper unboxes its result as a bool, so it must
                // refer to a method returning a bool.
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673051);
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673052);
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673053);
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673054);
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673055);
                // Last handle set; after this line, every wrapper in the nested class can reach
                // its native target.
                Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.IncreaseConstantDamageByShieldValueApplier._Execute_d__3>.NativeClassPtr, 100673056);
            }
        }
    }
}
