/*
 * Exposes a native IL2CPP battle object to managed code through the Il2CppInterop runtime. The
 * object holds a role's player id, role id, speed, team, current intention, list of next-action
 * intentions and origin tile. Field properties read and write the native object's memory at
 * offsets fetched from the runtime. Method wrappers pack their arguments into a pointer array,
 * call `il2cpp_runtime_invoke`, rethrow any native exception and unbox the result. Every member
 * depends on the class, field and method handles that the static constructor resolves first.
 */
#nullable enable

namespace Game.Battle
{
    /// <summary>
    /// Instances hold only a native object pointer, so all state lives in the native object and is
    /// shared with native code that touches the same object.
    /// </summary>
    public class SingleRoleIntentionStorer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor, and each property uses its
        /// handle to find the field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerId;

        private static readonly nint NativeFieldInfoPtr_RoleId;

        private static readonly nint NativeFieldInfoPtr_Speed;

        private static readonly nint NativeFieldInfoPtr_Team;

        private static readonly nint NativeFieldInfoPtr_CurrentIntention;

        private static readonly nint NativeFieldInfoPtr_NextActionIntentions;

        /// <summary>
        /// Handle for the storage behind the native `OriginPosition` property, used by
        /// `_OriginPosition_k__BackingField` to read and write that tile without calling the
        /// accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OriginPosition_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// `il2cpp_runtime_invoke` as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OriginPosition_Public_get_HexTile_0;

        private static readonly nint NativeMethodInfoPtr_set_OriginPosition_Private_set_Void_HexTile_0;

        private static readonly nint NativeMethodInfoPtr_get_PredictionPosition_Public_get_HexTile_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_TeamType_HexTile_0;

        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SingleRoleIntentionStorer_0;

        private static readonly nint NativeMethodInfoPtr_IsFasterThan_Public_Boolean_SingleRoleIntentionStorer_0;

        private static readonly nint NativeMethodInfoPtr_HasAttackTarget_Public_Boolean_byref_Int32_byref_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetIntentions_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetIntentions_Public_Void_IList_1_IRoleIntention_0;

        private static readonly nint NativeMethodInfoPtr_ClearAndSetNextAction_Public_Void_Il2CppReferenceArray_1_IRoleIntention_0;

        private static readonly nint NativeMethodInfoPtr_UpdateOriginPosition_Public_Void_HexTile_0;

        private static readonly nint NativeMethodInfoPtr_TryGetAttackIntention_Public_Boolean_byref_AttackIntention_0;

        /// <summary>
        /// Read-only on the managed side: only the getter is wrapped, although a handle for the
        /// private native setter is also resolved.
        /// </summary>
        public unsafe HexTile OriginPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // The native getter runs on this object, and any thrown native exception comes
                // back through `exc` instead of unwinding here.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginPosition_Public_get_HexTile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                // Turns a non-null native exception into a managed throw, so the unbox below runs
                // only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value-type result arrives boxed, so it is unboxed and the `HexTile` struct
                // is copied out of the box.
                return *(HexTile*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The value is computed by the native getter on each read, and this class declares no
        /// field handle for it.
        /// </summary>
        public unsafe HexTile PredictionPosition
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170878, RefRangeEnd = 170889, XrefRangeStart = 170868, XrefRangeEnd = 170878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PredictionPosition_Public_get_HexTile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(HexTile*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// `other` is converted with the non-throwing pointer conversion, so a null `other` reaches
        /// the native method as a zero pointer and the native code decides the outcome.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual int CompareTo(Battle.SingleRoleIntentionStorer other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single reference argument, and it lives only for this call.
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other)
            };

            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SingleRoleIntentionStorer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is read from the boxed return value.
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Uses the same call pattern as `CompareTo`: `other` may be passed as a zero pointer, and
        /// the bool is unboxed from the returned box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsFasterThan(Battle.SingleRoleIntentionStorer other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other)
            };

            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFasterThan_Public_Boolean_SingleRoleIntentionStorer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Runs the native reset with no arguments, and the returned pointer is ignored because the
        /// method returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170905, RefRangeEnd = 170907, XrefRangeStart = 170902, XrefRangeEnd = 170905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetIntentions()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIntentions_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Accepts any IL2CPP `IList` of intentions, and the native object receives the list's
        /// pointer, not a managed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170929, RefRangeEnd = 170933, XrefRangeStart = 170907, XrefRangeEnd = 170929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetIntentions(Il2CppSystem.Collections.Generic.IList<Battle.IRoleIntention> intentions)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intentions)
            };

            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIntentions_Public_Void_IList_1_IRoleIntention_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The optional parameter lets callers omit the array, and omitting it behaves like passing
        /// an empty one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170939, RefRangeEnd = 170949, XrefRangeStart = 170933, XrefRangeEnd = 170939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAndSetNextAction([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Battle.IRoleIntention>? intentions)
        {
            // A null array becomes a zero-length native array, so the native method always
            // receives an array object and never a null pointer.
            if (intentions == null)
            {
                intentions = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Battle.IRoleIntention>((long)0);
            }

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intentions)
            };

            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndSetNextAction_Public_Void_Il2CppReferenceArray_1_IRoleIntention_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Convenience overload: callers can pass intentions inline, and calling it with no
        /// arguments gives a zero-length array that flows through the overload above.
        /// </summary>
        public void ClearAndSetNextAction(params Battle.IRoleIntention[] intentions)
        {
            // Wraps the managed array in a native reference array so the pointer-based overload
            // can pass it to the runtime.
            ClearAndSetNextAction(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Battle.IRoleIntention>(intentions));
        }

        /// <summary>
        /// Runs once before any member of this type is used, and fills every static handle the
        /// properties and methods rely on.
        /// </summary>
        static SingleRoleIntentionStorer()
        {
            // Finds the native class by assembly, namespace and class name, and stores its pointer
            // where Il2CppInterop looks up this wrapper type's class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "SingleRoleIntentionStorer");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr);
            // Field lookups are by name, so they must match the native class's field names
            // exactly.
            NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_RoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, "RoleId");
            NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, "Speed");
            NativeFieldInfoPtr_Team = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, "Team");
            NativeFieldInfoPtr_CurrentIntention = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, "CurrentIntention");
            NativeFieldInfoPtr_NextActionIntentions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, "NextActionIntentions");
            // The angle-bracket name follows the C# naming of an auto-property's backing field,
            // which is how the native class names the storage behind `OriginPosition`.
            NativeFieldInfoPtr__OriginPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, "<OriginPosition>k__BackingField");
            // Method lookups use metadata tokens instead of names, which tells apart methods whose
            // names would be ambiguous, such as getters and setters.
            NativeMethodInfoPtr_get_OriginPosition_Public_get_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673979);
            NativeMethodInfoPtr_set_OriginPosition_Private_set_Void_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673980);
            NativeMethodInfoPtr_get_PredictionPosition_Public_get_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673981);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_TeamType_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673982);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SingleRoleIntentionStorer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673983);
            NativeMethodInfoPtr_IsFasterThan_Public_Boolean_SingleRoleIntentionStorer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673984);
            NativeMethodInfoPtr_HasAttackTarget_Public_Boolean_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673985);
            NativeMethodInfoPtr_ResetIntentions_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673986);
            NativeMethodInfoPtr_SetIntentions_Public_Void_IList_1_IRoleIntention_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673987);
            NativeMethodInfoPtr_ClearAndSetNextAction_Public_Void_Il2CppReferenceArray_1_IRoleIntention_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673988);
            NativeMethodInfoPtr_UpdateOriginPosition_Public_Void_HexTile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673989);
            NativeMethodInfoPtr_TryGetAttackIntention_Public_Boolean_byref_AttackIntention_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.SingleRoleIntentionStorer>.NativeClassPtr, 100673990);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native allocation or native
        /// constructor call happens here.
        /// </summary>
        public SingleRoleIntentionStorer(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int in place, so a change is seen at once by native code using the
        /// same object.
        /// </summary>
        public unsafe int PlayerId
        {
            get
            {
                // The field address is the object pointer plus the field's offset, and the offset
                // is fetched from the runtime on every access.
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                return *(int*)(intPtr.ToPointer());
            }
            set
            {
                // A plain store is enough for an int, because value fields hold no object
                // reference for the garbage collector to track.
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
                *(int*)(intPtr.ToPointer()) = value;
            }
        }

        public unsafe int RoleId
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                return *(int*)(intPtr.ToPointer());
            }
            set
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
                *(int*)(intPtr.ToPointer()) = value;
            }
        }

        /// <summary>
        /// The raw speed value is read and written directly, and any comparison based on it happens
        /// in native methods such as `IsFasterThan`.
        /// </summary>
        public unsafe int Speed
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                return *(int*)(intPtr.ToPointer());
            }
            set
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
                *(int*)(intPtr.ToPointer()) = value;
            }
        }

        /// <summary>
        /// The enum is read and written as its stored value with no range check, so a setter value
        /// outside the defined `TeamType` members is stored unchanged.
        /// </summary>
        public unsafe Game.Battle.Player.TeamType Team
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
                return *(Game.Battle.Player.TeamType*)(intPtr.ToPointer());
            }
            set
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
                *(Game.Battle.Player.TeamType*)(intPtr.ToPointer()) = value;
            }
        }

        /// <summary>
        /// Returns null when the native field holds a zero pointer, and otherwise returns a managed
        /// wrapper for the referenced intention.
        /// </summary>
        public unsafe Game.Battle.IRoleIntention CurrentIntention
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIntention));
                nint ptr = *(nint*)intPtr;
                Game.Battle.IRoleIntention value;
                if (ptr == default(nint))
                {
                    value = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for a native pointer, so
                    // repeated reads do not build the wrapper by hand.
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.IRoleIntention>(ptr);
                }

                return value;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier so the garbage collector
                // notices the new reference, and assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIntention)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native list itself, so adding or removing items
        /// through it changes this object's next-action intentions directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.IRoleIntention> NextActionIntentions
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextActionIntentions));
                nint ptr = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<Game.Battle.IRoleIntention> value;
                if (ptr == default(nint))
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.IRoleIntention>>(ptr);
                }

                return value;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference using the same write-barrier store as
                // `CurrentIntention`.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextActionIntentions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the tile stored behind `OriginPosition`, so writing here changes
        /// that property's value without calling the native setter.
        /// </summary>
        public unsafe Game.Battle.HexTile _OriginPosition_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginPosition_k__BackingField));
                // The `HexTile` struct is copied out of the native object, so changing the
                // returned copy leaves the stored tile unchanged until it is assigned back.
                return *(Game.Battle.HexTile*)(intPtr.ToPointer());
            }
            set
            {
                System.IntPtr intPtr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginPosition_k__BackingField));
                *(Game.Battle.HexTile*)(intPtr.ToPointer()) = value;
            }
        }
    }
}
