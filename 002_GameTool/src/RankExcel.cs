/*
 * Wraps a native IL2CPP object of class RankExcel so managed code can read and write its fields
 * and call its methods. The static constructor runs first. It resolves the native class, then
 * field handles by name, then method handles by metadata token, and stores them in static fields.
 * Each property adds a field's offset to the object's native address and reads or writes memory
 * there directly. ID, Create and the parameterless constructor pass the object pointer and an
 * argument array to il2cpp_runtime_invoke. A native exception is turned into a managed one before
 * any result is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
#pragma warning disable CS0109

namespace Game.Tool
{
    public class RankExcel : ExcelBase<int>
    {
        // Token: 100663665
        public override unsafe int ID { [CallerCount(0)] get {
                // The pointer returned here is discarded; the call only makes the getter fail
                // before invoking anything if the wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The method handle is resolved against the object's runtime class, so an override
                // in a subclass is called rather than the base body; null is passed because the
                // getter takes no arguments.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before the unbox below, since a failed call may give a result
                // pointer that is not a valid boxed int.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed payload rather than from the returned pointer itself.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            } }

        // Token: 100663666
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081673, XrefRangeEnd = 1081677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoleEffectData Create(Il2CppSystem.Random random)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument slot holds the native pointer of random; the non-checking
            // conversion lets a null Random reach native code as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(random) };
            // Unlike ID, Create is invoked through its stored method handle directly, with no
            // virtual lookup on the object's class.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_RoleEffectData_Random_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr4 = ptr;
            // A zero result becomes null; any other pointer is handed to the object pool, which
            // supplies the managed wrapper for that native object.
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoleEffectData>(intPtr4);
        }

        // Token: 100663667
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081677, XrefRangeEnd = 1081699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RankExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankExcel>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native object and wrapped it;
            // the native constructor is then run on that object so its fields get their initial
            // values.
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor both rely on this.
        /// </summary>
        public RankExcel(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// The offset is fetched on every access from the cached field handle; e.g. an object at
        /// address 0x1000 with a field offset of 0x18 is read at 0x1018 as a 4-byte int.
        /// </summary>
        public unsafe int rank_id { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank_id));
                return *(int*)ptr;
            } set {
                // Plain int fields are written straight into memory; no write barrier is needed
                // because no reference is stored.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank_id));
                *(int*)ptr = value;
            } }

        /// <summary>
        /// Same offset-based access as rank_id; the getter and setter each resolve the offset on
        /// their own.
        /// </summary>
        public unsafe int group { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                *(int*)ptr = value;
            } }

        public unsafe string name { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The managed value is converted to a native string, and the pointer is stored
                // through the write barrier so the native garbage collector registers the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            } }

        /// <summary>
        /// Read and written as a raw int with no range check in this wrapper.
        /// </summary>
        public unsafe int prob { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prob));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prob));
                *(int*)ptr = value;
            } }

        /// <summary>
        /// This and each later min/max field is stored separately; nothing here keeps a minimum at
        /// or below its matching maximum.
        /// </summary>
        public unsafe int pow_min { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pow_min));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pow_min));
                *(int*)ptr = value;
            } }

        /// <summary>
        /// Written independently of pow_min, so setting one never adjusts the other.
        /// </summary>
        public unsafe int pow_max { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pow_max));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pow_max));
                *(int*)ptr = value;
            } }

        /// <summary>
        /// Same pattern as pow_min and pow_max.
        /// </summary>
        public unsafe int agi_min { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agi_min));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agi_min));
                *(int*)ptr = value;
            } }

        public unsafe int agi_max { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agi_max));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agi_max));
                *(int*)ptr = value;
            } }

        /// <summary>
        /// Same pattern as pow_min and pow_max.
        /// </summary>
        public unsafe int vit_min { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vit_min));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vit_min));
                *(int*)ptr = value;
            } }

        public unsafe int vit_max { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vit_max));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vit_max));
                *(int*)ptr = value;
            } }

        /// <summary>
        /// Same pattern as pow_min and pow_max.
        /// </summary>
        public unsafe int eng_min { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eng_min));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eng_min));
                *(int*)ptr = value;
            } }

        public unsafe int eng_max { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eng_max));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eng_max));
                *(int*)ptr = value;
            } }

        public unsafe Il2CppSystem.Collections.Generic.List<int> _attackRanges { get {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackRanges));
                var intPtr = *(IntPtr*)ptr;
                // A zero pointer means the native list is unset and is returned as null; otherwise
                // the pool supplies the wrapper for the existing native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            } set {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackRanges));
                // The non-checking conversion turns a null value into a zero pointer, so assigning
                // null clears the field; the write barrier is used because a reference is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            } }

        /// <summary>
        /// Each field handle is set once in the static constructor and then passed to
        /// il2cpp_field_get_offset by the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rank_id;

        private static readonly IntPtr NativeFieldInfoPtr_group;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_prob;

        private static readonly IntPtr NativeFieldInfoPtr_pow_min;

        private static readonly IntPtr NativeFieldInfoPtr_pow_max;

        private static readonly IntPtr NativeFieldInfoPtr_agi_min;

        private static readonly IntPtr NativeFieldInfoPtr_agi_max;

        private static readonly IntPtr NativeFieldInfoPtr_vit_min;

        private static readonly IntPtr NativeFieldInfoPtr_vit_max;

        private static readonly IntPtr NativeFieldInfoPtr_eng_min;

        private static readonly IntPtr NativeFieldInfoPtr_eng_max;

        private static readonly IntPtr NativeFieldInfoPtr__attackRanges;

        // Metadata Token: 100663667
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata Token: 100663665
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0;

        // Metadata Token: 100663666
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_RoleEffectData_Random_0;

        /// <summary>
        /// C# runs this before any member of the class is used, so every handle below is in place
        /// before a property or method needs it.
        /// </summary>
        static RankExcel()
        {
            // Resolves the native class by assembly file, namespace and class name; every lookup
            // below depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RankExcel");
            // Runs the native class initializer before any field or method of the class is touched
            // from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_rank_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "rank_id");
            NativeFieldInfoPtr_group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "group");
            NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "name");
            NativeFieldInfoPtr_prob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "prob");
            NativeFieldInfoPtr_pow_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "pow_min");
            NativeFieldInfoPtr_pow_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "pow_max");
            NativeFieldInfoPtr_agi_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "agi_min");
            NativeFieldInfoPtr_agi_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "agi_max");
            NativeFieldInfoPtr_vit_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "vit_min");
            NativeFieldInfoPtr_vit_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "vit_max");
            NativeFieldInfoPtr_eng_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "eng_min");
            NativeFieldInfoPtr_eng_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "eng_max");
            NativeFieldInfoPtr__attackRanges = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, "_attackRanges");
            // Methods are looked up by metadata token rather than by name; each token matches the
            // one noted above its wrapper member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_Create_Public_RoleEffectData_Random_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RankExcel>.NativeClassPtr, 100663666);
        }
    }
}
