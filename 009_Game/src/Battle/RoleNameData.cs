/*
 * Exposes a native RoleNameData object from the IL2CPP runtime to managed code through a wrapper
 * that holds the object's pointer. The static constructor looks up the native class, field handles
 * and method handles once, and every member below depends on them. FirstName, LastName,
 * GetRoleName and Clone forward to native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The two backing-field properties skip native code and read
 * or write the object's memory at the field offset.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Game.Battle
{
    [Serializable]
    public partial class RoleNameData : Il2CppSystem.Object
    {
        // Constructors
        public RoleNameData( IntPtr il2CppPointer ) : base( il2CppPointer ) { }
        /// <summary>
        /// Two steps are needed: il2cpp_object_new only allocates the native object, so the native
        /// parameterless constructor is then invoked on it. Without that invoke the constructor's
        /// body would never run.
        /// </summary>
        [CallerCount( 2964 )]
        [CachedScanResults( RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public RoleNameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleNameData>.NativeClassPtr))
        {
            unsafe {
                // The parameterless native constructor takes no arguments, so the argument pointer
                // is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Native failures come back in exc instead of being thrown; this call rethrows
                // them as managed exceptions, so a failing native constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Properties
        public System.Int32 FirstName
        {
            // The value comes from the native getter method, not from a direct field read, so any
            // logic in that getter runs on every access.
            [CallerCount(0)]
            get
            {
                unsafe {
                    // This call guards against a null wrapper before the invoke; the pointer
                    // passed to the invoke is fetched again on the next line.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstName_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value types boxed, so the int is read through
                    // the pointer to the unboxed payload.
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        public System.Int32 LastName
        {
            // Follows the same path as FirstName but uses the LastName getter handle.
            [CallerCount(0)]
            get
            {
                unsafe {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastName_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        // Methods
        [CallerCount(2)]
        [CachedScanResults( RefRangeStart = 176580, RefRangeEnd = 176582, XrefRangeStart = 176565, XrefRangeEnd = 176580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public System.String GetRoleName()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
                // The native method returns a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged builds a System.String from the native string, so callers
                // receive an ordinary managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// A zero pointer from the native Clone becomes null. Any other result is wrapped through
        /// Il2CppObjectPool as a RoleNameData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176582, XrefRangeEnd = 176586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public Game.Battle.RoleNameData Clone()
        {
            unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_RoleNameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Battle.RoleNameData>(ret);
            }
        }
        /// <summary>
        /// Reads and writes the int at the object's address plus the field offset, which is fetched
        /// from il2cpp_field_get_offset on each access. No native getter or setter runs, so a write
        /// here bypasses any logic in them.
        /// </summary>
        public unsafe System.Int32 _FirstName_k__BackingField { get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstName_k__BackingField));  set {*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstName_k__BackingField)) = value;} }
        private static readonly IntPtr NativeFieldInfoPtr__FirstName_k__BackingField;
        /// <summary>
        /// Works like the FirstName backing-field accessor, but at the LastName field's offset.
        /// </summary>
        public unsafe System.Int32 _LastName_k__BackingField { get => *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastName_k__BackingField));  set {*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastName_k__BackingField)) = value;} }
        private static readonly IntPtr NativeFieldInfoPtr__LastName_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_FirstName_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FirstName_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastName_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LastName_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRoleName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_RoleNameData_0;
        /// <summary>
        /// The runtime runs this once, before the type is first used. The class pointer must be
        /// stored first, because every field and method lookup below reads it.
        /// </summary>
        static RoleNameData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RoleNameData");

            // il2cpp_runtime_class_init runs the native class's own static initialization before
            // any handle is fetched. Field handles are found by their exact native names.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr);            NativeFieldInfoPtr__FirstName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, "<FirstName>k__BackingField");
            NativeFieldInfoPtr__LastName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, "<LastName>k__BackingField");
            // Method handles are resolved by metadata token instead of by name, so each token must
            // match the loaded Game.dll.
            NativeMethodInfoPtr_get_FirstName_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674451);
            NativeMethodInfoPtr_set_FirstName_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674452);
            NativeMethodInfoPtr_get_LastName_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674453);
            NativeMethodInfoPtr_set_LastName_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674454);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674456);
            NativeMethodInfoPtr_GetRoleName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674457);
            NativeMethodInfoPtr_Clone_Public_RoleNameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleNameData>.NativeClassPtr, 100674458);
        }
    }
}
