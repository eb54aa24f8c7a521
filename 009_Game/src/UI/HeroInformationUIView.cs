/*
 * Forwards calls and field access from managed code into a native IL2CPP user-interface view, so
 * each member here is a thin bridge over IL2CPP runtime functions. The static constructor at the
 * end resolves the native class, its fields by name and its methods by token into static pointers
 * that the wrappers below read. Methods pass the native object pointer and a stack array of
 * argument pointers to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * wrap returned object pointers through the object pool. Properties read or write native memory at
 * field offsets supplied by the runtime. Nested boxed value types mirror the state kept by the
 * view's task-returning methods.
 */
namespace Game.UI;

public partial class HeroInformationUIView : GameUIViewBase
{
    /// <summary>
    /// Virtual override that does not call the stored method info directly. It first asks the
    /// runtime for the implementation that matches the object's actual native class, so an override
    /// on a more derived native class runs. It then invokes that implementation with no arguments
    /// and returns its task wrapper, or null when the native method returned no object.
    /// </summary>
    public override unsafe Il2CppSystem.Threading.Tasks.Task OnExit()
    {
        // The NotNull form fails rather than returning zero when this wrapper no longer refers to
        // a native object, so the lookup and invoke below never receive a null instance.
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base method info onto the slot of the object's
        // runtime class. This step is what makes the call virtual; the non-virtual wrappers
        // further down skip it.
        nint methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, HeroInformationUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0);
        // The argument array is null because the native method takes no parameters. A native
        // exception is stored in exceptionPointer instead of being raised inside the runtime call.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, objectPointer, null, out var exceptionPointer);
        // Runs before the return value is used. If the native call threw, this throws a managed
        // exception here, so the caller never receives a result from a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        Il2CppSystem.Threading.Tasks.Task result;

        // A zero pointer means the native method returned null, and it maps to a managed null
        // instead of a wrapper around address zero. Any other value is passed to the pool, which
        // hands back a Task wrapper for that native object.
        if (returnValue is 0)
            result = null!;
        else
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);

        return result;
    }

    /// <summary>
    /// Same shape as OnExit: a virtual lookup on the runtime class, an invoke without arguments,
    /// the exception check, then either null or a pooled Task wrapper.
    /// </summary>
    public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the OnResume method info. Both lifecycle hooks share a signature, so swapping the
        // two static pointers would compile and silently run the other hook.
        nint methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(objectPointer, HeroInformationUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0);
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPointer, objectPointer, null, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        Il2CppSystem.Threading.Tasks.Task result;

        // Example: a native result of 0 returns null, so a caller that awaits or chains on the
        // task has to test for null first.
        if (returnValue is 0)
            result = null!;
        else
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);

        return result;
    }

    /// <summary>
    /// Non-virtual call. The stored Open method info is invoked directly on this object with no
    /// arguments and no return value, so only the exception check follows.
    /// </summary>
    public unsafe void Open()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is no il2cpp_object_get_virtual_method step here, so the runtime runs the exact
        // method that the token resolved to, whatever the object's runtime class is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_Open_Public_Void_0, objectPointer, null, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Sends three reference arguments to the native method and returns its Task. The native method
    /// receives the role, the item type list and the player data in that order, which matches the
    /// parameter types listed in the method info's name.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task ReloadRoleDataUI(Game.Battle.RecruitRole role, Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType> types, IPlayerData playerData)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack array holds one native pointer per parameter. It lives only for this call, and
        // il2cpp_runtime_invoke reads it before returning.
        var arguments = stackalloc nint[3];
        // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null wrapper into a
        // zero pointer. A null role therefore reaches the native method as null instead of
        // throwing here.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
        arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerData);
        // The array is cast to void** because il2cpp_runtime_invoke takes an array of argument
        // slots. For reference-type parameters such as these, each slot holds the object pointer
        // itself.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_ReloadRoleDataUI_Public_Task_RecruitRole_List_1_ItemType_IPlayerData_0, objectPointer, (void**)arguments, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        Il2CppSystem.Threading.Tasks.Task result;

        // The result is the native task. Waiting on it or chaining on it from managed code goes
        // through the Il2CppSystem task types, not System.Threading.Tasks.
        if (returnValue is 0)
            result = null!;
        else
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);

        return result;
    }

    /// <summary>
    /// Public wrapper around a native method whose method-info name marks it private; the call goes
    /// straight to that method info. It takes two reference arguments and returns nothing, so a
    /// failure shows up only through the exception check.
    /// </summary>
    public unsafe void SetRoleStatsValue(Game.Battle.RecruitRole role, IPlayerData playerData)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, filled in parameter order: the role first, then the player data. A slot
        // filled in the wrong order would pass the native method an object of the wrong type.
        var arguments = stackalloc nint[2];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerData);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_RecruitRole_IPlayerData_0, objectPointer, (void**)arguments, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Invokes the native ClickClose without arguments and without virtual lookup. Nothing is
    /// returned, and the only outcome visible here is whether the exception check throws.
    /// </summary>
    public unsafe void ClickClose()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0, objectPointer, null, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Same pattern as ClickClose but with its own method info. Both take no arguments, so swapping
    /// the two static pointers would compile and run the wrong handler.
    /// </summary>
    public unsafe void ClickChangeRight()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_ClickChangeRight_Public_Void_0, objectPointer, null, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Sends a list of roles and a list of integer ids to the native method. Both parameters are
    /// native Il2CppSystem lists, so a managed System list must first be turned into one of those
    /// before it can be passed.
    /// </summary>
    public unsafe void UpdateSelectRoleData(Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> roles, Il2CppSystem.Collections.Generic.List<int> hasNewItemRoleIds)
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var arguments = stackalloc nint[2];
        // The roles list goes in slot 0 and the ids list in slot 1, which matches the order of
        // List_1_RecruitRole and List_1_Int32 in the method info's name.
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roles);
        // A null ids list is sent as a zero pointer, and the native side receives it as null.
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hasNewItemRoleIds);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_UpdateSelectRoleData_Public_Void_List_1_RecruitRole_List_1_Int32_0, objectPointer, (void**)arguments, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Invokes the native method without arguments. Failure is reported only by an exception, so a
    /// caller cannot tell from here what the native side removed.
    /// </summary>
    public unsafe void RemoveRoleEvent()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_RemoveRoleEvent_Public_Void_0, objectPointer, null, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Invokes PlayeHeroAnim without arguments and without virtual lookup. Like the other void
    /// wrappers, it returns only after the native method has finished running.
    /// </summary>
    public unsafe void PlayeHeroAnim()
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr_PlayeHeroAnim_Public_Void_0, objectPointer, null, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
    /// the pointer constructor wraps that instance, and then the body runs the native parameterless
    /// constructor on it. Until that constructor runs, the new object's fields hold only zeroed
    /// memory.
    /// </summary>
    public unsafe HeroInformationUIView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr))
    {
        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native .ctor after allocation. Without this call, any initialization that the
        // native constructor performs would never happen.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out var exceptionPointer);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
    }

    /// <summary>
    /// Managed counterpart of a native nested dictionary type keyed by RoleValueType with
    /// KeyValueUIPrefab values. It declares only constructors, so all dictionary access goes
    /// through the base dictionary class.
    /// </summary>
    [System.Serializable]
    public class ValueTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Tool.RoleValueType, Game.Tool.KeyValueUIPrefab>
    {
        /// <summary>
        /// Native constructor method info for ValueTable, filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class by the name ValueTable, starting from the outer view's class
        /// pointer, so it relies on that outer pointer already being set. It then initializes the
        /// class and looks up its constructor.
        /// </summary>
        static ValueTable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView.ValueTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "ValueTable");
            // Runs the native class initialization before any ValueTable instance is created or
            // any method info is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView.ValueTable>.NativeClassPtr);
            // The token is resolved inside the nested class, not the outer view, so it only
            // identifies a method relative to ValueTable.
            HeroInformationUIView.ValueTable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView.ValueTable>.NativeClassPtr, 100668240);
        }

        /// <summary>
        /// Same two-step creation as the outer view: allocate a native ValueTable, wrap it, then
        /// run its native parameterless constructor.
        /// </summary>
        public unsafe ValueTable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView.ValueTable>.NativeClassPtr))
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView.ValueTable.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out var exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Wraps an existing native ValueTable without allocating a new one or running a
        /// constructor.
        /// </summary>
        public ValueTable(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Managed view of the native nested value type named &lt;ReloadRoleDataUI&gt;d__14, which
    /// holds the state of ReloadRoleDataUI while its task is pending: a state number, the task
    /// builder, the owning view, the three arguments and an awaiter. It derives from
    /// Il2CppSystem.ValueType, so each instance is a boxed object and every accessor works on that
    /// box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.HeroInformationUIView+<ReloadRoleDataUI>d__14")]
    public sealed class _ReloadRoleDataUI_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field info pointers resolved by native member name in the static constructor. Each
        /// property reads its offset from one of these pointers on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_role;
        private static readonly nint NativeFieldInfoPtr_playerData;
        private static readonly nint NativeFieldInfoPtr_types;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method infos for MoveNext and SetStateMachine, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type from the outer class pointer by its exact native name, angle
        /// brackets included. It then initializes the type, collects seven field infos by name and
        /// two method infos by token.
        /// </summary>
        static _ReloadRoleDataUI_d__14()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "<ReloadRoleDataUI>d__14");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr);
            // Native field names such as <>1__state are used exactly as written. The managed
            // property names replace each angle bracket with an underscore.
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, "<>1__state");
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, "<>t__builder");
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, "<>4__this");
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, "role");
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeFieldInfoPtr_playerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, "playerData");
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeFieldInfoPtr_types = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, "types");
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, "<>u__1");
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, 100668241);
            HeroInformationUIView._ReloadRoleDataUI_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr, 100668242);
        }

        /// <summary>
        /// Advances the native state machine by one step. The native method works on the struct
        /// data inside the box, so the state and field changes it makes are stored in this boxed
        /// instance.
        /// </summary>
        public unsafe void MoveNext()
        {
            // il2cpp_object_unbox returns the address of the value inside the box, which is what a
            // value-type instance method takes as this. Passing the boxed pointer instead would
            // shift every field access by the size of the object header.
            nint structPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView._ReloadRoleDataUI_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, structPointer, null, out var exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine, using the unboxed data
        /// address as this. A null argument is sent as a zero pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint structPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView._ReloadRoleDataUI_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, structPointer, (void**)arguments, out var exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }


        /// <summary>
        /// Wraps a boxed native value that already exists, without allocating a new one.
        /// </summary>
        public _ReloadRoleDataUI_d__14(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh box of the native struct type through il2cpp_object_new. No native
        /// constructor runs, so every field starts zeroed and the state reads as 0.
        /// </summary>
        public _ReloadRoleDataUI_d__14() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._ReloadRoleDataUI_d__14>.NativeClassPtr)) { }

        /// <summary>
        /// Reads and writes the int state in place at the field offset added to the boxed object
        /// pointer. IL2CPP value-type field offsets count from the start of the box, so the same
        /// offset arithmetic used for reference fields works here.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Has no setter. The getter boxes a copy of the builder struct found at the field offset,
        /// so changes made through the returned wrapper never reach this state machine's field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));

                // il2cpp_value_box allocates a new AsyncTaskMethodBuilder box and copies the
                // struct bytes at innerPointer into it.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, innerPointer));
            }
        }

        /// <summary>
        /// The view instance that started the async method, stored as a reference field.
        /// </summary>
        public unsafe HeroInformationUIView __4__this
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The field slot holds the native object pointer itself, so it is read as nint,
                // and zero means no object.
                var returnValue = *(nint*)innerPointer;
                HeroInformationUIView result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUIView>(returnValue);

                return result;
            }
            set
            {
                // Converted before the write so that a null value becomes a zero pointer and
                // clears the field.
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write, so the garbage collector is told about the new reference held in
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Role argument kept for the rest of the async method. It uses the same pool read and
        /// write-barrier store as __4__this.
        /// </summary>
        public unsafe Game.Battle.RecruitRole role
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                var returnValue = *(nint*)innerPointer;
                Game.Battle.RecruitRole result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RecruitRole>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Player data argument. The getter wraps the pointer as the IPlayerData interface type.
        /// </summary>
        public unsafe IPlayerData playerData
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
                var returnValue = *(nint*)innerPointer;
                IPlayerData result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerData>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Item type list argument, held as a reference to a native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType> types
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
                var returnValue = *(nint*)innerPointer;
                Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType> result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType>>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Awaiter kept while the method is suspended. Like the builder, the getter returns a boxed
        /// copy and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));

                // Example: reading __u__1 twice gives two separate boxes, each a snapshot of the
                // field at the moment it was read.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, innerPointer));
            }
        }

    }

    /// <summary>
    /// Boxed counterpart of the native state for SelectRoleData. Its method info lists an int, a
    /// role dictionary, a role list, the entry type, an int list and player data, and these fields
    /// hold those values along with the state, the builder, the owning view and an awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.HeroInformationUIView+<SelectRoleData>d__19")]
    public sealed class _SelectRoleData_d__19 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_entryType;
        private static readonly nint NativeFieldInfoPtr_roles;
        private static readonly nint NativeFieldInfoPtr_playerData;
        private static readonly nint NativeFieldInfoPtr_selectRoleId;
        private static readonly nint NativeFieldInfoPtr_graveyardRoles;
        private static readonly nint NativeFieldInfoPtr_hasNewItemRoleIds;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same resolution steps as the other nested types, using the name
        /// &lt;SelectRoleData&gt;d__19. It gathers ten field infos, more than the other two types
        /// because it carries six arguments.
        /// </summary>
        static _SelectRoleData_d__19()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "<SelectRoleData>d__19");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr);
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "<>1__state");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "<>t__builder");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "<>4__this");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr_entryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "entryType");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr_roles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "roles");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr_playerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "playerData");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr_selectRoleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "selectRoleId");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr_graveyardRoles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "graveyardRoles");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr_hasNewItemRoleIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "hasNewItemRoleIds");
            HeroInformationUIView._SelectRoleData_d__19.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, "<>u__1");
            HeroInformationUIView._SelectRoleData_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, 100668243);
            HeroInformationUIView._SelectRoleData_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr, 100668244);
        }

        /// <summary>
        /// Same unbox-then-invoke step as the ReloadRoleDataUI state machine, using this type's own
        /// MoveNext method info.
        /// </summary>
        public unsafe void MoveNext()
        {
            nint structPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView._SelectRoleData_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, structPointer, null, out var exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Sends the state machine argument to the native method with the unboxed data address as
        /// this; a null argument becomes a zero pointer.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint structPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView._SelectRoleData_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, structPointer, (void**)arguments, out var exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }


        public _SelectRoleData_d__19(nint pointer) : base(pointer) { }

        /// <summary>
        /// A new box starts fully zeroed, so entryType reads as Timeline and selectRoleId reads as
        /// 0 until they are written.
        /// </summary>
        public _SelectRoleData_d__19() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SelectRoleData_d__19>.NativeClassPtr)) { }

        /// <summary>
        /// Int state read and written in place at its offset in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Returns a boxed copy of the builder; changes made to it are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));

                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, innerPointer));
            }
        }

        /// <summary>
        /// Owning view stored as a reference and wrapped through the pool on each read.
        /// </summary>
        public unsafe HeroInformationUIView __4__this
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnValue = *(nint*)innerPointer;
                HeroInformationUIView result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUIView>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Enum field stored inline, so it is read and written as a raw SceneEntryType at its
        /// offset, with no write barrier. A value outside 0 to 2 still reads back as that number
        /// cast to the enum; for example, a stored 5 becomes (SceneEntryType)5.
        /// </summary>
        public unsafe HeroInformationUIView.SceneEntryType entryType
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType));

                return *(HeroInformationUIView.SceneEntryType*)innerPointer;
            }
            set
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryType));

                *(HeroInformationUIView.SceneEntryType*)innerPointer = value;
            }
        }

        /// <summary>
        /// Dictionary from int keys to roles, held by reference. The pool wraps the pointer as a
        /// native dictionary with exactly these generic arguments.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole> roles
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roles));
                var returnValue = *(nint*)innerPointer;
                Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole> result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole>>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roles));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Player data reference, read through the pool and written through the write barrier.
        /// </summary>
        public unsafe IPlayerData playerData
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
                var returnValue = *(nint*)innerPointer;
                IPlayerData result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerData>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Plain int field, so the setter writes the value straight into the box and needs no write
        /// barrier.
        /// </summary>
        public unsafe int selectRoleId
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectRoleId));

                return *(int*)innerPointer;
            }
            set
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectRoleId));

                *(int*)innerPointer = value;
            }
        }

        /// <summary>
        /// List of roles stored by reference. A null read means the native slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> graveyardRoles
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graveyardRoles));
                var returnValue = *(nint*)innerPointer;
                Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole> result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Battle.RecruitRole>>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graveyardRoles));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// List of int ids stored by reference. Writing null clears the slot through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> hasNewItemRoleIds
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNewItemRoleIds));
                var returnValue = *(nint*)innerPointer;
                Il2CppSystem.Collections.Generic.List<int> result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNewItemRoleIds));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Awaiter returned as a fresh boxed copy on each read, with no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));

                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, innerPointer));
            }
        }

    }

    /// <summary>
    /// Boxed counterpart of the native state for SetData. Its method info lists a role, an int,
    /// player data and an item type list. Its fields hold the role, player data, the types list and
    /// an int named roleCount, along with the state, the builder, the owning view and an awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.HeroInformationUIView+<SetData>d__13")]
    public sealed class _SetData_d__13 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_role;
        private static readonly nint NativeFieldInfoPtr_playerData;
        private static readonly nint NativeFieldInfoPtr_types;
        private static readonly nint NativeFieldInfoPtr_roleCount;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves &lt;SetData&gt;d__13 under the outer class and collects its eight field infos
        /// and two method infos, in the same steps as the other nested types.
        /// </summary>
        static _SetData_d__13()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "<SetData>d__13");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr);
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "<>1__state");
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "<>t__builder");
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "<>4__this");
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "role");
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr_playerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "playerData");
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr_types = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "types");
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr_roleCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "roleCount");
            HeroInformationUIView._SetData_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, "<>u__1");
            HeroInformationUIView._SetData_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, 100668245);
            HeroInformationUIView._SetData_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr, 100668246);
        }

        /// <summary>
        /// Unboxes this instance and runs the native MoveNext on the struct data, so the native
        /// side's changes land in this box.
        /// </summary>
        public unsafe void MoveNext()
        {
            nint structPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView._SetData_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, structPointer, null, out var exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Calls the native SetStateMachine on the unboxed data with one argument slot; null is
        /// passed as zero.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint structPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeroInformationUIView._SetData_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, structPointer, (void**)arguments, out var exceptionPointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }


        public _SetData_d__13(nint pointer) : base(pointer) { }

        /// <summary>
        /// A fresh zeroed box, so roleCount and the state both start at 0.
        /// </summary>
        public _SetData_d__13() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView._SetData_d__13>.NativeClassPtr)) { }

        /// <summary>
        /// State int accessed directly at its offset in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Returns a copy of the builder boxed anew on each read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));

                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, innerPointer));
            }
        }

        /// <summary>
        /// Owning view reference: null when the slot is empty, otherwise the pooled wrapper.
        /// </summary>
        public unsafe HeroInformationUIView __4__this
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnValue = *(nint*)innerPointer;
                HeroInformationUIView result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUIView>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Role reference, stored through the write barrier.
        /// </summary>
        public unsafe Game.Battle.RecruitRole role
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                var returnValue = *(nint*)innerPointer;
                Game.Battle.RecruitRole result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Battle.RecruitRole>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Player data reference, with the same null and barrier handling as the other reference
        /// fields.
        /// </summary>
        public unsafe IPlayerData playerData
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
                var returnValue = *(nint*)innerPointer;
                IPlayerData result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerData>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Item type list reference, read through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType> types
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
                var returnValue = *(nint*)innerPointer;
                Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType> result;

                if (returnValue is 0)
                    result = null!;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.ItemType>>(returnValue);

                return result;
            }
            set
            {
                var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));

                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
            }
        }

        /// <summary>
        /// Int field written in place. Unlike the reference fields, its setter skips the write
        /// barrier because the slot holds no object pointer.
        /// </summary>
        public unsafe int roleCount
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleCount));

                return *(int*)innerPointer;
            }
            set
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleCount));

                *(int*)innerPointer = value;
            }
        }

        /// <summary>
        /// Awaiter copy boxed from the field bytes on each read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));

                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, innerPointer));
            }
        }

    }

    /// <summary>
    /// Managed enum with explicit int values, which the entryType fields read as raw ints. Example:
    /// a stored 1 reads as Inn and a stored 2 as BigMap.
    /// </summary>
    public enum SceneEntryType : int
    {
        Timeline = 0,
        Inn = 1,
        BigMap = 2,
    }

    /// <summary>
    /// Field info for the native _valueTable slot, set by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__valueTable;

    /// <summary>
    /// Dictionary from role value types to UI prefabs, held by the view. The getter wraps the
    /// native pointer as a ValueTable through the pool and returns null for an empty slot.
    /// </summary>
    public unsafe HeroInformationUIView.ValueTable _valueTable
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueTable));
            var returnValue = *(nint*)innerPointer;
            HeroInformationUIView.ValueTable result;

            if (returnValue is 0)
                result = null!;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUIView.ValueTable>(returnValue);

            return result;
        }
        set
        {
            var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__valueTable));

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__hero;

    /// <summary>
    /// Reference to a HeroInformationUIMainHero object held by the view. It is read by
    /// dereferencing the slot and written through the write barrier.
    /// </summary>
    public unsafe HeroInformationUIMainHero _hero
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hero));
            var returnValue = *(nint*)innerPointer;
            HeroInformationUIMainHero result;

            if (returnValue is 0)
                result = null!;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUIMainHero>(returnValue);

            return result;
        }
        set
        {
            var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hero));

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__traits;

    /// <summary>
    /// Reference to a HeroInformationUITraits object, using the same null-or-pooled read and
    /// barrier write.
    /// </summary>
    public unsafe HeroInformationUITraits _traits
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traits));
            var returnValue = *(nint*)innerPointer;
            HeroInformationUITraits result;

            if (returnValue is 0)
                result = null!;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUITraits>(returnValue);

            return result;
        }
        set
        {
            var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traits));

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__selectCharacter;

    /// <summary>
    /// Reference to a HeroInformationUISelectCharacter object. Assigning null writes a zero pointer
    /// into the native slot.
    /// </summary>
    public unsafe HeroInformationUISelectCharacter _selectCharacter
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectCharacter));
            var returnValue = *(nint*)innerPointer;
            HeroInformationUISelectCharacter result;

            if (returnValue is 0)
                result = null!;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUISelectCharacter>(returnValue);

            return result;
        }
        set
        {
            var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectCharacter));

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__equipmentHelper;

    /// <summary>
    /// Reference to a HeroInformationUIEquipmentHelper object, with the same null and barrier
    /// handling as the other reference fields.
    /// </summary>
    public unsafe HeroInformationUIEquipmentHelper _equipmentHelper
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentHelper));
            var returnValue = *(nint*)innerPointer;
            HeroInformationUIEquipmentHelper result;

            if (returnValue is 0)
                result = null!;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeroInformationUIEquipmentHelper>(returnValue);

            return result;
        }
        set
        {
            var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentHelper));

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__entryType;

    /// <summary>
    /// Stored inline as an int-backed enum, so reads and writes touch the field bytes directly. The
    /// three named values are 0, 1 and 2.
    /// </summary>
    public unsafe HeroInformationUIView.SceneEntryType _entryType
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryType));

            return *(HeroInformationUIView.SceneEntryType*)innerPointer;
        }
        set
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryType));

            *(HeroInformationUIView.SceneEntryType*)innerPointer = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_CloseCallback;

    /// <summary>
    /// Native Il2CppSystem.Action delegate field. The setter stores the wrapper's native pointer,
    /// so the value must already be an Il2CppSystem.Action, and null clears the slot.
    /// </summary>
    public unsafe Il2CppSystem.Action CloseCallback
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseCallback));
            var returnValue = *(nint*)innerPointer;
            Il2CppSystem.Action result;

            if (returnValue is 0)
                result = null!;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);

            return result;
        }
        set
        {
            var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseCallback));

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
        }
    }

    private static readonly nint NativeFieldInfoPtr__roleValueTypes;

    /// <summary>
    /// Native list of RoleValueType values, held by reference and wrapped through the pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType> _roleValueTypes
    {
        get
        {
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleValueTypes));
            var returnValue = *(nint*)innerPointer;
            Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType> result;

            if (returnValue is 0)
                result = null!;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.RoleValueType>>(returnValue);

            return result;
        }
        set
        {
            var valueIl2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var objectPointer = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var innerPointer = (nint)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleValueTypes));

            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, innerPointer, valueIl2CppPtr);
        }
    }

    /// <summary>
    /// Method info pointers for the view's native methods, filled once by the static constructor.
    /// Each name keeps the native visibility, return type and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

    private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_Int32_IPlayerData_List_1_ItemType_0;

    private static readonly nint NativeMethodInfoPtr_ReloadRoleDataUI_Public_Task_RecruitRole_List_1_ItemType_IPlayerData_0;

    private static readonly nint NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_RecruitRole_IPlayerData_0;

    private static readonly nint NativeMethodInfoPtr_SetRoleValue_Private_Void_RoleValueType_RecruitRole_IPlayerData_0;

    private static readonly nint NativeMethodInfoPtr_ClickClose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClickChangeRight_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectRoleData_Public_Task_Int32_Dictionary_2_Int32_RecruitRole_List_1_RecruitRole_SceneEntryType_List_1_Int32_IPlayerData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSelectRoleData_Public_Void_List_1_RecruitRole_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveRoleEvent_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectRoleInfo_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PlayeHeroAnim_Public_Void_0;

    /// <summary>
    /// Native parameterless constructor, used by the allocating constructor above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. It finds the class by assembly, namespace and name,
    /// initializes it in the runtime, then resolves each field info by name and each method info by
    /// token. The class pointer is assigned first because every later lookup is made against it.
    /// </summary>
    static HeroInformationUIView()
    {
        // Looks up the class by assembly file name, namespace and class name. A mismatch in any of
        // the three strings makes the lookup miss the class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationUIView");
        // Runs the native class's static initialization before any field or method is used, so
        // native static state is in place for the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr);
        // Field infos are looked up by their native field names, including CloseCallback, which
        // has no leading underscore.
        HeroInformationUIView.NativeFieldInfoPtr__valueTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "_valueTable");
        HeroInformationUIView.NativeFieldInfoPtr__hero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "_hero");
        HeroInformationUIView.NativeFieldInfoPtr__traits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "_traits");
        HeroInformationUIView.NativeFieldInfoPtr__selectCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "_selectCharacter");
        HeroInformationUIView.NativeFieldInfoPtr__equipmentHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "_equipmentHelper");
        HeroInformationUIView.NativeFieldInfoPtr__entryType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "_entryType");
        HeroInformationUIView.NativeFieldInfoPtr_CloseCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "CloseCallback");
        HeroInformationUIView.NativeFieldInfoPtr__roleValueTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, "_roleValueTypes");
        // Method infos come from numeric tokens rather than names, so each pointer is tied to one
        // specific method of the loaded class.
        HeroInformationUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668225);
        HeroInformationUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668226);
        HeroInformationUIView.NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668227);
        HeroInformationUIView.NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_Int32_IPlayerData_List_1_ItemType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668228);
        HeroInformationUIView.NativeMethodInfoPtr_ReloadRoleDataUI_Public_Task_RecruitRole_List_1_ItemType_IPlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668229);
        HeroInformationUIView.NativeMethodInfoPtr_SetRoleStatsValue_Private_Void_RecruitRole_IPlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668230);
        HeroInformationUIView.NativeMethodInfoPtr_SetRoleValue_Private_Void_RoleValueType_RecruitRole_IPlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668231);
        HeroInformationUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668232);
        HeroInformationUIView.NativeMethodInfoPtr_ClickChangeRight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668233);
        HeroInformationUIView.NativeMethodInfoPtr_SelectRoleData_Public_Task_Int32_Dictionary_2_Int32_RecruitRole_List_1_RecruitRole_SceneEntryType_List_1_Int32_IPlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668234);
        HeroInformationUIView.NativeMethodInfoPtr_UpdateSelectRoleData_Public_Void_List_1_RecruitRole_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668235);
        HeroInformationUIView.NativeMethodInfoPtr_RemoveRoleEvent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668236);
        HeroInformationUIView.NativeMethodInfoPtr_SelectRoleInfo_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668237);
        HeroInformationUIView.NativeMethodInfoPtr_PlayeHeroAnim_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668238);
        HeroInformationUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeroInformationUIView>.NativeClassPtr, 100668239);
    }

    /// <summary>
    /// Wraps an existing native view pointer without allocating or running a constructor. The
    /// allocating constructor also passes through it after creating the native object.
    /// </summary>
    public HeroInformationUIView(nint pointer) : base(pointer) { }
}
