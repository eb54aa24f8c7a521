/*
 * Lets managed code drive a native async state machine, nested in SpecialTalkRoom, that produces a
 * bool and awaits tasks while holding a cancellation token. The static constructor resolves the
 * native class and caches field and method handles, and every member below depends on them.
 * MoveNext and SetStateMachine forward to the native methods and rethrow any native exception as a
 * managed one. Each property finds its field by adding the cached field offset to the object's
 * native pointer, so reads and writes reach the native memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0618
namespace Game.Dungeon;
public partial class SpecialTalkRoom : RoomBase
{
    public sealed partial class _WaitBattleEndOrCancel_d__19 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before any member is used. It looks up the nested native class by name under
        /// SpecialTalkRoom's class pointer and initializes it. It then caches one field handle per
        /// property and two method handles looked up by metadata token. If a name lookup fails, the
        /// matching member has no valid handle to work with.
        /// </summary>
        static _WaitBattleEndOrCancel_d__19()
        {
            Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialTalkRoom>.NativeClassPtr, "<WaitBattleEndOrCancel>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr, 100665498);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52019, XrefRangeEnd = 52065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Checks that the wrapper has a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The object is unboxed so the native method receives a pointer to the struct's data
            // rather than the box. A null argument array is passed because MoveNext takes no
            // parameters. Any native exception comes back through intPtr.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52065, XrefRangeEnd = 52072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the single parameter for the native
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // Uses the non-throwing pointer conversion, so a null stateMachine is passed to the
            // native method as a zero pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public _WaitBattleEndOrCancel_d__19(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, so the static constructor must
        /// already have set the class pointer.
        /// </summary>
        public _WaitBattleEndOrCancel_d__19()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitBattleEndOrCancel_d__19>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The field offset is queried on every access and added to the object's base
                // pointer, and the int at that address is read in place.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                // Boxes the builder value stored at the field address into a new native object and
                // wraps that. There is no setter, so this field cannot be replaced through this
                // property.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
            }
        }

        public unsafe global::Game.Dungeon.SpecialTalkRoom __4__this
        {
            get
            {
                // obj is the address of the field, and dereferencing it on the next line yields
                // the stored object pointer.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)((nint)obj);
                global::Game.Dungeon.SpecialTalkRoom result;
                // A zero pointer means no owning room is stored, so null is returned instead of
                // asking the pool for a wrapper.
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed SpecialTalkRoom
                    // wrapper.
                    result = Il2CppObjectPool.Get<global::Game.Dungeon.SpecialTalkRoom>((nint)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The reference is written through the GC write barrier so the collector tracks
                // the new value. A null value is stored as a zero pointer, which the getter reads
                // back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                // The token is read with the same pattern as the builder, boxing the value at the
                // field address into a CancellationToken wrapper.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
        {
            get
            {
                // Exposes the stored awaiter for a Task-of-Task await by boxing the value at its
                // field address. The property is read-only.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                // Exposes the stored awaiter for a plain Task await, using the same boxing pattern
                // as the other read-only fields.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }

}
