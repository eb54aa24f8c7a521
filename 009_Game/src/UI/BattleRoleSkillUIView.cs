/*
 * Gives managed code access to a native IL2CPP Unity component that fills battle skill panels,
 * through Il2CppInterop. Static constructors resolve class, field and method handles once, by name
 * or by metadata token. Properties then read or write the native object at each resolved field
 * offset. Methods forward to il2cpp_runtime_invoke and rethrow any native exception. The nested
 * value types mirror the state of the component's async methods, so their arguments, locals and
 * awaiters can be read while a call is suspended. Nested lookups go through the outer class
 * pointer, which must already be stored when a nested type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.UI;

/// <summary>
/// Proxy for the native Game.UI.BattleRoleSkillUIView component. An instance holds only a pointer
/// to the native object and declares no instance fields of its own. Every property read or write
/// therefore goes straight to native memory, and native code sees the change at once.
/// </summary>
public class BattleRoleSkillUIView: MonoBehaviour
{
    /// <summary>
    /// Reference-type panel record that pairs a scene GameObject with a SkillInfoPrefab. The view
    /// holds four of these, in _moveSkill, _mindTechniqueSkill, _combatSkill and _weaponSkill, and
    /// SetSkillInfoUI's state captures one as an argument.
    /// </summary>
    [Serializable]
    public class SkillInfoPanel: Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for SkillObj, filled in by the static constructor. The byte offset is asked
        /// from the runtime on every access rather than cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SkillObj;
        
        /// <summary>
        /// Field handle for skillInfoPrefab. Unlike the field of the same name in SetSkillInfoUI's
        /// state, this one really holds a SkillInfoPrefab.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillInfoPrefab;
        
        /// <summary>
        /// Handle of the native parameterless constructor. It is found by metadata token, not by
        /// name, and is used only by the public constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Resolves the nested class inside the outer class, runs its native class initialization,
        /// then caches two field handles and one method handle. If the outer class pointer were not
        /// stored yet, the nested lookup would have no parent to search in.
        /// </summary>
        static SkillInfoPanel()
        {
            // The nested type is found by its plain name under the outer class, so this lookup
            // depends on BattleRoleSkillUIView's class pointer.
            Il2CppClassPointerStore<SkillInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "SkillInfoPanel");
            IntPtr classPtr = Il2CppClassPointerStore<SkillInfoPanel>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is used, so later
            // offsets and calls see a fully set up class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Lookup is by exact field name. The string must match the native field, including
            // case.
            NativeFieldInfoPtr_SkillObj = IL2CPP.GetIl2CppField(classPtr, "SkillObj");
            NativeFieldInfoPtr_skillInfoPrefab = IL2CPP.GetIl2CppField(classPtr, "skillInfoPrefab");
            // Token lookup ties this handle to the metadata of the loaded Game.dll and does not
            // depend on the method's name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667218);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get goes through this path when it turns a stored pointer into a
        /// managed SkillInfoPanel.
        /// </summary>
        public SkillInfoPanel
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a fresh native SkillInfoPanel in two steps. First il2cpp_object_new allocates
        /// zeroed memory through the chained constructor. Then the body runs the native constructor
        /// on it. Without the second step, the object would stay as bare zeroed memory with no
        /// field initializers applied.
        /// </summary>
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillInfoPanel
            ():
            this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInfoPanel>.NativeClassPtr
                )
            )
        {
            // Calls the native constructor with this object as receiver and no arguments. A native
            // exception is reported through exc instead of unwinding through managed frames.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a non-zero exc into a managed exception. A failing native constructor
            // therefore throws here instead of handing back a half-built object.
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// GameObject reference stored in the native panel. Reads and writes go to the field at
        /// object base plus field offset.
        /// </summary>
        public unsafe GameObject SkillObj
        {
            get
            {
                // Adds the runtime-reported offset to the object's base address and reads the
                // pointer stored there.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillObj));
                // A zero pointer maps to null. Any other value is wrapped, or fetched from the
                // pool, as a managed GameObject.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            // Writes through the GC write barrier so the collector learns of the new reference.
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// SkillInfoPrefab reference kept alongside SkillObj. It is read and written the same way,
        /// at its own offset.
        /// </summary>
        public unsafe SkillInfoPrefab skillInfoPrefab
        {
            get
            {
                // Reads the stored pointer at base plus the skillInfoPrefab offset.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoPrefab));
                // Returns null when the slot is empty. Otherwise it returns a pooled managed
                // wrapper for the native SkillInfoPrefab.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInfoPrefab>(objectPointer);
            }
            // Reference store through the write barrier. Assigning null writes zero into the
            // field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// State of the method CloseUI, laid out as a native value type. Its builder is an
    /// AsyncVoidMethodBuilder rather than a Task builder, so CloseUI returns nothing a caller could
    /// await.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleRoleSkillUIView+<CloseUI>d__21")]
    public sealed class _CloseUI_d__21: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume point. Under the C# async convention, -1 means running or not
        /// started, -2 means finished, and 0 or more marks the await to resume at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the inline method builder that completes the async void operation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the captured view instance the method runs against.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the saved TaskAwaiter used while CloseUI is suspended on a Task.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Handle of the native MoveNext, the step function of this state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Handle of the native SetStateMachine, which takes an IAsyncStateMachine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Finds the nested state type by its runtime name. That name contains angle brackets,
        /// which a C# identifier cannot hold, so the managed class is named differently. It then
        /// caches four field handles and two method handles.
        /// </summary>
        static _CloseUI_d__21()
        {
            Il2CppClassPointerStore<_CloseUI_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "<CloseUI>d__21");
            IntPtr classPtr = Il2CppClassPointerStore<_CloseUI_d__21>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Runtime field names such as <>1__state are used verbatim. The managed properties
            // replace the brackets with underscores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // MoveNext and SetStateMachine are bound by token, so their names play no part in
            // finding them.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667219);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667220);
        }
        
        /// <summary>
        /// Wraps a pointer to a boxed native instance. Because the pointer refers to a box, the
        /// methods below unbox it before invoking.
        /// </summary>
        public _CloseUI_d__21
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// Advances the native state machine by one step. It runs until the next await that has not
        /// completed yet, or until the method ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80628, XrefRangeEnd = 80635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The returned pointer is discarded here. The call below takes it again for the
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type instance methods expect a pointer to the raw struct data, so the box is
            // unwrapped with il2cpp_object_unbox. Passing the box pointer itself would shift every
            // field by the object header size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CloseUI_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            // A failure inside this step surfaces here as a managed exception, but only if the
            // native step reports it through exc.
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine of this struct, with the
        /// unboxed data as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine
            (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for il2cpp_runtime_invoke with one slot. A reference argument goes in
            // as its object pointer, and a null stateMachine is passed as zero.
            IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
            // The receiver is unboxed for the same reason as in MoveNext, and the single-slot
            // array is passed as the argument list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CloseUI_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new boxed instance with every field zero and runs no native constructor.
        /// __1__state therefore reads 0, not -1, until it is set, and every reference field reads
        /// null.
        /// </summary>
        public _CloseUI_d__21
            ():
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CloseUI_d__21>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point as a plain int at its field offset. No write barrier is needed because it
        /// holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Returns a boxed copy of the builder. Changes to that copy never reach the state machine,
        /// and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                // Takes the field's address without dereferencing it, because the builder is
                // stored inline in the struct rather than behind a pointer.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the inline bytes into a new object of the
                // AsyncVoidMethodBuilder class, and the managed wrapper is built around that box.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// The view instance CloseUI runs on. Reading it gives the same component this state
        /// belongs to, or null if the field was never set.
        /// </summary>
        public unsafe BattleRoleSkillUIView __4__this
        {
            get
            {
                // Reads the captured instance pointer at the <>4__this offset.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer gives null. Otherwise it gives the pooled managed view.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView>(objectPointer);
            }
            // Replaces the captured instance through the write barrier. Null stores zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Copy of the awaiter saved while CloseUI waits on a Task. Under the state convention it
        /// holds meaningful data only while __1__state is 0 or more.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the inline awaiter. It is not dereferenced, because the awaiter is a
                // struct stored in place.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes a snapshot of the awaiter. Later progress of the state machine does not
                // update the returned object.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State of the Task-returning RecycleAll. Besides the usual fields, it keeps a
    /// List&lt;SkillInfoPrefab&gt; enumerator, so a foreach loop can continue after each await.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleRoleSkillUIView+<RecycleAll>d__20")]
    public sealed class _RecycleAll_d__20: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume point of RecycleAll.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the AsyncTaskMethodBuilder that owns the Task RecycleAll returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the captured view instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the loop enumerator kept across awaits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        
        /// <summary>
        /// Handle for the saved plain TaskAwaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves &lt;RecycleAll&gt;d__20 under the outer class, then caches five field handles
        /// and two method handles by name and token.
        /// </summary>
        static _RecycleAll_d__20()
        {
            Il2CppClassPointerStore<_RecycleAll_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "<RecycleAll>d__20");
            IntPtr classPtr = Il2CppClassPointerStore<_RecycleAll_d__20>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // The enumerator field is looked up by its bracketed runtime name <>7__wrap1.
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667221);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667222);
        }
        
        /// <summary>
        /// Wraps a pointer to an existing box of this state. No native code runs.
        /// </summary>
        public _RecycleAll_d__20
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// Runs one step of RecycleAll natively. A step may walk several list items before it stops
        /// at an await that has not completed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80635, XrefRangeEnd = 80672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes first, so the native method receives the struct data and not the object
            // header.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RecycleAll_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the given IAsyncStateMachine to the native SetStateMachine for this state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80672, XrefRangeEnd = 80676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine
            (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot holding the state machine's object pointer. A null argument
            // becomes zero.
            IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_RecycleAll_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a zeroed box of this state. The enumerator and awaiter are all zero bytes, and
        /// no native constructor runs.
        /// </summary>
        public _RecycleAll_d__20
            ():
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RecycleAll_d__20>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point read and written directly as a 32-bit int.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Boxed copy of the builder. Because this is an AsyncTaskMethodBuilder, unlike CloseUI's,
        /// the returned Task completes or faults through it.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Inline field, so only its address is computed here.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder into a new box of AsyncTaskMethodBuilder's class.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// The view whose RecycleAll call this state belongs to.
        /// </summary>
        public unsafe BattleRoleSkillUIView __4__this
        {
            get
            {
                // Pointer to the captured view, read from its field offset.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null for a zero pointer, otherwise the pooled managed view.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView>(objectPointer);
            }
            // Write-barrier store of the captured view. Null clears it.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Boxed copy of the List&lt;SkillInfoPrefab&gt;.Enumerator. Advancing the copy does not
        /// advance the state machine's own enumerator. If the list changes while the loop is
        /// suspended, the next MoveNext on the enumerator throws InvalidOperationException.
        /// </summary>
        public unsafe
            Il2CppSystem.Collections.Generic.List<SkillInfoPrefab>.Enumerator
            __7__wrap1
        {
            get
            {
                // Address of the inline enumerator struct inside the state.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                // Copies the enumerator's current bytes, including its list reference and
                // position, into a new box.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<SkillInfoPrefab>.Enumerator>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Copy of the plain awaiter saved at the loop's await.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the inline awaiter.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Snapshot box of the awaiter. It has no setter, so the stored awaiter cannot be
                // replaced from here.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State of SetSkillInfoUI. Its handle name lists the parameters Int32, SkillType,
    /// SkillInfoPanel and String and a Task result. The captured skillId, type, skillInfoPrefab and
    /// targetString line up with those four types.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleRoleSkillUIView+<SetSkillInfoUI>d__15")]
    public sealed class _SetSkillInfoUI_d__15: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume point.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the Task builder of SetSkillInfoUI.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the int skill id argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillId;
        
        /// <summary>
        /// Despite its name, this field holds a SkillInfoPanel, as the property type below shows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillInfoPrefab;
        
        /// <summary>
        /// Handle for the captured view instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the SkillType argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;
        
        /// <summary>
        /// Handle for the string argument targetString.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetString;
        
        /// <summary>
        /// Handle for the saved TaskAwaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves &lt;SetSkillInfoUI&gt;d__15 under the outer class, then caches eight field
        /// handles and two method handles.
        /// </summary>
        static _SetSkillInfoUI_d__15()
        {
            Il2CppClassPointerStore<_SetSkillInfoUI_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "<SetSkillInfoUI>d__15");
            IntPtr classPtr = Il2CppClassPointerStore<_SetSkillInfoUI_d__15>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(classPtr, "skillId");
            // The name string here is skillInfoPrefab, while the type stored under it is the panel
            // class.
            NativeFieldInfoPtr_skillInfoPrefab = IL2CPP.GetIl2CppField(classPtr, "skillInfoPrefab");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_targetString = IL2CPP.GetIl2CppField(classPtr, "targetString");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667223);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667224);
        }
        
        /// <summary>
        /// Wraps an existing boxed state by pointer, without running native code.
        /// </summary>
        public _SetSkillInfoUI_d__15
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// Runs one native step of SetSkillInfoUI, up to the next pending await or completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80676, XrefRangeEnd = 80698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receiver is the unboxed struct data, as value-type methods require.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetSkillInfoUI_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine to this state's native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80698, XrefRangeEnd = 80702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine
            (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single pointer argument. Null is passed as zero.
            IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetSkillInfoUI_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// New zeroed box. skillId reads 0, the references read null, and type holds the SkillType
        /// whose underlying value is 0.
        /// </summary>
        public _SetSkillInfoUI_d__15
            ():
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetSkillInfoUI_d__15>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Boxed snapshot of the Task builder. It has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // The builder lives inline, so only its address is formed here.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder bytes into a new AsyncTaskMethodBuilder box.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Skill id argument, stored and read as a raw 32-bit int at its offset.
        /// </summary>
        public unsafe int skillId
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId)) = value;
        }
        
        /// <summary>
        /// Field named skillInfoPrefab but typed SkillInfoPanel. It holds the panel argument passed
        /// to SetSkillInfoUI.
        /// </summary>
        public unsafe BattleRoleSkillUIView.SkillInfoPanel skillInfoPrefab
        {
            get
            {
                // Reads the panel pointer at the offset resolved for the name skillInfoPrefab.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoPrefab));
                // Null for zero. Otherwise the pool wraps the pointer as a SkillInfoPanel, not a
                // SkillInfoPrefab.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView.SkillInfoPanel>(objectPointer);
            }
            // Stores the panel through the write barrier. Null writes zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Captured view on which SetSkillInfoUI runs.
        /// </summary>
        public unsafe BattleRoleSkillUIView __4__this
        {
            get
            {
                // Reads the captured view pointer.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null when unset, otherwise the pooled view.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView>(objectPointer);
            }
            // Replaces the captured view with a barriered store.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// SkillType argument, read by reinterpreting the field bytes as the managed enum. The
        /// managed enum's size must match the native one, or reads and writes would cover the wrong
        /// bytes.
        /// </summary>
        public unsafe Game.Item.EquipmentAndSkillHelper.SkillType type
        {
            // Direct enum read at the field offset, with no conversion.
            get => *(Game.Item.EquipmentAndSkillHelper.SkillType*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            // Direct enum write. It needs no barrier because an enum is not a reference.
            set => *(Game.Item.EquipmentAndSkillHelper.SkillType*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
        
        /// <summary>
        /// String argument. Each get builds a new managed string from the native one, and each set
        /// allocates a new native string. A zero field reads as null.
        /// </summary>
        public unsafe string targetString
        {
            // Dereferences the stored string pointer and converts its contents to a managed
            // string.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetString)));
            // Converts the managed value to a native string first, then stores that pointer
            // through the write barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetString)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Copy of the awaiter SetSkillInfoUI saves while suspended.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the inline awaiter field.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Returns a boxed copy, so the live awaiter in the state is not affected by
                // anything done to it.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State of the SetUltimateSkillUI overload that takes an int array. Its skillId field is that
    /// array, not a single id.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleRoleSkillUIView+<SetUltimateSkillUI>d__18")]
    public sealed class _SetUltimateSkillUI_d__18: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume point.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for this overload's Task builder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for skillId, which in this overload holds an int array rather than a single id.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillId;
        
        /// <summary>
        /// Handle for the captured view.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the saved plain TaskAwaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves &lt;SetUltimateSkillUI&gt;d__18 under the outer class. The type name differs
        /// from the other overload's state only in its number.
        /// </summary>
        static _SetUltimateSkillUI_d__18()
        {
            Il2CppClassPointerStore<_SetUltimateSkillUI_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "<SetUltimateSkillUI>d__18");
            IntPtr classPtr = Il2CppClassPointerStore<_SetUltimateSkillUI_d__18>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(classPtr, "skillId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667225);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667226);
        }
        
        /// <summary>
        /// Wraps an existing boxed state without running native code.
        /// </summary>
        public _SetUltimateSkillUI_d__18
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// One native step of the array overload, run until the next pending await or the end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80702, XrefRangeEnd = 80726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes the receiver so the native method sees struct data.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetUltimateSkillUI_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes an IAsyncStateMachine to this state's native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80726, XrefRangeEnd = 80730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine
            (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slot with the state machine pointer, or zero for null.
            IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetUltimateSkillUI_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a zeroed state in which skillId is null and __1__state is 0.
        /// </summary>
        public _SetUltimateSkillUI_d__18
            ():
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetUltimateSkillUI_d__18>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point, raw int access.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Boxed snapshot of the builder, with no way to write it back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Inline builder, so only its address is taken.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder into a new box.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Managed view over the native int array argument. A zero pointer gives null. The setter
        /// stores the array reference itself, so later element writes through that array are seen
        /// by the state machine.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>
            skillId
        {
            get
            {
                // Reads the array pointer at the skillId offset.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
                // Wraps the native array as Il2CppStructArray<int>, whose element access reads
                // native memory.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
            }
            // Stores the array pointer through the write barrier. Null clears the argument.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Captured view for this overload.
        /// </summary>
        public unsafe BattleRoleSkillUIView __4__this
        {
            get
            {
                // Reads the captured view pointer.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero gives null, otherwise the pooled view.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView>(objectPointer);
            }
            // Barriered store of the captured view.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Saved awaiter of the array overload.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the inline awaiter.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxed copy of the awaiter bytes.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State of the single-id SetUltimateSkillUI overload. It has two awaiter fields of different
    /// types, TaskAwaiter&lt;SkillInfoPrefab&gt; in __u__1 and plain TaskAwaiter in __u__2. It also
    /// keeps a SkillInfoPrefab local in &lt;skill&gt;5__2, so that value survives suspension.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleRoleSkillUIView+<SetUltimateSkillUI>d__19")]
    public sealed class _SetUltimateSkillUI_d__19: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume point.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the Task builder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the captured view.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the single int skill id.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillId;
        
        /// <summary>
        /// Handle for the hoisted local &lt;skill&gt;5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__skill_5__2;
        
        /// <summary>
        /// Handle for the awaiter of a Task&lt;SkillInfoPrefab&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// Handle for the awaiter of a plain Task.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves &lt;SetUltimateSkillUI&gt;d__19 under the outer class, then caches seven field
        /// handles and two method handles.
        /// </summary>
        static _SetUltimateSkillUI_d__19()
        {
            Il2CppClassPointerStore<_SetUltimateSkillUI_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "<SetUltimateSkillUI>d__19");
            IntPtr classPtr = Il2CppClassPointerStore<_SetUltimateSkillUI_d__19>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(classPtr, "skillId");
            // The hoisted local is found by its bracketed runtime name.
            NativeFieldInfoPtr__skill_5__2 = IL2CPP.GetIl2CppField(classPtr, "<skill>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667227);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667228);
        }
        
        /// <summary>
        /// Wraps an existing boxed state by pointer.
        /// </summary>
        public _SetUltimateSkillUI_d__19
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// Runs one native step. A step may stop at either of the two awaits, depending on which
        /// task is still pending.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80730, XrefRangeEnd = 80774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes the receiver before the invoke, as value-type methods need.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetUltimateSkillUI_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80774, XrefRangeEnd = 80778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine
            (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single pointer argument slot. Null becomes zero.
            IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetUltimateSkillUI_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// New zeroed state. skillId reads 0 and the local &lt;skill&gt;5__2 reads null.
        /// </summary>
        public _SetUltimateSkillUI_d__19
            ():
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetUltimateSkillUI_d__19>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Builder returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Address of the inline builder.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder into a new box.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Captured view for the single-id overload.
        /// </summary>
        public unsafe BattleRoleSkillUIView __4__this
        {
            get
            {
                // Reads the captured view pointer.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null for zero, otherwise the pooled view.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView>(objectPointer);
            }
            // Barriered store of the captured view.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Single skill id argument, read and written as a raw int.
        /// </summary>
        public unsafe int skillId
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId)) = value;
        }
        
        /// <summary>
        /// Hoisted SkillInfoPrefab local. It reads null until the method assigns it, for example in
        /// a freshly zeroed state.
        /// </summary>
        public unsafe SkillInfoPrefab _skill_5__2
        {
            get
            {
                // Reads the local's pointer at its field offset.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill_5__2));
                // Null for zero, otherwise the pooled SkillInfoPrefab wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInfoPrefab>(objectPointer);
            }
            // Write-barrier store. Null clears the local.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skill_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Copy of the awaiter for a Task&lt;SkillInfoPrefab&gt;, saved while the method waits for
        /// that result.
        /// </summary>
        public unsafe
            Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SkillInfoPrefab>
            __u__1
        {
            get
            {
                // Address of the inline generic awaiter.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes the awaiter using the closed generic class TaskAwaiter<SkillInfoPrefab>,
                // so the copy keeps its element type.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SkillInfoPrefab>>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Copy of the second awaiter, the one for a plain Task.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                // Address of the inline plain awaiter.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Snapshot box of the plain awaiter.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State of SetUp. The SetUp handle's parameter list reads int, bool, five ints and a string,
    /// which is six ints, one bool and one string. The state holds the same mix: six ints
    /// (moveSkill, mindTechnique, npcId, ultimateSkill, combatSkill, weaponSkill), the bool IsEnemy
    /// and the string mindTechniqueDesc.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleRoleSkillUIView+<SetUp>d__14")]
    public sealed class _SetUp_d__14: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume point.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the Task builder of SetUp.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the captured view.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handles for the SetUp arguments begin here. Each one is looked up by its exact lowercase
        /// or mixed-case name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moveSkill;
        
        private static readonly IntPtr NativeFieldInfoPtr_mindTechnique;
        
        private static readonly IntPtr NativeFieldInfoPtr_mindTechniqueDesc;
        
        private static readonly IntPtr NativeFieldInfoPtr_npcId;
        
        /// <summary>
        /// Named IsEnemy here, the same as in UltimateSkill's state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsEnemy;
        
        private static readonly IntPtr NativeFieldInfoPtr_ultimateSkill;
        
        private static readonly IntPtr NativeFieldInfoPtr_combatSkill;
        
        private static readonly IntPtr NativeFieldInfoPtr_weaponSkill;
        
        /// <summary>
        /// Handle for the single plain TaskAwaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves &lt;SetUp&gt;d__14 under the outer class, then caches twelve field handles and
        /// two method handles.
        /// </summary>
        static _SetUp_d__14()
        {
            Il2CppClassPointerStore<_SetUp_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "<SetUp>d__14");
            IntPtr classPtr = Il2CppClassPointerStore<_SetUp_d__14>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_moveSkill = IL2CPP.GetIl2CppField(classPtr, "moveSkill");
            NativeFieldInfoPtr_mindTechnique = IL2CPP.GetIl2CppField(classPtr, "mindTechnique");
            NativeFieldInfoPtr_mindTechniqueDesc = IL2CPP.GetIl2CppField(classPtr, "mindTechniqueDesc");
            // Lowercase npcId, while UltimateSkill's state uses NpcId. Lookups are case-sensitive,
            // so each string must match its own type.
            NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(classPtr, "npcId");
            NativeFieldInfoPtr_IsEnemy = IL2CPP.GetIl2CppField(classPtr, "IsEnemy");
            NativeFieldInfoPtr_ultimateSkill = IL2CPP.GetIl2CppField(classPtr, "ultimateSkill");
            NativeFieldInfoPtr_combatSkill = IL2CPP.GetIl2CppField(classPtr, "combatSkill");
            NativeFieldInfoPtr_weaponSkill = IL2CPP.GetIl2CppField(classPtr, "weaponSkill");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667229);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667230);
        }
        
        /// <summary>
        /// Wraps an existing boxed SetUp state by pointer.
        /// </summary>
        public _SetUp_d__14
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// Runs one native step of SetUp, up to the next pending await or the end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80778, XrefRangeEnd = 80842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes the receiver for the value-type call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetUp_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine to SetUp's native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80842, XrefRangeEnd = 80846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine
            (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot holding the state machine pointer.
            IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_SetUp_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// New zeroed state. All six ints read 0, IsEnemy reads false and mindTechniqueDesc reads
        /// null.
        /// </summary>
        public _SetUp_d__14
            ():
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SetUp_d__14>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Boxed copy of the builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Address of the inline builder.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder into a new box.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Captured view on which SetUp runs.
        /// </summary>
        public unsafe BattleRoleSkillUIView __4__this
        {
            get
            {
                // Reads the captured view pointer.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null for zero, otherwise the pooled view.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView>(objectPointer);
            }
            // Barriered store of the captured view.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Int argument moveSkill, read and written in place at its offset.
        /// </summary>
        public unsafe int moveSkill
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSkill));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSkill)) = value;
        }
        
        /// <summary>
        /// Int argument mindTechnique.
        /// </summary>
        public unsafe int mindTechnique
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mindTechnique));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mindTechnique)) = value;
        }
        
        /// <summary>
        /// String argument. Every get returns a new managed copy, and every set allocates a new
        /// native string.
        /// </summary>
        public unsafe string mindTechniqueDesc
        {
            // Dereferences the string pointer and converts it. A zero pointer reads as null.
            get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mindTechniqueDesc)));
            // Converts the value first, then stores the native string pointer through the barrier.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mindTechniqueDesc)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Int argument npcId.
        /// </summary>
        public unsafe int npcId
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId)) = value;
        }
        
        /// <summary>
        /// Bool argument, stored as a single byte at its offset.
        /// </summary>
        public unsafe bool IsEnemy
        {
            get => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnemy));
            set => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnemy)) = value;
        }
        
        /// <summary>
        /// Int argument ultimateSkill.
        /// </summary>
        public unsafe int ultimateSkill
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateSkill));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimateSkill)) = value;
        }
        
        /// <summary>
        /// Int argument combatSkill.
        /// </summary>
        public unsafe int combatSkill
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatSkill));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatSkill)) = value;
        }
        
        /// <summary>
        /// Int argument weaponSkill.
        /// </summary>
        public unsafe int weaponSkill
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkill));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkill)) = value;
        }
        
        /// <summary>
        /// Copy of SetUp's saved plain awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the inline awaiter.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxed snapshot of the awaiter.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// State of UltimateSkill. Its handle name shows parameters Int32, Boolean, Int32 and a Task
    /// result. The captured skillId, IsEnemy and NpcId make up that same mix of two ints and a
    /// bool.
    /// </summary>
    [ObfuscatedName("Game.UI.BattleRoleSkillUIView+<UltimateSkill>d__17")]
    public sealed class _UltimateSkill_d__17: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the resume point.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the Task builder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// Handle for the bool IsEnemy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsEnemy;
        
        /// <summary>
        /// Named NpcId here but npcId in SetUp's state. Each lookup string must match its own
        /// field's case.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NpcId;
        
        /// <summary>
        /// Handle for the captured view.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the int skill id.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skillId;
        
        /// <summary>
        /// Handle for the saved plain TaskAwaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves &lt;UltimateSkill&gt;d__17 under the outer class, then caches seven field
        /// handles and two method handles.
        /// </summary>
        static _UltimateSkill_d__17()
        {
            Il2CppClassPointerStore<_UltimateSkill_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr, "<UltimateSkill>d__17");
            IntPtr classPtr = Il2CppClassPointerStore<_UltimateSkill_d__17>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_IsEnemy = IL2CPP.GetIl2CppField(classPtr, "IsEnemy");
            NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(classPtr, "NpcId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(classPtr, "skillId");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667231);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667232);
        }
        
        /// <summary>
        /// Wraps an existing boxed UltimateSkill state by pointer.
        /// </summary>
        public _UltimateSkill_d__17
            (global::System.IntPtr pointer):
            base(pointer)
        {
        }
        
        /// <summary>
        /// Runs one native step of UltimateSkill, up to the next pending await or completion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80846, XrefRangeEnd = 80895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receiver is unboxed struct data.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_UltimateSkill_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80895, XrefRangeEnd = 80899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine
            (Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer argument. Null is passed as zero.
            IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_UltimateSkill_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// New zeroed state. skillId and NpcId read 0 and IsEnemy reads false.
        /// </summary>
        public _UltimateSkill_d__17
            ():
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UltimateSkill_d__17>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Resume point as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Boxed copy of the builder. It has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Address of the inline builder.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Copies the builder into a new box.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }
        
        /// <summary>
        /// Bool argument, one byte at its offset.
        /// </summary>
        public unsafe bool IsEnemy
        {
            get => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnemy));
            set => *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnemy)) = value;
        }
        
        /// <summary>
        /// Int argument NpcId, raw access.
        /// </summary>
        public unsafe int NpcId
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)) = value;
        }
        
        /// <summary>
        /// Captured view for UltimateSkill.
        /// </summary>
        public unsafe BattleRoleSkillUIView __4__this
        {
            get
            {
                // Reads the captured view pointer.
                IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Null for zero, otherwise the pooled view.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView>(objectPointer);
            }
            // Barriered store of the captured view.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Int skill id argument.
        /// </summary>
        public unsafe int skillId
        {
            get => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
            set => *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId)) = value;
        }
        
        /// <summary>
        /// Copy of the saved plain awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Address of the inline awaiter.
                IntPtr objectPointer = (IntPtr)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxed snapshot of the awaiter.
                return new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }
    }
    
    /// <summary>
    /// Field handles for the four SkillInfoPanel slots start here, one each for move, mind
    /// technique, combat and weapon.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__moveSkill;
    
    private static readonly IntPtr NativeFieldInfoPtr__mindTechniqueSkill;
    
    private static readonly IntPtr NativeFieldInfoPtr__combatSkill;
    
    private static readonly IntPtr NativeFieldInfoPtr__weaponSkill;
    
    /// <summary>
    /// Field handles for two GameObject references follow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__moveAndMindTechniqueSkillObj;
    
    private static readonly IntPtr NativeFieldInfoPtr__ultimateSkillObj;
    
    /// <summary>
    /// Handle for the stored AddressableObjectPool&lt;SkillInfoPrefab&gt;, which is read raw by
    /// _ultimateSkillPool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ultimateSkillPool;
    
    /// <summary>
    /// Handles for two Transform references follow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__activePool;
    
    private static readonly IntPtr NativeFieldInfoPtr__recycledPool;
    
    /// <summary>
    /// Handle for the List&lt;SkillInfoPrefab&gt; field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ultimateSkills;
    
    /// <summary>
    /// Handle of the native property getter. UltimateSkillPool calls it rather than reading
    /// _ultimateSkillPool directly.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_get_UltimateSkillPool_Private_get_AddressableObjectPool_1_SkillInfoPrefab_0;
    
    /// <summary>
    /// Handle of the native OnDestroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    /// <summary>
    /// Handle of SetUp. Its name encodes the parameter list int, bool, five ints and a string, and
    /// a Task result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Int32_Boolean_Int32_Int32_Int32_Int32_Int32_String_0;
    
    /// <summary>
    /// Handle of SetSkillInfoUI, taking an int, a SkillType, a SkillInfoPanel and a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSkillInfoUI_Private_Task_Int32_SkillType_SkillInfoPanel_String_0;
    
    /// <summary>
    /// Handle of GetSkillInfo, which by its name takes an int and a SkillType and returns a
    /// three-item tuple of string, int and string.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_GetSkillInfo_Private_ValueTuple_3_String_Int32_String_Int32_SkillType_0;
    
    /// <summary>
    /// Handle of UltimateSkill, taking an int, a bool and an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UltimateSkill_Private_Task_Int32_Boolean_Int32_0;
    
    /// <summary>
    /// The two SetUltimateSkillUI overloads share a name and differ by parameter, an int array here
    /// and a single int below. Tokens tell them apart, not names.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_SetUltimateSkillUI_Private_Task_Il2CppStructArray_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUltimateSkillUI_Private_Task_Int32_0;
    
    /// <summary>
    /// Handle of RecycleAll, which returns a Task.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RecycleAll_Public_Task_0;
    
    /// <summary>
    /// Handle of CloseUI, which returns void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Void_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor of the view.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the class by assembly, namespace and name, and runs its native class
    /// initialization. It then caches ten field handles by name and eleven method handles by token.
    /// Every nested type's lookup reads the class pointer stored on the first line.
    /// </summary>
    static BattleRoleSkillUIView()
    {
        // Assembly file name, namespace and class name must all match the runtime metadata
        // exactly, or no class pointer is found.
        Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleSkillUIView");
        IntPtr classPtr = Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr;
        // Ensures native static setup has run before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__moveSkill = IL2CPP.GetIl2CppField(classPtr, "_moveSkill");
        NativeFieldInfoPtr__mindTechniqueSkill = IL2CPP.GetIl2CppField(classPtr, "_mindTechniqueSkill");
        NativeFieldInfoPtr__combatSkill = IL2CPP.GetIl2CppField(classPtr, "_combatSkill");
        NativeFieldInfoPtr__weaponSkill = IL2CPP.GetIl2CppField(classPtr, "_weaponSkill");
        NativeFieldInfoPtr__moveAndMindTechniqueSkillObj = IL2CPP.GetIl2CppField(classPtr, "_moveAndMindTechniqueSkillObj");
        NativeFieldInfoPtr__ultimateSkillObj = IL2CPP.GetIl2CppField(classPtr, "_ultimateSkillObj");
        NativeFieldInfoPtr__ultimateSkillPool = IL2CPP.GetIl2CppField(classPtr, "_ultimateSkillPool");
        NativeFieldInfoPtr__activePool = IL2CPP.GetIl2CppField(classPtr, "_activePool");
        NativeFieldInfoPtr__recycledPool = IL2CPP.GetIl2CppField(classPtr, "_recycledPool");
        NativeFieldInfoPtr__ultimateSkills = IL2CPP.GetIl2CppField(classPtr, "_ultimateSkills");
        // Each method is found by its metadata token. A Game.dll with different tokens would bind
        // these handles to other methods or to none.
        NativeMethodInfoPtr_get_UltimateSkillPool_Private_get_AddressableObjectPool_1_SkillInfoPrefab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667207);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667208);
        NativeMethodInfoPtr_SetUp_Public_Task_Int32_Boolean_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667209);
        NativeMethodInfoPtr_SetSkillInfoUI_Private_Task_Int32_SkillType_SkillInfoPanel_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667210);
        NativeMethodInfoPtr_GetSkillInfo_Private_ValueTuple_3_String_Int32_String_Int32_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667211);
        NativeMethodInfoPtr_UltimateSkill_Private_Task_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667212);
        NativeMethodInfoPtr_SetUltimateSkillUI_Private_Task_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667213);
        NativeMethodInfoPtr_SetUltimateSkillUI_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667214);
        NativeMethodInfoPtr_RecycleAll_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667215);
        NativeMethodInfoPtr_CloseUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667216);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667217);
    }
    
    /// <summary>
    /// Wraps an existing native component by pointer. This is how the pool and the state machines'
    /// __4__this getters produce a managed view.
    /// </summary>
    public BattleRoleSkillUIView
        (global::System.IntPtr pointer):
        base(pointer)
    {
    }
    
    /// <summary>
    /// Move-skill panel slot. Get and set go straight to the native field, so replacing it here
    /// replaces it for native code too.
    /// </summary>
    public unsafe BattleRoleSkillUIView.SkillInfoPanel _moveSkill
    {
        get
        {
            // Reads the panel pointer at the _moveSkill offset.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSkill));
            // Null for zero, otherwise the pooled SkillInfoPanel.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView.SkillInfoPanel>(objectPointer);
        }
        // Barriered store. Null clears the slot.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Mind-technique panel slot, accessed the same way at its own offset.
    /// </summary>
    public unsafe BattleRoleSkillUIView.SkillInfoPanel _mindTechniqueSkill
    {
        get
        {
            // Reads the panel pointer for _mindTechniqueSkill.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mindTechniqueSkill));
            // Null when empty, otherwise the pooled panel.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView.SkillInfoPanel>(objectPointer);
        }
        // Write-barrier store of the panel reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mindTechniqueSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Combat-skill panel slot.
    /// </summary>
    public unsafe BattleRoleSkillUIView.SkillInfoPanel _combatSkill
    {
        get
        {
            // Reads the _combatSkill pointer.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkill));
            // Null for zero, otherwise the pooled panel.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView.SkillInfoPanel>(objectPointer);
        }
        // Barriered store. Null writes zero.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Weapon-skill panel slot.
    /// </summary>
    public unsafe BattleRoleSkillUIView.SkillInfoPanel _weaponSkill
    {
        get
        {
            // Reads the _weaponSkill pointer.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkill));
            // Null for zero, otherwise the pooled panel.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleRoleSkillUIView.SkillInfoPanel>(objectPointer);
        }
        // Barriered store of the weapon panel.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// GameObject reference _moveAndMindTechniqueSkillObj, read and written in place.
    /// </summary>
    public unsafe GameObject _moveAndMindTechniqueSkillObj
    {
        get
        {
            // Reads the GameObject pointer at its offset.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveAndMindTechniqueSkillObj));
            // Zero gives null. Otherwise it returns the pooled GameObject wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }
        // Barriered store. Null clears the reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveAndMindTechniqueSkillObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// GameObject reference _ultimateSkillObj.
    /// </summary>
    public unsafe GameObject _ultimateSkillObj
    {
        get
        {
            // Reads the GameObject pointer at its offset.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillObj));
            // Null for zero, otherwise the pooled GameObject.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }
        // Barriered store of the reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillObj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Goes through the native getter rather than the backing field, so whatever that getter does
    /// on access takes place. _ultimateSkillPool reads the stored field as it is. The property has
    /// no setter.
    /// </summary>
    public unsafe Game.Tool.AddressableObjectPool<SkillInfoPrefab> UltimateSkillPool
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 80908, RefRangeEnd = 80910, XrefRangeStart = 80899, XrefRangeEnd = 80908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded here, and the call below takes it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments. Its return value is the pool's object
            // pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleRoleSkillUIView.NativeMethodInfoPtr_get_UltimateSkillPool_Private_get_AddressableObjectPool_1_SkillInfoPrefab_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception from the getter is rethrown before the pointer is used.
            Il2CppInterop.Runtime.Il2CppException.
                RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the pointer is wrapped as a pooled
            // AddressableObjectPool<SkillInfoPrefab>.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<SkillInfoPrefab>>(intPtr);
        }
    }
    
    /// <summary>
    /// Raw access to the pool field, bypassing the native getter used by UltimateSkillPool.
    /// </summary>
    public unsafe Game.Tool.AddressableObjectPool<SkillInfoPrefab> _ultimateSkillPool
    {
        get
        {
            // Reads the pool pointer stored at the field offset.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillPool));
            // Null when the field is empty.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Tool.AddressableObjectPool<SkillInfoPrefab>>(objectPointer);
        }
        // Replaces the stored pool through the write barrier. Null clears it.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkillPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Transform reference _activePool, read and written in place.
    /// </summary>
    public unsafe Transform _activePool
    {
        get
        {
            // Reads the Transform pointer at its offset.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePool));
            // Null for zero, otherwise the pooled Transform.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        // Barriered store of the Transform.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activePool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Transform reference _recycledPool.
    /// </summary>
    public unsafe Transform _recycledPool
    {
        get
        {
            // Reads the Transform pointer at its offset.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycledPool));
            // Null for zero, otherwise the pooled Transform.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        // Barriered store. Null writes zero.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recycledPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// List&lt;SkillInfoPrefab&gt; field. The getter returns a wrapper over the same native list,
    /// so adding or removing through it changes the list native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SkillInfoPrefab> _ultimateSkills
    {
        get
        {
            // Reads the list pointer at its offset.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkills));
            // Null for zero, otherwise the pooled list wrapper.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillInfoPrefab>>(objectPointer);
        }
        // Replaces the list reference through the write barrier.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultimateSkills)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Runs the native OnDestroy on this component. Calling it by hand runs the same native code
    /// that Unity also calls on destruction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80910, XrefRangeEnd = 80915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // The returned pointer is discarded here, and the invoke takes it again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference-type receiver, so the object pointer is passed as is and no unboxing is
        // needed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleRoleSkillUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows any exception raised by the native OnDestroy.
        Il2CppInterop.Runtime.Il2CppException.
            RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Starts the int-array overload of SetUltimateSkillUI and returns its Task, or null if the
    /// native call returned zero. The Task may still be running on return, so await it before
    /// relying on its work being done.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80994, XrefRangeEnd = 81005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task SetUltimateSkillUI
        (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> skillId)
    {
        // The returned pointer is discarded here, and it is taken again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array's native pointer goes straight into the single argument slot. A null array is
        // passed as zero.
        IntPtr* intPtr=stackalloc IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skillId)};
        // Invokes the native method. The returned pointer is the Task built by the method's
        // AsyncTaskMethodBuilder.
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleRoleSkillUIView.NativeMethodInfoPtr_SetUltimateSkillUI_Private_Task_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        // Only exceptions raised before the method first returns come back through exc. Later
        // failures are stored in the returned Task.
        Il2CppInterop.Runtime.Il2CppException.
            RaiseExceptionIfNecessary(exc);
        // Zero becomes null. Otherwise the pointer is wrapped as a managed Task.
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer);
    }
    
    /// <summary>
    /// Starts the native RecycleAll and returns its Task. The loop inside may still be running when
    /// this returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 81027, RefRangeEnd = 81029, XrefRangeStart = 81017, XrefRangeEnd = 81027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task RecycleAll()
    {
        // The returned pointer is discarded here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes RecycleAll with no arguments on this component.
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleRoleSkillUIView.NativeMethodInfoPtr_RecycleAll_Public_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows an exception raised before RecycleAll first returns. A fault after an await is
        // held in the returned Task instead.
        Il2CppInterop.Runtime.Il2CppException.
            RaiseExceptionIfNecessary(exc);
        // Null for a zero result, otherwise the Task wrapper.
        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer);
    }
    
    /// <summary>
    /// CloseUI's state uses an AsyncVoidMethodBuilder, so nothing is returned to wait on. The
    /// invoke returns once the method first yields or ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81029, XrefRangeEnd = 81035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseUI()
    {
        // The returned pointer is discarded here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes CloseUI with this component as receiver and no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleRoleSkillUIView.NativeMethodInfoPtr_CloseUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows only an exception that exc reports from the synchronous part of CloseUI.
        Il2CppInterop.Runtime.Il2CppException.
            RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a native BattleRoleSkillUIView object and runs its native constructor. Allocation
    /// happens in the chained constructor, and initialization happens in the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81035, XrefRangeEnd = 81043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleRoleSkillUIView():
        this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleRoleSkillUIView>.NativeClassPtr
            )
        )
    {
        // Runs the native parameterless constructor on the newly allocated object. Skipping it
        // would leave the object as zeroed memory.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleRoleSkillUIView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // A native constructor failure is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.
            RaiseExceptionIfNecessary(exc);
    }
}
