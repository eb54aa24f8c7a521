/*
 * Calls into the native Game.Tool.ExcelLoader class through the IL2CPP runtime. The static
 * constructor finds the class in ExcelJsonReader.dll and resolves two method pointers once.
 * LoadExcel and LoadExcelSync then pass those pointers to il2cpp_runtime_invoke with no instance
 * and no arguments, and rethrow any native exception before a result is used. The nested
 * LoadExcelStateMachine wraps the native value type <LoadExcel>d__0. It exposes that type's step
 * and callback methods and reads its state, builder, Addressables handle and awaiter fields by
 * offset from the wrapped object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Game.Tool
{
    public abstract class ExcelLoader : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor and reused by every call of the matching method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadExcel_Public_Static_Task_0;
        private static readonly nint NativeMethodInfoPtr_LoadExcelSync_Public_Static_Void_0;

        static ExcelLoader()
        {
            // The class pointer is stored first because class init and the token lookups below
            // read it back from the store, and the nested state machine type also looks itself up
            // under this pointer.
            Il2CppClassPointerStore<ExcelLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ExcelLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcelLoader>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded ExcelJsonReader.dll.
            NativeMethodInfoPtr_LoadExcel_Public_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelLoader>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_LoadExcelSync_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcelLoader>.NativeClassPtr, 100663884);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1085558, RefRangeEnd = 1085561, XrefRangeStart = 1085549, XrefRangeEnd = 1085558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task LoadExcel()
        {
            void** args = null;
            // The method is static, so the instance pointer is 0, and the argument array is null
            // because LoadExcel takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadExcel_Public_Static_Task_0, 0, args, out nint exception);
            // Throws a managed exception if the native call reported one, so a failed call never
            // reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool hands back a managed Task wrapper
            // for the native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        [CallerCount(15895)]
        [CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadExcelSync()
        {
            void** args = null;
            // Same invoke pattern as LoadExcel, but the native method returns nothing, so only the
            // exception out value is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadExcelSync_Public_Static_Void_0, 0, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public ExcelLoader(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Its fields, as resolved below, hold an int state, a task builder, an Addressables handle
        /// for a list of TextAssets and a task awaiter over that list.
        /// </summary>
        [ObfuscatedName("Game.Tool.ExcelLoader+<LoadExcel>d__0")]
        public sealed class LoadExcelStateMachine : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_State;
            private static readonly nint NativeFieldInfoPtr_Builder;
            private static readonly nint NativeFieldInfoPtr_Handle;
            private static readonly nint NativeFieldInfoPtr_Awaiter;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static LoadExcelStateMachine()
            {
                // Resolved as a nested type of ExcelLoader, so this depends on ExcelLoader's class
                // pointer already being in the store.
                Il2CppClassPointerStore<LoadExcelStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExcelLoader>.NativeClassPtr, "<LoadExcel>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadExcelStateMachine>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<LoadExcelStateMachine>.NativeClassPtr;
                // Fields are looked up by their native names, and the getters below add each
                // field's offset to the object pointer.
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "<handle>5__2");
                NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085461, XrefRangeEnd = 1085545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // The native type is a value type, so the method receives a pointer to the unboxed
                // data rather than to the box this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085545, XrefRangeEnd = 1085549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Unlike this, the argument goes through the non-throwing conversion, so a null
                // stateMachine is passed as a null pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public LoadExcelStateMachine(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the nested type; no native constructor is
            /// invoked.
            /// </summary>
            public LoadExcelStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadExcelStateMachine>.NativeClassPtr))
            {
            }

            public unsafe int State
            {
                get
                {
                    // The int is read in place at the field's offset, and the setter writes to the
                    // same address, so a change alters the native state directly.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
                    // Only State has a setter. Here il2cpp_value_box makes a new boxed object from
                    // the bytes at the field's address, so changes to the returned value do not
                    // reach the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TextAsset>> Handle
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
                    // Same boxing read as Builder, using the class pointer of the handle type over
                    // a list of TextAssets.
                    return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TextAsset>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<TextAsset>>>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<TextAsset>> Awaiter
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter));
                    // Same boxing read again, here for the awaiter over the loaded list of
                    // TextAssets.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<TextAsset>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IList<TextAsset>>>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
