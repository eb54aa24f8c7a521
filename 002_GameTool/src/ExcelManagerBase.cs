/*
 * Wraps one closed form of the native generic ExcelManagerBase`3 for T, U and V, where U must be
 * an ExcelBase<T> and V must have a parameterless constructor. The static constructor builds the
 * native closed type from the open definition and the native types of T, U and V, then resolves
 * field and method pointers. Because static fields exist per closed generic type, each combination
 * does this once. Instance and Table run native getters, while _instance and _table read the
 * backing fields directly. SetData dispatches to the native override and then hands the same text
 * to ReadRows.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    public partial class ExcelManagerBase<T, U, V> : Il2CppSystem.Object where U : ExcelBase<T> where V : new()
    {
        /// <summary>
        /// Kept per closed type: ExcelManagerBase&lt;A,B,C&gt; and ExcelManagerBase&lt;A,B,D&gt;
        /// hold separate copies of these pointers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__instance;
        private static readonly nint NativeFieldInfoPtr__table;
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_V_0;
        private static readonly nint NativeMethodInfoPtr_get_Table_Public_get_IDictionary_2_T_U_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_U_T_0;

        static ExcelManagerBase()
        {
            // The open definition is found by its arity-suffixed name, and its native Type is
            // needed because the closed type is built through MakeGenericType.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ExcelManagerBase`3")));
            // Needs class pointers for T, U and V already in the store, listed in the same order
            // as the native definition's type parameters.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
            };
            Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Turns the constructed Type back into a native class pointer and stores it before
            // class init and the member lookups that read it.
            Il2CppClassPointerStore<ExcelManagerBase<T, U, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcelManagerBase<T, U, V>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<ExcelManagerBase<T, U, V>>.NativeClassPtr;
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
            NativeFieldInfoPtr__table = IL2CPP.GetIl2CppField(classPtr, "_table");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_V_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
            NativeMethodInfoPtr_get_Table_Public_get_IDictionary_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
            NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
            NativeMethodInfoPtr_GetData_Public_U_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
        }

        public static unsafe V Instance
        {
            [CallerCount(940)]
            [CachedScanResults(RefRangeStart = 1083790, RefRangeEnd = 1084730, XrefRangeStart = 1083780, XrefRangeEnd = 1083790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void** args = null;
                // This is a static getter, so no instance pointer is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_V_0, 0, args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // False marks the result as an object pointer rather than a field address, and
                // true says a value-type result arrives boxed, as il2cpp_runtime_invoke returns
                // it.
                return IL2CPP.PointerToValueGeneric<V>(result, false, true);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<T, U> Table
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                // Runs the native getter rather than reading _table, so any logic in that getter
                // applies; a zero result becomes null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Public_get_IDictionary_2_T_U_0, thisPtr, args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<T, U>>(result);
            }
        }

        /// <summary>
        /// The chained constructor allocates the native object first, and the body then runs the
        /// native parameterless .ctor on it.
        /// </summary>
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 1084744, RefRangeEnd = 1084778, XrefRangeStart = 1084730, XrefRangeEnd = 1084744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExcelManagerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcelManagerBase<T, U, V>>.NativeClassPtr))
        {
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1084819, RefRangeEnd = 1084834, XrefRangeStart = 1084778, XrefRangeEnd = 1084819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetData(string text)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // Looks up the override for the object's actual native class, so a derived manager's
            // SetData runs instead of the base one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Runs only after the native call returned without an exception, because the check
            // above throws first, and it receives the original managed string.
            ReadRows(text);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ExcelManagerBase(nint pointer) : base(pointer)
        {
        }

        public static unsafe V _instance
        {
            get
            {
                nint value;
                // Reads the static field as stored, without running the native Instance getter, so
                // it shows whatever value the field holds now.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
                return IL2CPP.PointerToValueGeneric<V>(value, false, false);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, U> _table
        {
            get
            {
                // Reads the reference stored at the field's offset inside this object; zero
                // becomes null.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, U>>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
