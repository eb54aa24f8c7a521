/*
 * Exposes a set of battle-intention helpers whose logic runs in the IL2CPP native runtime,
 * reaching them through static proxies that forward each call. The static constructor looks up the
 * native class, initializes it and stores one method handle per native method; the proxies depend
 * on those handles. Each proxy packs its arguments into a stack array of object pointers, calls
 * il2cpp_runtime_invoke with no instance, turns a reported native exception into a managed one,
 * and wraps any returned object pointer, giving null for a zero pointer. The nested classes mirror
 * native helper objects that hold captured values, reading and writing their fields through
 * runtime-queried offsets.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// 意图工具类
    /// </summary>
    public abstract class IntentionHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native SetJumpingTile with the battle model and skill input; the native method
        /// returns nothing, so the result pointer from the invoke is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 182684, RefRangeEnd = 182685, XrefRangeStart = 182618, XrefRangeEnd = 182684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetJumpingTile(BattleModel model, SkillInput input)
        {
            // Filled by il2cpp_runtime_invoke with the native exception object, or zero when the
            // call completed normally.
            IntPtr exc;
            // One slot per parameter, in the declared order; the native side reads argument i from
            // slot i, so reordering the stores below would pass the model where the input is
            // expected.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(input);
            // IntPtr.Zero is passed as the instance because the target is static; the argument
            // array lives on the stack only until this method returns, which is long enough
            // because the invoke is synchronous.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.NativeMethodInfoPtr_SetJumpingTile_Public_Static_Void_BattleModel_SkillInput_0, IntPtr.Zero, (void**)ptr, out exc);
            // Throws a managed wrapper of the native exception when exc is set, and does nothing
            // when it is zero, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// Forwards the skill list, cooldown getter and random source to the native SortAlienSkills
        /// and returns the queue it builds; the ordering is decided natively, and the cdGetter and
        /// random values also appear as fields of __c__DisplayClass9_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183149, XrefRangeEnd = 183220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Queue<int> SortAlienSkills(Il2CppSystem.Collections.Generic.List<int> skills, ISkillCDGetter cdGetter, Il2CppSystem.Random random)
        {
            // Set by the invoke to the native exception pointer, zero on success.
            IntPtr exc;
            // Three slots, in parameter order: skills, cdGetter, random.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skills);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cdGetter);
            *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(random);
            // The return value is an object pointer to the native Queue<int>, or zero if the
            // native method returned null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.NativeMethodInfoPtr_SortAlienSkills_Public_Static_Queue_1_Int32_List_1_Int32_ISkillCDGetter_Random_0, IntPtr.Zero, (void**)ptr, out exc);
            // Checked before the result is used, so a failed native call never reaches the
            // wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped through
            // Il2CppObjectPool.Get as a managed Queue<int> view of the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr);
        }



        /// <summary>
        /// Calls the native MoveToTargetTile with the model, the per-role intention storer and the
        /// move signal, returning the native list of intentions it produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183220, XrefRangeEnd = 183321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<IRoleIntention> MoveToTargetTile(BattleModel model, SingleRoleIntentionStorer currentStorer, RoleMoveSignal moveSignal)
        {
            // Receives the native exception, if any.
            IntPtr exc;
            // Slots hold model, currentStorer and moveSignal, in that order, matching the native
            // signature.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(currentStorer);
            *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(moveSignal);
            // Static call, so no instance pointer; the result is a pointer to a native
            // List<IRoleIntention> or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.NativeMethodInfoPtr_MoveToTargetTile_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_RoleMoveSignal_0, IntPtr.Zero, (void**)ptr, out exc);
            // Raises before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the pointer is wrapped as a managed
            // List<IRoleIntention>.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IRoleIntention>>(intPtr);
        }



        /// <summary>
        /// Calls the native GetMoveSignalTiles for one role under a move signal, with an obstacle
        /// storer passed in, and returns the native list of hex tiles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 183384, RefRangeEnd = 183385, XrefRangeStart = 183321, XrefRangeEnd = 183384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<HexTile> GetMoveSignalTiles(BattleModel model, BattleRole role, RoleMoveSignal moveSignal, IPathObstacleStorer obstacles)
        {
            // Receives the native exception pointer.
            IntPtr exc;
            // Four slots: model, role, moveSignal, obstacles, in the order the native method
            // declares them.
            IntPtr* ptr = stackalloc IntPtr[4];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(role);
            *(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(moveSignal);
            *(IntPtr*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(obstacles);
            // The handle used here is the one bound in the static constructor; invoking before
            // that constructor ran is impossible because the handle is a static field of this
            // class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.NativeMethodInfoPtr_GetMoveSignalTiles_Public_Static_List_1_HexTile_BattleModel_BattleRole_RoleMoveSignal_IPathObstacleStorer_0, IntPtr.Zero, (void**)ptr, out exc);
            // Converts a native failure into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, otherwise a managed List<HexTile> wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HexTile>>(intPtr);
        }

        /// <summary>
        /// Builds a managed wrapper around an existing native object pointer without allocating
        /// anything natively.
        /// </summary>
        public IntentionHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, one per native method, written once in the static constructor and
        /// only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentionsForAutoRole_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_0;

        /// <summary>
        /// Handle read by SetJumpingTile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetJumpingTile_Public_Static_Void_BattleModel_SkillInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateChargeIntentions_Public_Static_List_1_IRoleIntention_BattleModel_BattleRole_HexTile_Int32_String_Int32_0;

        /// <summary>
        /// The signature carries a by-reference BattleRole and returns a list of (HexTile, Vector2)
        /// tuples.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFormationBreakTile_Public_Static_List_1_ValueTuple_2_HexTile_Vector2_BattleModel_BattleRole_HexTile_Int32_byref_BattleRole_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentionsForAutoRoleAttack_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentionsForTornadoAttack_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchPathAndCreateIntentions_Private_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_DistanceComparerHeap_AllyPassEnemyStopObstacleStorer_Int32_0;

        /// <summary>
        /// Two handles share the TryPathFindingSearchOne stem; each is bound to its own token
        /// below, and they differ in argument layout, so swapping the assignments would call an
        /// overload with the wrong arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryPathFindingSearchOne_Private_Static_Boolean_IPathFinding_MapData_SingleRoleIntentionStorer_DistanceComparerHeap_AllyPassEnemyStopObstacleStorer_byref_RoleNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateRoleIntentionsForPlayer_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_0;

        /// <summary>
        /// Handle read by SortAlienSkills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SortAlienSkills_Public_Static_Queue_1_Int32_List_1_Int32_ISkillCDGetter_Random_0;

        /// <summary>
        /// Handle read by MoveToTargetTile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveToTargetTile_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_RoleMoveSignal_0;

        /// <summary>
        /// Handle read by GetMoveSignalTiles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMoveSignalTiles_Public_Static_List_1_HexTile_BattleModel_BattleRole_RoleMoveSignal_IPathObstacleStorer_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryPathFindingSearchOne_Private_Static_Boolean_BattleModel_HexTile_List_1_HexTile_IPathObstacleStorer_byref_List_1_HexTile_0;

        /// <summary>
        /// The order matters: the class pointer must be stored first, because class_init and every
        /// token lookup take it as input, and the nested types below look themselves up beneath
        /// this stored pointer.
        /// </summary>
        static IntentionHelper()
        {
            // Found by assembly file, namespace and type name, so those three strings must match
            // the native metadata exactly; a mismatch leaves a zero pointer that makes every later
            // lookup fail.
            Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "IntentionHelper");
            // Runs the native type's static initialization before any of its methods can be
            // invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr);
            // Methods are bound by metadata token, not by name, so each token must stay paired
            // with the field whose signature it matches.
            IntentionHelper.NativeMethodInfoPtr_CalculateRoleIntentionsForAutoRole_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674988);
            IntentionHelper.NativeMethodInfoPtr_SetJumpingTile_Public_Static_Void_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674989);
            IntentionHelper.NativeMethodInfoPtr_CreateChargeIntentions_Public_Static_List_1_IRoleIntention_BattleModel_BattleRole_HexTile_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674990);
            IntentionHelper.NativeMethodInfoPtr_GetFormationBreakTile_Public_Static_List_1_ValueTuple_2_HexTile_Vector2_BattleModel_BattleRole_HexTile_Int32_byref_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674991);
            IntentionHelper.NativeMethodInfoPtr_CalculateRoleIntentionsForAutoRoleAttack_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674992);
            IntentionHelper.NativeMethodInfoPtr_CalculateRoleIntentionsForTornadoAttack_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674993);
            IntentionHelper.NativeMethodInfoPtr_SearchPathAndCreateIntentions_Private_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_DistanceComparerHeap_AllyPassEnemyStopObstacleStorer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674994);
            IntentionHelper.NativeMethodInfoPtr_TryPathFindingSearchOne_Private_Static_Boolean_IPathFinding_MapData_SingleRoleIntentionStorer_DistanceComparerHeap_AllyPassEnemyStopObstacleStorer_byref_RoleNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674995);
            IntentionHelper.NativeMethodInfoPtr_CalculateRoleIntentionsForPlayer_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674996);
            IntentionHelper.NativeMethodInfoPtr_SortAlienSkills_Public_Static_Queue_1_Int32_List_1_Int32_ISkillCDGetter_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674997);
            IntentionHelper.NativeMethodInfoPtr_MoveToTargetTile_Public_Static_List_1_IRoleIntention_BattleModel_SingleRoleIntentionStorer_RoleMoveSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674998);
            IntentionHelper.NativeMethodInfoPtr_GetMoveSignalTiles_Public_Static_List_1_HexTile_BattleModel_BattleRole_RoleMoveSignal_IPathObstacleStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100674999);
            IntentionHelper.NativeMethodInfoPtr_TryPathFindingSearchOne_Private_Static_Boolean_BattleModel_HexTile_List_1_HexTile_IPathObstacleStorer_byref_List_1_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, 100675000);
        }

        /// <summary>
        /// Mirrors a native nested type that holds one shared instance (__9), a cached
        /// Func&lt;BattleRole, HexTile&gt; (__9__3_0), and the instance method that delegate points
        /// at, which maps a BattleRole to a HexTile.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Battle.IntentionHelper+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles and method handles for the nested type, filled by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFormationBreakTile_b__3_0_Internal_HexTile_BattleRole_0;

            static __c()
            {
                // Located as a nested type beneath the outer class pointer, so the outer class
                // pointer must already be stored when this runs.
                Il2CppClassPointerStore<IntentionHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntentionHelper.__c>.NativeClassPtr);
                // Fields are bound by their runtime names, including the angle-bracket characters.
                IntentionHelper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntentionHelper.__c>.NativeClassPtr, "<>9");
                IntentionHelper.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntentionHelper.__c>.NativeClassPtr, "<>9__3_0");
                // The constructor and the mapping method are bound by token, like the outer
                // class's methods.
                IntentionHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c>.NativeClassPtr, 100675002);
                IntentionHelper.__c.NativeMethodInfoPtr__GetFormationBreakTile_b__3_0_Internal_HexTile_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c>.NativeClassPtr, 100675003);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, hands it to the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntentionHelper.__c>.NativeClassPtr))
            {
                IntPtr exc;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // The instance pointer comes from the not-null conversion, since a constructor
                // needs a real object to run on.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native BattleRole-to-HexTile mapping on this instance; x is passed as a
            /// pointer and may be zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe HexTile _GetFormationBreakTile_b__3_0(BattleRole x)
            {
                // The converted pointer is discarded; the call runs only for the not-null
                // conversion's own check on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.__c.NativeMethodInfoPtr__GetFormationBreakTile_b__3_0_Internal_HexTile_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // HexTile comes back boxed because it is a value type; il2cpp_object_unbox yields
                // the address of its payload, and the dereference copies the struct out.
                return *(HexTile*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static property over the native shared instance field; the getter copies the stored
            /// pointer into a local and the setter writes a pointer back.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the field's current pointer into value; zero means no
                    // instance is stored.
                    IL2CPP.il2cpp_field_static_get_value(IntentionHelper.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntentionHelper.__c>(value);
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field; passing null
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(IntentionHelper.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static property over the cached delegate field; the getter returns null when nothing
            /// has been cached yet.
            /// </summary>
            public unsafe static Il2CppSystem.Func<BattleRole, HexTile> __9__3_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(IntentionHelper.__c.NativeFieldInfoPtr___9__3_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, HexTile>>(value);
                }
                set
                {
                    // Storing null clears the cache field to zero.
                    IL2CPP.il2cpp_field_static_set_value(IntentionHelper.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Mirrors a native helper object whose one field, skillExcel, is read by a bound method
        /// taking an Int32 and returning a Boolean.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Battle.IntentionHelper+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            public unsafe SkillExcel skillExcel
            {
                get
                {
                    // The field address is the object base plus an offset asked of the runtime on
                    // every read; the raw object pointer stored there is read directly.
                    IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_skillExcel)));
                    // Zero means the field is unset and gives null; otherwise the pointer is
                    // wrapped as SkillExcel.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillExcel>(value);
                }
                set
                {
                    // The not-null conversion is used because writing through a zero base would
                    // corrupt memory.
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                    // garbage collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_skillExcel)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the skillExcel field; its offset is looked up from this handle on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_skillExcel;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CalculateRoleIntentionsForAutoRole_b__0_Internal_Boolean_Int32_0;

            /// <summary>
            /// Relies on the outer class pointer already being stored, since the nested type is
            /// looked up beneath it.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass0_0>.NativeClassPtr);
                IntentionHelper.__c__DisplayClass0_0.NativeFieldInfoPtr_skillExcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass0_0>.NativeClassPtr, "skillExcel");
                IntentionHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass0_0>.NativeClassPtr, 100675004);
                IntentionHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__CalculateRoleIntentionsForAutoRole_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass0_0>.NativeClassPtr, 100675005);
            }

            /// <summary>
            /// Creates a new native instance and runs its parameterless native constructor, leaving
            /// skillExcel for the caller to set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exc;
                // No parameters, so no argument array.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Mirrors a native helper object holding one role field, read by a bound method that takes
        /// two HexTile values and returns an Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Battle.IntentionHelper+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            public unsafe BattleRole role
            {
                get
                {
                    // Reads the role pointer at the runtime-reported field offset inside this
                    // object.
                    IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass11_0.NativeFieldInfoPtr_role)));
                    // Zero gives null, otherwise a BattleRole wrapper.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleRole>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier, so the collector sees the new
                    // role reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass11_0.NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle used to fetch the role offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_role;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetMoveSignalTiles_b__0_Internal_Int32_HexTile_HexTile_0;

            /// <summary>
            /// Same order as the other nested types: find the type beneath the outer class,
            /// initialize it, then bind the field and the methods.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass11_0>.NativeClassPtr);
                IntentionHelper.__c__DisplayClass11_0.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass11_0>.NativeClassPtr, "role");
                IntentionHelper.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass11_0>.NativeClassPtr, 100675006);
                IntentionHelper.__c__DisplayClass11_0.NativeMethodInfoPtr__GetMoveSignalTiles_b__0_Internal_Int32_HexTile_HexTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass11_0>.NativeClassPtr, 100675007);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor; role starts unset until
            /// assigned through the property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Mirrors a native helper object holding cdGetter and random, the same values
        /// SortAlienSkills receives, plus a per-instance cached Func&lt;int, int&gt;; its bound
        /// methods map (Int32, Int32) to Int32 and Int32 to Int32.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Battle.IntentionHelper+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            public unsafe ISkillCDGetter cdGetter
            {
                get
                {
                    // Reads the cdGetter pointer at its runtime field offset within this object.
                    IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr_cdGetter)));
                    // Zero gives null; otherwise it is wrapped as ISkillCDGetter.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISkillCDGetter>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the cdGetter reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr_cdGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Random random
            {
                get
                {
                    // Reads the random pointer at its runtime field offset.
                    IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr_random)));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the random reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The delegate cache here is an instance field, unlike __c's static __9__3_0, so each
            /// helper object keeps its own cached Func&lt;int, int&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, int> __9__1
            {
                get
                {
                    IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)));
                    // Null until a delegate has been stored in the field.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the delegate reference; null clears the cache.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for cdGetter, random and the cached delegate; each offset is asked of
            /// the runtime through these on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cdGetter;

            private static readonly IntPtr NativeFieldInfoPtr_random;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SortAlienSkills_b__0_Internal_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__SortAlienSkills_b__1_Internal_Int32_Int32_0;

            /// <summary>
            /// Binds three fields by runtime name and three methods by token, after the nested type
            /// has been found under the stored outer class pointer.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntentionHelper>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr);
                IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr_cdGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr, "cdGetter");
                IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr, "random");
                // The field name contains angle brackets and must match the native metadata
                // exactly.
                IntentionHelper.__c__DisplayClass9_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
                IntentionHelper.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr, 100675008);
                IntentionHelper.__c__DisplayClass9_0.NativeMethodInfoPtr__SortAlienSkills_b__0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr, 100675009);
                IntentionHelper.__c__DisplayClass9_0.NativeMethodInfoPtr__SortAlienSkills_b__1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr, 100675010);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor; cdGetter, random and
            /// the cached delegate start unset.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2964)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntentionHelper.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IntentionHelper.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a native constructor failure into a managed exception, after the native
                // object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
