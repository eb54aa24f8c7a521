/*
 * Gives managed code access to a DialogManager object that lives in the IL2CPP runtime. Each proxy
 * method turns its arguments into native pointers and calls il2cpp_runtime_invoke with a stored
 * method-info pointer. It then rethrows any native exception as a managed one and wraps a non-zero
 * returned pointer through Il2CppObjectPool. The field properties read and write the native object
 * directly, at offsets looked up from field-info pointers, and use the GC write barrier on stores.
 * ClickNextDialog alone runs in managed code: it debounces clicks, then either cancels the typing
 * token or advances the dialog state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Game.Tool;
using Game.Tool.Signal;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Game
{
    public partial class DialogManager : MonoBehaviour
    {
        /// <summary>
        /// Calls the native TypeText on this instance and returns its Task as a managed wrapper.
        /// The text is converted to an IL2CPP string first, so the native side never sees the
        /// managed string object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1999, XrefRangeEnd = 2011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task TypeText(string textToType, Il2CppSystem.Threading.CancellationToken token)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array with one pointer per parameter, in declaration
            // order. stackalloc keeps this array on the stack only for the length of the call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(textToType);
            // CancellationToken is a value type. The boxed wrapper is unboxed, and the pointer to
            // its raw data is passed, because il2cpp_runtime_invoke expects value-type arguments
            // that way.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_TypeText_Private_Task_String_CancellationToken_0, instance, (void**)args, out exception);
            // An exception thrown inside the native method comes back through the out pointer. It
            // is rethrown here, before the result is touched, so a failed call never returns a
            // half-made Task.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other value is wrapped as
            // a managed Task proxy that the caller can await or inspect.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Invokes the native NextDialog and returns its Task, or null. Passing null as the
        /// argument array works because the method has no parameters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2021, RefRangeEnd = 2023, XrefRangeStart = 2011, XrefRangeEnd = 2021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task NextDialog()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_NextDialog_Private_Task_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// This is a void native call: the invoke result is discarded, and only the exception
        /// pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2023, XrefRangeEnd = 2029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ManualNextDialog()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_ManualNextDialog_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native SetAutoPlayState on this instance. No arguments are marshalled and
        /// nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2042, RefRangeEnd = 2043, XrefRangeStart = 2029, XrefRangeEnd = 2042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAutoPlayState()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_SetAutoPlayState_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ToggleAutoPlay. It follows the same void pattern: invoke, then rethrow
        /// any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2043, XrefRangeEnd = 2053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleAutoPlay()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_ToggleAutoPlay_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native TriggerAutoPlayTask. It passes no arguments and returns nothing, even
        /// though the native method starts work of its own.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2059, RefRangeEnd = 2061, XrefRangeStart = 2053, XrefRangeEnd = 2059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerAutoPlayTask()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_TriggerAutoPlayTask_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals five arguments in the native parameter order: two strings, two lists and the
        /// player data. Reordering the args entries would hand the native method pointers of the
        /// wrong type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2072, RefRangeEnd = 2073, XrefRangeStart = 2061, XrefRangeEnd = 2072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartOption(string title, string description, Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> combineList, Il2CppSystem.Collections.Generic.List<OptionValueData> optionsData, IPlayerData playerData)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
            // argument into a zero pointer instead of throwing. Null lists or player data
            // therefore reach the native method as null.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(combineList);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_StartOption_Public_Void_String_String_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same lists and player data as StartOption, without the two strings. It returns
        /// the native Task wrapper, or null when the native side returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2073, XrefRangeEnd = 2086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SetupOptionButtons(Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> combineList, Il2CppSystem.Collections.Generic.List<OptionValueData> optionsData, IPlayerData playerData)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(combineList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(optionsData);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_SetupOptionButtons_Private_Task_List_1_DialogCombine_List_1_OptionValueData_IPlayerData_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Runs the native ResetAutoPlay on this instance and surfaces any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2108, RefRangeEnd = 2110, XrefRangeStart = 2086, XrefRangeEnd = 2108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetAutoPlay()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_ResetAutoPlay_Private_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native EndSpeekDialog. It takes no arguments, returns nothing and only checks
        /// the exception pointer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2147, XrefRangeStart = 2110, XrefRangeEnd = 2143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndSpeekDialog()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_EndSpeekDialog_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native CloseUI on this instance, with the same void invoke-and-rethrow pattern
        /// as the other parameterless calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2166, RefRangeEnd = 2167, XrefRangeStart = 2147, XrefRangeEnd = 2166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseUI()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_CloseUI_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native ToggleSkipPlay. Any exception raised inside it is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2167, XrefRangeEnd = 2179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleSkipPlay()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_ToggleSkipPlay_Public_Void_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native image loader for assetName, wrapped as an
        /// AddressableAssetLoader&lt;Sprite&gt;. A zero pointer from the native side becomes null,
        /// so callers have to handle a missing loader.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2195, RefRangeEnd = 2197, XrefRangeStart = 2179, XrefRangeEnd = 2195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddressableAssetLoader<Sprite> GetOrCreateImageLoader(string assetName)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_GetOrCreateImageLoader_Private_AddressableAssetLoader_1_Sprite_String_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressableAssetLoader<Sprite>>(result);
        }

        /// <summary>
        /// A click within _clickCooldown of the last one is ignored; otherwise it shows the line being
        /// typed whole, or moves on to the next line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2200, XrefRangeEnd = 2218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClickNextDialog(InputAction.CallbackContext context)
        {
            // Time.time is scaled game time, so the cooldown follows Time.timeScale. For example,
            // with _clickCooldown 0.3, last click at 10.0 and a click at 10.2, the gap is 0.2 and
            // the click is dropped. A click at 10.35 passes.
            if (Time.time - _lastClickTime < _clickCooldown) return;
            // Only accepted clicks update the timestamp. Rapid ignored clicks therefore do not
            // push the window forward, and the next click is measured from the last accepted one.
            _lastClickTime = Time.time;
            // If _typingCTS is null, the null-conditional yields null, and null == false is false,
            // so the click goes to ChangeStateNextDialog. Only a live, uncancelled source gets
            // cancelled, and that click does not advance.
            if (_typingCTS?.IsCancellationRequested == false) _typingCTS.Cancel();
            else ChangeStateNextDialog();
        }

        /// <summary>
        /// Calls the native IsAlive, which returns its bool boxed. The box is unboxed and its data
        /// read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2218, XrefRangeEnd = 2222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAlive()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr_IsAlive_Private_Boolean_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native DialogManager with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it invoke the native .ctor, which must
        /// run on an already allocated object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2222, XrefRangeEnd = 2249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DialogManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native _speechPanel field directly, with no method call. The offset
        /// comes from its field-info pointer.
        /// </summary>
        public unsafe GameObject _speechPanel
        {
            get
            {
                // Adds the field offset to the object's base address and reads the stored object
                // pointer. Zero means the field holds null.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__speechPanel));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // IL2CPP garbage collector records the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__speechPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _namePanel field the same way. It reads at the field offset
        /// and stores through the write barrier, wrapping the pointer as a GameObject.
        /// </summary>
        public unsafe GameObject _namePanel
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__namePanel));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__namePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the native _characterNameText field. The pointer is wrapped as a TMP_Text, or
        /// null when the field is empty.
        /// </summary>
        public unsafe TMP_Text _characterNameText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__characterNameText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__characterNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the native _dialogText field as a TMP_Text. The getter reads at the offset, and
        /// the setter stores through the write barrier.
        /// </summary>
        public unsafe TMP_Text _dialogText
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__dialogText));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__dialogText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the native _customizeImage field as a UI Image. A zero pointer maps to null in
        /// both directions.
        /// </summary>
        public unsafe Image _customizeImage
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__customizeImage));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__customizeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the native _backGroundImage field as a UI Image, using the same offset read and
        /// barrier write as the other fields.
        /// </summary>
        public unsafe Image _backGroundImage
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__backGroundImage));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogManager.NativeFieldInfoPtr__backGroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor. The
        /// parameterless constructor uses it after allocating, and Il2CppObjectPool uses it when
        /// wrapping returned pointers.
        /// </summary>
        public DialogManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
