/*
 * Wraps a native helper class nested in DungeonHeroResultManager that holds static state: a shared
 * instance of itself and a cached Func from RecruitRole to int. _SetUp_b__9_0 runs the matching
 * native method and unboxes its int result. The static constructor finds the class under the outer
 * class pointer and resolves its two fields and two methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Game.Battle;

#nullable enable
namespace Game.UI
{
    public partial class DungeonHeroResultManager
    {
        [Serializable]
        [ObfuscatedName("Game.UI.DungeonHeroResultManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
                    #region Class Pointers
        public __c(IntPtr pointer) : base(pointer) { }
        #endregion

        #region Properties
        /// <summary>
        /// Static field, so no instance pointer is needed. The getter copies the stored pointer
        /// into a local with il2cpp_field_static_get_value, then wraps it, or returns null when it
        /// is zero.
        /// </summary>
        public static unsafe DungeonHeroResultManager.__c __9
        {
            get {
                IntPtr tempObject;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) ((byte*) &tempObject));
                return tempObject == IntPtr.Zero ? null! : Il2CppObjectPool.Get<DungeonHeroResultManager.__c>(tempObject);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Cached Func from RecruitRole to int, read and written through the same static field
        /// calls as __9. It reads null while the native field is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Game.Battle.RecruitRole, int> __9__9_0
        {
            get {
                IntPtr tempObject;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*) ((byte*) &tempObject));
                return tempObject == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Func<Game.Battle.RecruitRole, int>>(tempObject);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Constructors
        [CallerCount(2964)]
        [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonHeroResultManager.__c>.NativeClassPtr))
        {
            var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exc_ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        public unsafe int _SetUp_b__9_0(Game.Battle.RecruitRole r)
        {
            var ptr = NativeMethodInfoPtr__SetUp_b__9_0_Internal_Int32_RecruitRole_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrToValuer = IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr exc_ptr;
            void** ptr_ = stackalloc void*[1];
            ptr_[0] = (void*) ptrToValuer;
            // Passes the RecruitRole in a one-slot array. A null r goes as a zero pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr_, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read by
            // unboxing ret and dereferencing it. For example, a native return of 3 arrives as a
            // boxed 3 and comes out as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        #endregion

        #region Field Offsets
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
        #endregion

        #region Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__9_0_Internal_Int32_RecruitRole_0;
        #endregion
        
        // STATIC CONSTRUCTOR
        static __c()
        {
            // Found as the nested type <>c under the outer class pointer, which must already be
            // set.
            Il2CppClassPointerStore<DungeonHeroResultManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonHeroResultManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonHeroResultManager.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonHeroResultManager.__c>.NativeClassPtr, "<>9__9_0");
            // Constructor and method handles come from metadata tokens, like those of the outer
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager.__c>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr__SetUp_b__9_0_Internal_Int32_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonHeroResultManager.__c>.NativeClassPtr, 100667717);
        }
        }
    }
}
