/*
 * Gives managed code access to a native score component by forwarding each wrapper method and
 * field access into the IL2CPP runtime. The static constructor finds the native class, initialises
 * it and caches handles for its fields and methods. Every property and wrapper method below needs
 * those handles to be set first. Field properties read or write the native object's memory at
 * offsets the runtime reports. Methods go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Three nested types wrap the async state machines behind Play,
 * CountDownAsync and HandleGameEndAsync, exposing their state, builder, owning component and
 * stored awaiter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

namespace Game.UI
{
    public partial class RecruitGameUIScore : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native _scoreDisplay field. Each property below passes its handle to
        /// il2cpp_field_get_offset on every access, so the offset is fetched from the runtime each
        /// time rather than stored as a number here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__scoreDisplay;
        
        /// <summary>
        /// Handle of the Int32 target field, read by _targetScore at its reported offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetScore;
        
        /// <summary>
        /// Handle of the fill RectTransform reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__progressBarFill;
        
        /// <summary>
        /// Handle of the second RectTransform reference field, paired with the fill one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__progressBarTotal;
        
        /// <summary>
        /// Handle of the raw Int32 score field. The Score property does not use this handle; it
        /// calls the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__score;
        
        /// <summary>
        /// Handle of an Int32 field; it is read and written in place like the other value fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__decayInterval;
        
        /// <summary>
        /// Handle of the reference field holding a native CancellationTokenSource.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cancelSource;
        
        /// <summary>
        /// Handle of the bool field, accessed one byte at its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameOver;
        
        /// <summary>
        /// Handle of the native Score getter, used by the Score property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Int32_0;
        
        /// <summary>
        /// Handle of a native method that takes two Int32 arguments and returns nothing. It is
        /// resolved like the others so a caller can invoke it with a two-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUpRecruitGame_Public_Void_Int32_Int32_0;
        
        /// <summary>
        /// Handle of the native Play method, which returns a native Task.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Task_0;
        
        /// <summary>
        /// Handle of a native method that takes one Int32 and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddScore_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateScoreDisplay_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProgressBar_Private_Void_0;
        
        /// <summary>
        /// Handle of the native CountDownAsync. Its state machine is wrapped by
        /// _CountDownAsync_d__15 further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CountDownAsync_Private_Task_0;
        
        /// <summary>
        /// Handle of the native HandleGameEndAsync. Its state machine is wrapped by
        /// _HandleGameEndAsync_d__16.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleGameEndAsync_Private_Task_0;
        
        /// <summary>
        /// Handle of a native method that takes one Int32 argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForceSetScoreAndTime_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ForceSetGameOver_Public_Void_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be assigned first,
        /// because every later lookup in this constructor, and in the nested types' constructors,
        /// reads it from the store.
        /// </summary>
        static RecruitGameUIScore()
        {
            // Finds the native class by assembly, namespace and class name, then keeps it in the
            // per-type generic store. The nested types and the allocating constructor read it from
            // there.
            Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "RecruitGameUIScore");
            // Runs the native class's static initialisation before any member handle is used, so
            // native statics are ready when a wrapper method first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly, including the leading underscore.
            NativeFieldInfoPtr__scoreDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_scoreDisplay");
            NativeFieldInfoPtr__targetScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_targetScore");
            NativeFieldInfoPtr__progressBarFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_progressBarFill");
            NativeFieldInfoPtr__progressBarTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_progressBarTotal");
            NativeFieldInfoPtr__score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_score");
            NativeFieldInfoPtr__decayInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_decayInterval");
            NativeFieldInfoPtr__cancelSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_cancelSource");
            NativeFieldInfoPtr__gameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "_gameOver");
            // Methods are resolved by metadata token rather than by name. The tokens are
            // consecutive, one per handle, in the same order as the handle declarations above;
            // each one must keep pointing at its own native method.
            NativeMethodInfoPtr_get_Score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669029);
            NativeMethodInfoPtr_SetUpRecruitGame_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669030);
            NativeMethodInfoPtr_Play_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669031);
            NativeMethodInfoPtr_AddScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669032);
            NativeMethodInfoPtr_UpdateScoreDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669033);
            NativeMethodInfoPtr_UpdateProgressBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669034);
            NativeMethodInfoPtr_CountDownAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669035);
            NativeMethodInfoPtr_HandleGameEndAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669036);
            NativeMethodInfoPtr_ForceSetScoreAndTime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669037);
            NativeMethodInfoPtr_ForceSetGameOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669038);
            // The constructor is resolved like any other method, so the managed parameterless
            // constructor can invoke it on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, 100669039);
        }

        /// <summary>
        /// Gets the score by invoking the native getter, not by reading the _score field at its
        /// offset.
        /// </summary>
        public unsafe int Score
        {
            [CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer, failing for a null wrapper before
                // any native call is made. The pointer is not kept here; the conversion is done
                // again as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so the argument array pointer is null.
                IntPtr* intPtr = null;
                // A native exception does not unwind through this call. The runtime hands it back
                // in the out parameter and returns normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // unboxing below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // The runtime returns value-type results boxed. Unboxing gives a pointer to the
                // Int32 payload, which is then read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reference field of type TMP_Text. A read maps a zero pointer to null; a write goes
        /// through the GC write barrier.
        /// </summary>
        public unsafe TMP_Text _scoreDisplay
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored at this object's address plus the
                // runtime-reported field offset.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scoreDisplay));
                // A zero pointer means the native field is unset and becomes null. Otherwise the
                // pool supplies a managed wrapper for that native object.
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<TMP_Text>(intPtr2) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the GC write barrier so the collector tracks the
                // reference. A plain pointer write would bypass that tracking. The value uses the
                // conversion without the NotNull check, so null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scoreDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int32 value field. It is read and written directly in native memory at its offset, with
        /// no write barrier, because it holds no reference.
        /// </summary>
        public unsafe int _targetScore
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at object address plus offset. The result is a copy; changing
                // it does not write back until the setter is used.
                return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScore));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetScore)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference field. Reads and writes follow the same null-mapping and
        /// write-barrier pattern as _scoreDisplay.
        /// </summary>
        public unsafe RectTransform _progressBarFill
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBarFill));
                // Returns null when the native field holds no object, so callers must handle an
                // unassigned reference.
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is needed here for the same reason as in the other reference
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBarFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second RectTransform reference field, read and written the same way as the fill field.
        /// </summary>
        public unsafe RectTransform _progressBarTotal
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBarTotal));
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBarTotal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Int32 score field, read and written in place. Writing it skips whatever the native
        /// code does when the score changes, such as refreshing the display.
        /// </summary>
        public unsafe int _score
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct read of the stored field, independent of the native Score getter above.
                return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__score));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__score)) = value;
            }
        }

        /// <summary>
        /// Int32 field read and written in place at its offset; no barrier is involved.
        /// </summary>
        public unsafe int _decayInterval
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decayInterval));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decayInterval)) = value;
            }
        }

        /// <summary>
        /// Holds Il2CppSystem.Threading.CancellationTokenSource, the native runtime's type, not
        /// System.Threading's. A value assigned here must wrap a native object.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource _cancelSource
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource));
                // A zero pointer means no source is currently stored, and null is returned.
                return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier, keeping the native source
                // reachable for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool value field. It is accessed as a single byte at its offset, with no barrier.
        /// </summary>
        public unsafe bool _gameOver
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the flag straight from native memory, so it shows changes made by native
                // code, such as ForceSetGameOver, as soon as they happen.
                return *(bool*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameOver));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameOver)) = value;
            }
        }

        /// <summary>
        /// Starts the native Play method and returns its Task without waiting for it. The Task is
        /// Il2CppSystem's type, so the caller must wait on it through that API, not through
        /// System.Threading.Tasks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107397, XrefRangeEnd = 107407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Play takes no arguments, so no argument array is built.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            // Native failures while starting Play come back as managed exceptions here. Failures
            // after the first await stay inside the returned Task.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero result pointer becomes null. Otherwise the Task pointer is wrapped through
            // the object pool.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Runs the native score display refresh with no arguments and no result. Only a native
        /// exception, rethrown below, can come back to the caller.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 107415, RefRangeEnd = 107424, XrefRangeStart = 107410, XrefRangeEnd = 107415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateScoreDisplay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // The instance pointer is the only input. The display refresh reads its data from the
            // native object itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScoreDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Runs the native progress bar refresh. Like the display refresh, it returns nothing and
        /// reads all its inputs from native fields.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 107435, RefRangeEnd = 107444, XrefRangeStart = 107424, XrefRangeEnd = 107435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateProgressBar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the native CountDownAsync and wraps the Task it returns. The countdown runs in
        /// native code through its state machine, wrapped below as _CountDownAsync_d__15.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107444, XrefRangeEnd = 107454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task CountDownAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountDownAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A null native Task maps to null, so callers must check before waiting on it.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Invokes the native HandleGameEndAsync and returns its Task without waiting. Its steps
        /// run in the state machine wrapped as _HandleGameEndAsync_d__16.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107454, XrefRangeEnd = 107464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task HandleGameEndAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGameEndAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // Same mapping as the other async wrappers: a zero pointer becomes null, anything else
            // becomes a pooled Task wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Invokes the native ForceSetGameOver with no arguments. The wrapper changes no managed
        /// state itself; any effect is in native fields, such as those read through _gameOver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107466, XrefRangeEnd = 107467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceSetGameOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSetGameOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and only then runs the native parameterless constructor on it. Allocation and
        /// construction are two separate steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107467, XrefRangeEnd = 107468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RecruitGameUIScore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            // If the native constructor throws, the exception is raised here. The
            // already-allocated native object is left without a completed constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. It neither allocates nor runs a native
        /// constructor, and it is the path used when wrappers come from the object pool.
        /// </summary>
        public RecruitGameUIScore(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wraps the native async state machine of CountDownAsync. Although it is a class here, it
        /// derives from Il2CppSystem.ValueType, so it stands for a boxed native struct, and its
        /// fields are read at offsets from that boxed object.
        /// </summary>
        [ObfuscatedName("Game.UI.RecruitGameUIScore+<CountDownAsync>d__15")]
        public sealed class _CountDownAsync_d__15 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the state number that records where the machine will resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle of the CancellationToken local that CountDownAsync keeps across its awaits.
            /// Only this machine has such a field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__token_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _CountDownAsync_d__15()
            {
                // Resolved as a nested type of the outer class by its native nested name, so the
                // outer class pointer must already be set.
                Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "<CountDownAsync>d__15");
                // Initialises the nested native class before its field and method handles are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr);
                // Native field names carry angle brackets. The strings must match them exactly,
                // brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr, "<token>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token, like the outer methods. The
                // tokens follow straight on from the outer class's range.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr, 100669040);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr, 100669041);
            }

            /// <summary>
            /// Int32 state of the machine, read and written in place. Setting it from managed code
            /// changes where native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only. The builder struct at its offset is boxed into a new wrapper, so the
            /// wrapper holds a boxed value rather than a live view of the state machine's field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// The outer component the machine runs against. It is a reference field, so it uses
            /// null mapping and a write-barrier store.
            /// </summary>
            public unsafe RecruitGameUIScore __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero pointer means no component is attached to this machine and is
                    // returned as null.
                    return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<RecruitGameUIScore>(intPtr2) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, needed because this is a reference held in a native
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only, boxed from the field's bytes in the same way as the builder, so the token
            /// wrapper shows the value as it was at the time of the read.
            /// </summary>
            public Il2CppSystem.Threading.CancellationToken _token_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2))));
                }
            }
            
            /// <summary>
            /// Read-only TaskAwaiter kept while the machine waits at an await; it is boxed from the
            /// field's bytes like the other struct fields.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
            
            /// <summary>
            /// Advances the machine by one step in native code. The instance passed is the unboxed
            /// struct pointer, as the native method works on the struct's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107281, XrefRangeEnd = 107311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Checks the wrapper maps to a native object; the pointer is converted again and
                // unboxed in the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // il2cpp_object_unbox points past the object header to the struct data. Passing
                // the boxed pointer itself would shift every field the native code reads.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ret);
                // Exceptions that escape native MoveNext are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine, again with the
            /// unboxed struct as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107311, XrefRangeEnd = 107315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // One-slot argument array on the stack, holding the native pointer of the
                // stateMachine argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The instance is unboxed here for the same reason as in MoveNext. The argument
                // slot holds an object pointer, which is not unboxed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine by pointer, without allocating.
            /// </summary>
            public _CountDownAsync_d__15(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed instance of the native state machine type through the nested
            /// class pointer. No native constructor is run.
            /// </summary>
            public _CountDownAsync_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CountDownAsync_d__15>.NativeClassPtr)) { }
        }

        /// <summary>
        /// Wraps the native async state machine of HandleGameEndAsync. It has the same layout
        /// pattern as the countdown machine but no token field.
        /// </summary>
        [ObfuscatedName("Game.UI.RecruitGameUIScore+<HandleGameEndAsync>d__16")]
        public sealed class _HandleGameEndAsync_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of this machine's resume state number.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle of the stored TaskAwaiter used while this machine is suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _HandleGameEndAsync_d__16()
            {
                // Looked up under the outer class by nested name, so the outer static
                // constructor's class pointer must already be stored.
                Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "<HandleGameEndAsync>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr);
                // Field names must match the native names exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr, "<>u__1");
                // Tokens continue straight on from the countdown machine's pair.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr, 100669042);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr, 100669043);
            }

            /// <summary>
            /// Resume state, read and written in native memory with no barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only builder, boxed from the field's bytes.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// Outer component reference; writes use the GC write barrier.
            /// </summary>
            public unsafe RecruitGameUIScore __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<RecruitGameUIScore>(intPtr2) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only awaiter, boxed from the field's bytes, so later native changes do not show
            /// in an earlier wrapper.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
            
            /// <summary>
            /// Steps the end-of-game machine forward in native code, passing the unboxed struct as
            /// the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107315, XrefRangeEnd = 107340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // Unboxing is required because the native method expects the struct's data
                // address.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Passes the given state machine pointer in a one-slot stack array to the native
            /// SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107340, XrefRangeEnd = 107344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The instance is unboxed; the argument is passed as an object pointer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Pointer-based wrap of an existing boxed machine.
            /// </summary>
            public _HandleGameEndAsync_d__16(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh boxed machine of this native type; no native constructor is
            /// invoked.
            /// </summary>
            public _HandleGameEndAsync_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_HandleGameEndAsync_d__16>.NativeClassPtr)) { }
        }

        /// <summary>
        /// Wraps the native async state machine of Play, with the same state, builder, component
        /// and awaiter fields as the end-of-game machine.
        /// </summary>
        [ObfuscatedName("Game.UI.RecruitGameUIScore+<Play>d__11")]
        public sealed class _Play_d__11 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of Play's resume state number.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _Play_d__11()
            {
                // Resolved under the outer class by nested name, so it depends on the outer class
                // pointer being set first.
                Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitGameUIScore>.NativeClassPtr, "<Play>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr, "<>u__1");
                // The last two tokens in the run, one for each of this machine's methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr, 100669044);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr, 100669045);
            }

            /// <summary>
            /// Resume state of Play's machine; writing it changes where native MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Builder read as a boxed value, not as a live reference into the machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            /// <summary>
            /// Component that Play runs against; reads map zero to null and writes use the write
            /// barrier.
            /// </summary>
            public unsafe RecruitGameUIScore __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<RecruitGameUIScore>(intPtr2) : null;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter Play stores while suspended, boxed on each read.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
            
            /// <summary>
            /// Advances Play by one step in native code, with the unboxed struct data as the
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107344, XrefRangeEnd = 107382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // Unboxing gives the struct data address that the native value-type method
                // expects.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Forwards a state machine reference to native code, using the unboxed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107382, XrefRangeEnd = 107386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single-slot stack argument array holding the stateMachine pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed Play machine by pointer, without allocating.
            /// </summary>
            public _Play_d__11(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed Play machine; no native constructor runs.
            /// </summary>
            public _Play_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Play_d__11>.NativeClassPtr)) { }
        }
    }
}
