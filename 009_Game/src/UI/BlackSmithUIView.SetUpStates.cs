/*
 * Gives managed code access to the native async state machines behind BlackSmithUIView's SetUp and
 * SetTreeRowAsync methods, each wrapped as a nested value type. A static constructor resolves the
 * native class, its field handles and its MoveNext and SetStateMachine method handles once, and
 * every property and method afterwards uses those cached handles. Properties reach the state
 * machine's fields directly in native memory by adding each field's offset to the object's
 * address. Reference fields go through the object pool on read and the garbage collector's write
 * barrier on write. MoveNext and SetStateMachine forward to the native implementations and turn
 * any native exception into a managed one.
 */
using System;
using Game.Tool;
using Il2CppInterop.Runtime;

namespace Game.UI
{
    public partial class BlackSmithUIView : GameUIViewBase
    {
#nullable enable
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.UI.BlackSmithUIView+<SetUp>d__37")]
        public sealed partial class _SetUp_d__37 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the SetUp state machine, filled in by the static
            /// constructor; a property turns its handle into a byte offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_weaponType;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles for MoveNext and SetStateMachine, resolved by metadata token in the
            /// static constructor and handed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Advances the native SetUp state machine by one step. The argument array is null
            /// because MoveNext takes no parameters. The instance is passed unboxed, so the native
            /// code works on the field data inside this native object rather than on a separate
            /// copy, and the properties below see the new state afterwards.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112247, XrefRangeEnd = 112279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Throws before any native call if this wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(_SetUp_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exception);
                // A non-zero exception pointer from the native call is raised here as a managed
                // exception, so a failure inside SetUp reaches the managed caller instead of being
                // dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine, using a one-slot
            /// argument array built on the stack.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112279, XrefRangeEnd = 112283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // The native invoke expects an array of argument pointers. Slot 0 holds
                // stateMachine's native address, and Il2CppObjectBaseToPtr turns a null argument
                // into 0 instead of throwing.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                nint value = IL2CPP.il2cpp_runtime_invoke(_SetUp_d__37.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing new is allocated.
            /// </summary>
            public _SetUp_d__37(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh native instance of this state machine class. The class pointer it
            /// uses is stored by the static constructor, which C# runs before this constructor.
            /// </summary>
            public _SetUp_d__37() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr)) { }

            /// <summary>
            /// Runs once before first use and fills every cached handle. The order matters: each
            /// field and method lookup takes the class pointer as input, so the class pointer is
            /// resolved first. il2cpp_runtime_class_init then initializes the native class before
            /// any of its fields are touched.
            /// </summary>
            static _SetUp_d__37()
            {
                // Finds the nested native type under BlackSmithUIView's class by its exact native
                // name, so BlackSmithUIView's own class pointer has to be registered already.
                Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackSmithUIView>.NativeClassPtr, "<SetUp>d__37");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included, so each string has to match the native field name character for
                // character.
                _SetUp_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr, "<>1__state");
                _SetUp_d__37.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr, "<>t__builder");
                _SetUp_d__37.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr, "<>4__this");
                _SetUp_d__37.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr, "weaponType");
                _SetUp_d__37.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr, "<>u__1");
                // Methods are looked up by metadata token rather than by name.
                _SetUp_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr, 100669375);
                _SetUp_d__37.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithUIView._SetUp_d__37>.NativeClassPtr, 100669376);
            }

            /// <summary>
            /// The SetUp state machine's state value, read and written in place in native memory,
            /// so a value set here is the one the next native MoveNext sees.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object address plus the field offset. For example, an object
                    // at address A with this field at offset 0x10 is read from A + 0x10 as a
                    // four-byte int.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the state machine's task builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // il2cpp_value_box copies the builder's bytes into a new native box. The
                    // returned wrapper is therefore a snapshot, and changing it does not change
                    // the builder held by the state machine.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The BlackSmithUIView instance that SetUp runs against.
            /// </summary>
            public unsafe BlackSmithUIView __4__this
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr___4__this));
                    // The field holds a raw native reference; 0 means no object and comes back as
                    // null.
                    nint intPtr2 = *(nint*)intPtr;
                    BlackSmithUIView result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get maps the native address to a managed
                        // BlackSmithUIView wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlackSmithUIView>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The reference is stored through il2cpp_gc_wbarrier_set_field so that the
                    // native garbage collector records the new reference. Il2CppObjectBaseToPtr
                    // turns a null value into 0, which clears the field.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_SetUp_d__37.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
#nullable restore

#nullable enable
        public sealed partial class _SetTreeRowAsync_d__42 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps the native state machine behind SetTreeRowAsync. Its fields hold a WeaponType,
            /// two ints, a list of tasks, an enumerator over a Dictionary&lt;int,
            /// List&lt;ForgeExcel&gt;&gt;, a List&lt;ForgeExcel&gt;, and awaiters for a
            /// Task&lt;BlackSmithTreeRowUIPrefab&gt; and a plain Task. This MoveNext steps it
            /// natively with the same call shape as SetUp's: no arguments and the unboxed instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112062, XrefRangeEnd = 112243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* ptr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(_SetTreeRowAsync_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exception);
                // A native exception raised while SetTreeRowAsync's body runs is raised here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same one-slot argument layout as SetUp's SetStateMachine. A null stateMachine is
            /// passed as 0.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112243, XrefRangeEnd = 112247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
                nint value = IL2CPP.il2cpp_runtime_invoke(_SetTreeRowAsync_d__42.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native SetTreeRowAsync state machine at the given address.
            /// </summary>
            public _SetTreeRowAsync_d__42(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native instance, using the class pointer that the static constructor
            /// stores.
            /// </summary>
            public _SetTreeRowAsync_d__42() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr)) { }

            /// <summary>
            /// Resolves this class's handles in the same order as SetUp's static constructor: class
            /// pointer, class init, fields, then methods by token.
            /// </summary>
            static _SetTreeRowAsync_d__42()
            {
                Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlackSmithUIView>.NativeClassPtr, "<SetTreeRowAsync>d__42");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr);
                // Besides the state, builder and owner fields that SetUp also has, this state
                // machine adds handles for type, two ints, the task list, the enumerator, the
                // ForgeExcel list and a second awaiter. Each name has to match its native field
                // exactly.
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<>1__state");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<>t__builder");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "type");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<>4__this");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<count>5__2");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr__tasks_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<tasks>5__3");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<>7__wrap3");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr__serieId_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<serieId>5__5");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr__list_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<list>5__6");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<>u__1");
                _SetTreeRowAsync_d__42.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, "<>u__2");
                _SetTreeRowAsync_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, 100669373);
                _SetTreeRowAsync_d__42.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackSmithUIView._SetTreeRowAsync_d__42>.NativeClassPtr, 100669374);
            }

            /// <summary>
            /// State value of SetTreeRowAsync's state machine, accessed in place like SetUp's.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at object address plus field offset.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder; there is no setter, so the stored builder
            /// cannot be replaced from here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The WeaponType the state machine was given, read and written straight from native
            /// memory as the enum's raw value, with no boxing.
            /// </summary>
            public unsafe WeaponType type
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr_type));
                    return *(WeaponType*)intPtr;
                }
                set
                {
                    *(WeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// The owning BlackSmithUIView, with the same null handling and write-barrier store as
            /// SetUp's __4__this.
            /// </summary>
            public unsafe BlackSmithUIView __4__this
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___4__this));
                    nint intPtr2 = *(nint*)intPtr;
                    BlackSmithUIView result;
                    // A zero native reference is returned as null rather than passed to the object
                    // pool.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BlackSmithUIView>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The write barrier is needed for any reference store into a native object;
                    // Il2CppObjectBaseToPtr makes a null value clear the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Plain int field held across steps of the state machine, read and written in place
            /// like __1__state.
            /// </summary>
            public unsafe int _count_5__2
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__count_5__2));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__count_5__2)) = value;
                }
            }

            /// <summary>
            /// List of Task objects stored in the state machine. Reads return null for a zero
            /// reference and otherwise a pooled wrapper over the same native list, so adding to
            /// that list changes the native one.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> _tasks_5__3
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__tasks_5__3));
                    nint intPtr2 = *(nint*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Assigning null clears the native field; assigning a list stores its native
                    // reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__tasks_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Enumerator over a Dictionary&lt;int, List&lt;ForgeExcel&gt;&gt;, returned as a boxed
            /// copy. Calling MoveNext on the returned value advances only the copy, not the
            /// enumerator the native state machine holds.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ForgeExcel>>.Enumerator __7__wrap3
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___7__wrap3));
                    return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ForgeExcel>>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ForgeExcel>>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Int field held in the state machine, read and written in place.
            /// </summary>
            public unsafe int _serieId_5__5
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__serieId_5__5));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__serieId_5__5)) = value;
                }
            }

            /// <summary>
            /// List&lt;ForgeExcel&gt; reference held in the state machine, with the same null
            /// mapping on read and write-barrier store on write as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ForgeExcel> _list_5__6
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__list_5__6));
                    nint intPtr2 = *(nint*)intPtr;
                    Il2CppSystem.Collections.Generic.List<ForgeExcel> result;
                    // A zero reference comes back as null, so callers must check for null before
                    // using the list.
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ForgeExcel>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr__list_5__6)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Awaiter for a Task&lt;BlackSmithTreeRowUIPrefab&gt;. It is returned as a boxed copy
            /// with no setter, so it can be inspected but not replaced from managed code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BlackSmithTreeRowUIPrefab> __u__1
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BlackSmithTreeRowUIPrefab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<BlackSmithTreeRowUIPrefab>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Awaiter for a non-generic Task, handled the same way as __u__1: boxed copy, no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(_SetTreeRowAsync_d__42.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }
        }
#nullable restore
    }
}
