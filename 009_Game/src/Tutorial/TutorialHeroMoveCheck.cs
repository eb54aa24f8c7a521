/*
 * Wraps a native tutorial check that carries one boolean flag, _isMoved, which is read and written
 * straight in the native object's memory. The static constructor resolves the class, the flag's
 * field handle and four method handles. Construction with TutorialCheckData allocates a native
 * object and runs its native constructor. Check and Dispose dispatch virtually on the live object,
 * while HeroMove calls its native method directly with a TutorialEvent and hands back the
 * resulting Task wrapper. Every native call is followed by a rethrow of any exception the runtime
 * reported.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;

namespace Game.Tutorial
{
    public class TutorialHeroMoveCheck : TutorialCheckBase
    {
        static TutorialHeroMoveCheck()
        {
            Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tutorial", "TutorialHeroMoveCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr);
            // The field is resolved by name rather than by token; the property later turns this
            // handle into a byte offset inside the native object.
            TutorialHeroMoveCheck.NativeFieldInfoPtr__isMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr, "_isMoved");
            TutorialHeroMoveCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr, 100664931);
            TutorialHeroMoveCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr, 100664932);
            TutorialHeroMoveCheck.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr, 100664933);
            TutorialHeroMoveCheck.NativeMethodInfoPtr_HeroMove_Private_Task_TutorialEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr, 100664934);
        }

        /// <summary>
        /// Backed by native memory, not a managed field: each get or set adds the field's offset to
        /// the object pointer and reads or writes a bool there, so native code sees a change at
        /// once and no native getter or setter runs.
        /// </summary>
        public unsafe bool _isMoved
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialHeroMoveCheck.NativeFieldInfoPtr__isMoved));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialHeroMoveCheck.NativeFieldInfoPtr__isMoved)) = value;
            }
        }

        public TutorialHeroMoveCheck(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then passes data as the single argument to its native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39775, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialHeroMoveCheck(TutorialCheckData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialHeroMoveCheck>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(TutorialHeroMoveCheck.NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe override bool Check()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves Check on the object's actual native class so an override there is the one
            // called; the bool comes back boxed and is unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialHeroMoveCheck.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39793, XrefRangeEnd = 39811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispose goes through the same virtual lookup as Check, so a native override is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialHeroMoveCheck.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39811, XrefRangeEnd = 39820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task HeroMove(TutorialEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The cached handle is invoked directly with no virtual lookup, so no override of
            // HeroMove is considered.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialHeroMoveCheck.NativeMethodInfoPtr_HeroMove_Private_Task_TutorialEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the runtime becomes null; any other pointer gets a managed
            // wrapper from the object pool. Task here is the Il2CppSystem type from the usings,
            // not System.Threading.Tasks.Task.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        /// <summary>
        /// Field handle for _isMoved, set once in the static constructor and used by the property
        /// to find the flag's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isMoved;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TutorialCheckData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeroMove_Private_Task_TutorialEvent_0;
    }
}
