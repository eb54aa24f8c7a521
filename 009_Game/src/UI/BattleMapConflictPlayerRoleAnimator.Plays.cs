/*
 * Lets managed code drive a Unity component's battle-conflict animation routines and read or
 * change its settings, by forwarding each call into the native IL2CPP runtime. Each Play or Cancel
 * method puts its arguments into a stack array of native pointers and invokes a cached native
 * method handle on this object's native instance. It then turns any native exception into a
 * managed one and wraps a returned native Task in a managed proxy. The field properties read and
 * write the native object's memory directly at offsets the runtime reports, and reference fields
 * are stored through a GC write barrier. Every member dereferences the native pointer that one of
 * the two constructors binds to this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Game.Battle;
using Spine;
using Spine.Unity;
using UnityEngine;
using DG.Tweening;
using UnityEngine.Timeline;
using System.Threading;
using Il2CppSystem.Threading;

namespace Game.UI
{
    public partial class BattleMapConflictPlayerRoleAnimator : MonoBehaviour
    {
        /// <summary>
        /// 播放敌人获胜动画
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77863, XrefRangeEnd = 77875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlayEnemyWin(Il2CppSystem.Threading.CancellationToken token, Il2CppSystem.Action loadHitEnemy)
        {
            // Resolves this wrapper's native instance before any argument is marshalled, using the
            // same not-null conversion that the invoke call applies again for its instance
            // argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception pointer from the invoke; zero means the native method
            // finished without throwing.
            IntPtr intPtr;
            // One slot per native parameter, in declaration order: slot 0 the token, slot 1 the
            // callback. The token is a struct, so native code gets a pointer to its unboxed data,
            // not to the boxed object.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
            // The callback is a reference type, so its object pointer goes into the slot directly;
            // the plain conversion lets a null callback through as a zero pointer.
            array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadHitEnemy);
            // Calls the native implementation with this instance and the argument array. The
            // native return value comes back as an object pointer, and a thrown exception is
            // written to intPtr instead of unwinding through this frame.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlayEnemyWin_Public_Task_CancellationToken_Action_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // Must run before the returned pointer is used: if native code threw, this raises it
            // as a managed exception, so the return value below is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero return pointer means native code returned no task.
            if (intPtr2 == IntPtr.Zero)
            {
                // Native null maps to managed null, so callers awaiting the result have to allow
                // for a missing task.
                task = null;
            }
            else
            {
                // Gets a managed Il2CppSystem Task proxy for the native task pointer from the
                // object pool; the work's completion is observed through this task, not through
                // this method returning.
                task = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3));
            }
            // Either null or a proxy over the native task.
            return task;
        }

        /// <summary>
        /// 敌人相克动画
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77886, RefRangeEnd = 77888, XrefRangeStart = 77875, XrefRangeEnd = 77886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlayEnemyAnimation(Il2CppSystem.Threading.CancellationToken token)
        {
            // Same instance check as PlayEnemyWin, done ahead of marshalling the token.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
            // Same invoke pattern as PlayEnemyWin, but through this method's own native handle, so
            // the two routines run different native code even though their wrappers look alike.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlayEnemyAnimation_Private_Task_CancellationToken_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // Converts a native failure, including any the token triggers on the native side, into
            // a managed exception before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // Zero return pointer means no task came back from native code.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Wraps the returned native task.
                task = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3));
            }
            // Returns null or the wrapped native task; the task, not this call, signals when the
            // animation has finished.
            return task;
        }

        /// <summary>
        /// 我方克制对面时播放动画,返回Task时动画播放完成
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77922, RefRangeEnd = 77923, XrefRangeStart = 77910, XrefRangeEnd = 77922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlaySelfConflictWinSelfAnim(RoleBehavior role, Il2CppSystem.Threading.CancellationToken token)
        {
            // Checks the instance first; role itself is not required to be non-null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Role comes first and the token second, matching the native parameter order. Swapping
            // the slots would hand native code a struct pointer where it expects an object
            // pointer.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)role);
            // The token is unboxed so the slot holds its raw struct data, as a value-type
            // parameter needs.
            array[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
            // Invokes the native routine for the winning side's own role with the two prepared
            // slots.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlaySelfConflictWinSelfAnim_Private_Task_RoleBehavior_CancellationToken_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // Rethrows any native exception before the returned pointer is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // Zero return means no task.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Managed proxy over the native task that completes when the native animation
                // does.
                task = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3));
            }
            // Null or the task proxy.
            return task;
        }

        /// <summary>
        /// 我方克制对面时播放敌方动画，返回Task时动画播放完成
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77935, RefRangeEnd = 77936, XrefRangeStart = 77923, XrefRangeEnd = 77935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlaySelfConflictWinEnemyAnim(RoleBehavior role, Il2CppSystem.Threading.CancellationToken token)
        {
            // Instance pointer is resolved first, as in every wrapper here.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Same two-slot layout as PlaySelfConflictWinSelfAnim; the only difference is the
            // native method handle passed to the invoke, so the two routines can diverge without
            // any change in this marshalling.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)role);
            // Unboxed token data in slot 1.
            array[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
            // Dispatches to the native routine for the opposing role's animation.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlaySelfConflictWinEnemyAnim_Private_Task_RoleBehavior_CancellationToken_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // Native exceptions surface here as managed ones.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // Zero means native returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Wraps the native task pointer.
                task = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3));
            }
            // Null or the task.
            return task;
        }

        /// <summary>
        /// 播放镜头震动效果
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77947, RefRangeEnd = 77948, XrefRangeStart = 77936, XrefRangeEnd = 77947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlayCameraShake(Il2CppSystem.Threading.CancellationToken token)
        {
            // Instance check before marshalling.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // One slot, holding only the unboxed token.
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
            // Runs the native camera-shake routine on this instance.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlayCameraShake_Private_Task_CancellationToken_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // Rethrows any native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // Null task when native returned zero.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Wraps the returned task.
                task = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3));
            }
            // Null or the task proxy for the shake.
            return task;
        }

        /// <summary>
        /// 我方是输的角色需要播放的效果
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77956, RefRangeEnd = 77957, XrefRangeStart = 77948, XrefRangeEnd = 77956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySelfConflictLoseAnim(RoleBehavior role, Il2CppSystem.Threading.CancellationToken token)
        {
            // Instance check; this wrapper returns nothing, so the caller gets no task to wait on.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Role in slot 0 (zero if role is null), unboxed token in slot 1.
            IntPtr* array = stackalloc IntPtr[2];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)role);
            array[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
            // The native method returns void, so intPtr2 carries nothing meaningful and is never
            // read; only the exception pointer matters.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlaySelfConflictLoseAnim_Private_Void_RoleBehavior_CancellationToken_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // The only way this method reports a native failure to its caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// 播放我方获胜效果
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77957, XrefRangeEnd = 77968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlaySelfWinEffect(Il2CppSystem.Threading.CancellationToken token)
        {
            // Instance check before marshalling the token.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Single slot for the unboxed token.
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
            // Invokes the native win-effect routine.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlaySelfWinEffect_Public_Task_CancellationToken_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // Rethrows native exceptions before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero pointer maps to a null task.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Wraps the native task pointer.
                task = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3));
            }
            // Null or the wrapped task.
            return task;
        }

        /// <summary>
        /// 取消播放效果
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 77988, RefRangeEnd = 77990, XrefRangeStart = 77968, XrefRangeEnd = 77988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CancelEffects()
        {
            // Instance check; this method takes no arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // No parameters, so a null argument array is passed and native code reads no slots.
            IntPtr* ptr = null;
            // Invokes the native cancel routine; the void return pointer is not read.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_CancelEffects_Public_Void_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // Surfaces any native exception raised while cancelling.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// 播放晕眩动画
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78207, RefRangeEnd = 78208, XrefRangeStart = 78197, XrefRangeEnd = 78207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task PlayStunAnimation(RoleBehavior role)
        {
            // Instance check before marshalling the role.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // One slot holding the role's object pointer; unlike the other Play methods, no
            // cancellation token is passed.
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)role);
            // Calls the native stun routine; a null role arrives as a zero pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr_PlayStunAnimation_Private_Task_RoleBehavior_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out intPtr);
            // Rethrows a native exception before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task task;
            // Zero return pointer means no task.
            if (intPtr2 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // Wraps the native task.
                task = (Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3));
            }
            // Null or the task proxy.
            return task;
        }

        /// <summary>
        /// Allocates a fresh native instance of this class with il2cpp_object_new, binds this
        /// wrapper to it through the pointer constructor, and then runs the native parameterless
        /// constructor on it. The two steps must happen in that order, because the invoke needs the
        /// bound pointer as its instance argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78221, XrefRangeEnd = 78222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleMapConflictPlayerRoleAnimator()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapConflictPlayerRoleAnimator>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr intPtr;
            // The native constructor takes no parameters, so the argument array is null.
            IntPtr* ptr = null;
            // Runs the native constructor body on the newly allocated object.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleMapConflictPlayerRoleAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // A failure here raises a managed exception after the native object has already been
            // allocated and bound to this wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the base class keeps the pointer that every member here dereferences.
        /// </summary>
        public BattleMapConflictPlayerRoleAnimator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// SpinePose is used as a pointer target, so it is an unmanaged struct stored inline in the
        /// native object rather than as a reference.
        /// </summary>
        public unsafe BattleMapConflictPlayerRoleAnimator.SpinePose _startPose
        {
            // Returns a copy. Changing the returned pose does not touch the native field until it
            // is assigned back through the setter.
            get
            {
                // Field address = native object pointer + byte offset reported for this field. For
                // example, an object at P with offset 24 has its pose starting at P + 24.
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__startPose));
                return *(BattleMapConflictPlayerRoleAnimator.SpinePose*)(void*)value;
            }
            // Overwrites the whole struct in place at the field address in one assignment.
            set
            {
                *(BattleMapConflictPlayerRoleAnimator.SpinePose*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__startPose)) = value;
            }
        }

        /// <summary>
        /// Same inline-struct handling as _startPose, at its own field offset.
        /// </summary>
        public unsafe BattleMapConflictPlayerRoleAnimator.SpinePose _endPose
        {
            get
            {
                // Address = object pointer plus this field's reported offset.
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__endPose));
                return *(BattleMapConflictPlayerRoleAnimator.SpinePose*)(void*)value;
            }
            // Writes the full pose back in one assignment.
            set
            {
                *(BattleMapConflictPlayerRoleAnimator.SpinePose*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__endPose)) = value;
            }
        }

        /// <summary>
        /// Reference field: the native object holds a pointer to the skill-name player, not the
        /// object itself.
        /// </summary>
        public unsafe BattleMapConflictSkillNamePlayer _namePlayer
        {
            get
            {
                // Locates the slot that stores the pointer.
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__namePlayer));
                // Reads the stored object pointer out of the slot.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                BattleMapConflictSkillNamePlayer result;
                // Zero means the reference is unset, which maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed proxy for the referenced native object from the pool.
                    result = Il2CppObjectPool.Get<BattleMapConflictSkillNamePlayer>(intPtr);
                }
                return result;
            }
            set
            {
                // The object pointer is needed twice below: as the owner for the barrier and as
                // the base for the field address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference. A null value becomes a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__namePlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Four-byte float read and written in place at its field offset; the setter stores any
        /// value as given, with no range check.
        /// </summary>
        public unsafe float _resultTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__resultTime));
                // Reinterprets the four bytes at the field address as a float.
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__resultTime)) = value;
            }
        }

        /// <summary>
        /// Plain float field at its own offset, handled the same way as _resultTime.
        /// </summary>
        public unsafe float _resultAnimationPlayTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__resultAnimationPlayTime));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__resultAnimationPlayTime)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly, with no validation.
        /// </summary>
        public unsafe float _firstHitTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__firstHitTime));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__firstHitTime)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Unity Animator pointer; zero maps to null.
        /// </summary>
        public unsafe UnityEngine.Animator _resultAnimator
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__resultAnimator));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                UnityEngine.Animator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored Animator pointer in a pooled managed proxy.
                    result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write barrier, and assigning null clears the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__resultAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float field accessed in place; the setter accepts any value, including negative ones.
        /// </summary>
        public unsafe float _inDuration
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__inDuration));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__inDuration)) = value;
            }
        }

        /// <summary>
        /// Float field at its own offset, same handling as _inDuration.
        /// </summary>
        public unsafe float _stayDuration
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__stayDuration));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__stayDuration)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly in native memory.
        /// </summary>
        public unsafe float _backDuration
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__backDuration));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__backDuration)) = value;
            }
        }

        /// <summary>
        /// Float field, unchecked on write.
        /// </summary>
        public unsafe float _cameraShakeTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__cameraShakeTime));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__cameraShakeTime)) = value;
            }
        }

        /// <summary>
        /// Vector3 stored inline as three floats; the getter returns a copy, so setting a component
        /// on the result does not change the field.
        /// </summary>
        public unsafe UnityEngine.Vector3 _hitShift
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__hitShift));
                // Copies the vector out of native memory.
                return *(UnityEngine.Vector3*)(void*)value;
            }
            // Writes all three components back in one assignment.
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__hitShift)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 with the same copy semantics as _hitShift.
        /// </summary>
        public unsafe UnityEngine.Vector3 _stayShift
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__stayShift));
                // Reads a copy of the vector at this field's offset.
                return *(UnityEngine.Vector3*)(void*)value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleMapConflictPlayerRoleAnimator.NativeFieldInfoPtr__stayShift)) = value;
            }
        }
    }
}
