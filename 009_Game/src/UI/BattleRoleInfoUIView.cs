using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Game.UI
{
    /// <summary>
    /// Managed view over the native battle role info panel. Every property reads or writes the
    /// native object's memory directly, and every method forwards to the native implementation.
    /// </summary>
    public class BattleRoleInfoUIView : GameUIViewBase
    {
        /// <summary>
        /// Runs once per process. It binds this wrapper to the native class in Game.dll and caches
        /// the field and method handles that every accessor below depends on.
        /// </summary>
        static BattleRoleInfoUIView()
        {
            // The class pointer must be set before any field or method lookup below, because every
            // lookup takes it as input. class_init runs the native static initializer, so native
            // statics are ready before the first field access.
            Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRoleInfoUIView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr);
            // Fields are resolved by their exact native name. Renaming a field on the native side
            // breaks the matching property here, and the breakage shows only at runtime.
            BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleAttributesUIView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_battleRoleAttributesUIView");
            BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleBuffUIView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_battleRoleBuffUIView");
            BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleSkillUIView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_battleRoleSkillUIView");
            BattleRoleInfoUIView.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_name");
            BattleRoleInfoUIView.NativeFieldInfoPtr__subName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_subName");
            BattleRoleInfoUIView.NativeFieldInfoPtr__playerIconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_playerIconImg");
            BattleRoleInfoUIView.NativeFieldInfoPtr__panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_panel");
            BattleRoleInfoUIView.NativeFieldInfoPtr_ClickCloseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "ClickCloseCallback");
            BattleRoleInfoUIView.NativeFieldInfoPtr__rightClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_rightClickAction");
            BattleRoleInfoUIView.NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_spriteLoader");
            BattleRoleInfoUIView.NativeFieldInfoPtr__lastImageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "_lastImageName");
            // Methods are resolved by metadata token, so these numbers must match the native build
            // this wrapper is used with.
            BattleRoleInfoUIView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667190);
            BattleRoleInfoUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667191);
            BattleRoleInfoUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667192);
            BattleRoleInfoUIView.NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667193);
            BattleRoleInfoUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667194);
            BattleRoleInfoUIView.NativeMethodInfoPtr_OpenUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667195);
            BattleRoleInfoUIView.NativeMethodInfoPtr_OnRightClick_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667196);
            BattleRoleInfoUIView.NativeMethodInfoPtr_SetData_Public_Task_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667197);
            BattleRoleInfoUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667198);
            BattleRoleInfoUIView.NativeMethodInfoPtr_SetPlayerIcon_Private_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667199);
            BattleRoleInfoUIView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, 100667200);
        }

        public unsafe BattleRoleAttributesUIView _battleRoleAttributesUIView
        {
            get
            {
                // The field's address is this object's native base pointer plus the field offset.
                // The offset is fetched from the field info on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleAttributesUIView));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                BattleRoleAttributesUIView result;
                // A zero pointer in the native field becomes null instead of a wrapper around
                // address zero.
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which supplies the managed
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<BattleRoleAttributesUIView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Stores go through the GC write barrier so the native collector sees the new
                // reference. A plain pointer write here could leave the referenced object
                // untracked. A null value is stored as zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleAttributesUIView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BattleRoleBuffUIView _battleRoleBuffUIView
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleBuffUIView));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                BattleRoleBuffUIView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleRoleBuffUIView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleBuffUIView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BattleRoleSkillUIView _battleRoleSkillUIView
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleSkillUIView));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                BattleRoleSkillUIView result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleRoleSkillUIView>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__battleRoleSkillUIView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__name));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                TextMeshProUGUI result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI _subName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__subName));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                TextMeshProUGUI result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__subName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image _playerIconImg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__playerIconImg));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                Image result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__playerIconImg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform _panel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__panel));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                RectTransform result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Il2CppSystem.Action is the native delegate type, not System.Action. Assigning to it
        /// needs a native delegate wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action ClickCloseCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr_ClickCloseCallback));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Action result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr_ClickCloseCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InputActionHandler is a native object. This is the field itself, so the setter replaces
        /// the stored handler.
        /// </summary>
        public unsafe InputActionHandler _rightClickAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__rightClickAction));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                InputActionHandler result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InputActionHandler>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__rightClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AddressableSpriteLoader _spriteLoader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__spriteLoader));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                AddressableSpriteLoader result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AddressableSpriteLoader>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__spriteLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _lastImageName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__lastImageName));
                // The native string is converted to a managed string on each read. The setter
                // below converts the other way on each write.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // The setter allocates a native string from the managed value and stores it
                // through the write barrier, like the object-reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.NativeFieldInfoPtr__lastImageName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80538, XrefRangeEnd = 80545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded. The call makes the method fail fast when this wrapper has
            // no native object, before the runtime invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed exception. This must happen before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80545, XrefRangeEnd = 80547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80547, XrefRangeEnd = 80561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task OnResume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's runtime class before invoking, so a
            // subclass override of OnResume runs rather than this class's body. Awake and OpenUI
            // skip this step and always invoke this class's own method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleRoleInfoUIView.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return becomes null, so callers must handle a null Task. The Task is the
            // Il2CppSystem type, not System.Threading.Tasks.Task.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80561, XrefRangeEnd = 80571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task OnRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleRoleInfoUIView.NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80571, XrefRangeEnd = 80581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleRoleInfoUIView.NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80581, XrefRangeEnd = 80591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.NativeMethodInfoPtr_OpenUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80591, XrefRangeEnd = 80597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRightClick(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CallbackContext is a struct. The native method expects a pointer to its raw data,
            // not to a boxed object, so the box is unwrapped first. The context must wrap a live
            // native box, or the NotNull conversion throws before anything is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.NativeMethodInfoPtr_OnRightClick_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80597, XrefRangeEnd = 80608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task SetData(BattleRoleInfoUIView.Data data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the instance pointer, data is converted without a null check. A null Data
            // reaches the native SetData as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2;
            // The argument array holds one pointer, the Data object, passed by address.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.NativeMethodInfoPtr_SetData_Public_Task_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickClose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.NativeMethodInfoPtr_ClickClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80618, XrefRangeEnd = 80628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleRoleInfoUIView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The pool uses this path
        /// when returning wrappers from field reads.
        /// </summary>
        public BattleRoleInfoUIView(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__battleRoleAttributesUIView;

        private static readonly IntPtr NativeFieldInfoPtr__battleRoleBuffUIView;

        private static readonly IntPtr NativeFieldInfoPtr__battleRoleSkillUIView;

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__subName;

        private static readonly IntPtr NativeFieldInfoPtr__playerIconImg;

        private static readonly IntPtr NativeFieldInfoPtr__panel;

        private static readonly IntPtr NativeFieldInfoPtr_ClickCloseCallback;

        private static readonly IntPtr NativeFieldInfoPtr__rightClickAction;

        private static readonly IntPtr NativeFieldInfoPtr__spriteLoader;

        private static readonly IntPtr NativeFieldInfoPtr__lastImageName;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRightClick_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Task_Data_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClickClose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerIcon_Private_Task_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Payload passed to SetData. It holds display strings, an attribute table, integer skill
        /// fields, buff and debuff lists, and two side flags.
        /// </summary>
        public class Data : Il2CppSystem.Object
        {
            /// <summary>
            /// Nested types are looked up inside the outer class, so this depends on the outer
            /// class pointer already being set.
            /// </summary>
            static Data()
            {
                // The nested type is found by its simple name "Data" under BattleRoleInfoUIView.
                Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "Data");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr);
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "Name");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_SubName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "SubName");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "Attributes");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "NpcId");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MoveSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "MoveSkill");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MindTechnique = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "MindTechnique");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_UltimateSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "UltimateSkill");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_CombatSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "CombatSkill");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_WeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "WeaponSkill");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "Buff");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Debuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "Debuff");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MindTechniqueDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "MindTechniqueDesc");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_IsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "IsPlayer");
                BattleRoleInfoUIView.Data.NativeFieldInfoPtr_IsEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, "IsEnemy");
                BattleRoleInfoUIView.Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr, 100667201);
            }

            public unsafe string Name
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string SubName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_SubName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_SubName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The dictionary is the Il2CppSystem collection imported above, not
            /// System.Collections.Generic. Entries map a RoleValueType to a preformatted string.
            /// </summary>
            public unsafe Dictionary<RoleValueType, string> Attributes
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Attributes));
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    Dictionary<RoleValueType, string> result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Dictionary<RoleValueType, string>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int NpcId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_NpcId));
                    // Plain int fields are read as four bytes at the offset. No conversion or null
                    // handling applies.
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_NpcId)) = value;
                }
            }

            public unsafe int MoveSkill
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MoveSkill));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MoveSkill)) = value;
                }
            }

            public unsafe int MindTechnique
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MindTechnique));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MindTechnique)) = value;
                }
            }

            public unsafe int UltimateSkill
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_UltimateSkill));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_UltimateSkill)) = value;
                }
            }

            public unsafe int CombatSkill
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_CombatSkill));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_CombatSkill)) = value;
                }
            }

            public unsafe int WeaponSkill
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_WeaponSkill));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_WeaponSkill)) = value;
                }
            }

            /// <summary>
            /// The list is the native Il2CppSystem list. A zero field comes back as null rather
            /// than an empty list, so callers must check both.
            /// </summary>
            public unsafe List<BattleRoleInfoUIView.BuffData> Buff
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Buff));
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    List<BattleRoleInfoUIView.BuffData> result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<BattleRoleInfoUIView.BuffData>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same representation as Buff. It is kept in a separate field, so both lists are read
            /// independently of BuffData.IsNegative.
            /// </summary>
            public unsafe List<BattleRoleInfoUIView.BuffData> Debuff
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Debuff));
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    List<BattleRoleInfoUIView.BuffData> result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<BattleRoleInfoUIView.BuffData>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_Debuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string MindTechniqueDesc
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MindTechniqueDesc));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_MindTechniqueDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A bool field is read as a single byte at the offset.
            /// </summary>
            public unsafe bool IsPlayer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_IsPlayer));
                    return *(bool*)intPtr.ToPointer();
                }
                set
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_IsPlayer)) = value;
                }
            }

            /// <summary>
            /// IsEnemy is a separate field from IsPlayer. Nothing here ties the two flags together.
            /// </summary>
            public unsafe bool IsEnemy
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_IsEnemy));
                    return *(bool*)intPtr.ToPointer();
                }
                set
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.Data.NativeFieldInfoPtr_IsEnemy)) = value;
                }
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleInfoUIView.Data>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public Data(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_Name;

            private static readonly IntPtr NativeFieldInfoPtr_SubName;

            private static readonly IntPtr NativeFieldInfoPtr_Attributes;

            private static readonly IntPtr NativeFieldInfoPtr_NpcId;

            private static readonly IntPtr NativeFieldInfoPtr_MoveSkill;

            private static readonly IntPtr NativeFieldInfoPtr_MindTechnique;

            private static readonly IntPtr NativeFieldInfoPtr_UltimateSkill;

            private static readonly IntPtr NativeFieldInfoPtr_CombatSkill;

            private static readonly IntPtr NativeFieldInfoPtr_WeaponSkill;

            private static readonly IntPtr NativeFieldInfoPtr_Buff;

            private static readonly IntPtr NativeFieldInfoPtr_Debuff;

            private static readonly IntPtr NativeFieldInfoPtr_MindTechniqueDesc;

            private static readonly IntPtr NativeFieldInfoPtr_IsPlayer;

            private static readonly IntPtr NativeFieldInfoPtr_IsEnemy;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// One entry in Data.Buff or Data.Debuff. It holds an integer id, a stack count and two
        /// flags.
        /// </summary>
        public class BuffData : Il2CppSystem.Object
        {
            static BuffData()
            {
                // Looked up as a nested type of BattleRoleInfoUIView by the exact name "BuffData".
                Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "BuffData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr);
                BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr, "Id");
                BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr, "Stack");
                BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_IsNegative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr, "IsNegative");
                BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_IsDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr, "IsDot");
                BattleRoleInfoUIView.BuffData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr, 100667202);
            }

            public unsafe int Id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_Id));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_Id)) = value;
                }
            }

            /// <summary>
            /// Stack is a raw int. Nothing here limits its range.
            /// </summary>
            public unsafe int Stack
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_Stack));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_Stack)) = value;
                }
            }

            public unsafe bool IsNegative
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_IsNegative));
                    return *(bool*)intPtr.ToPointer();
                }
                set
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_IsNegative)) = value;
                }
            }

            public unsafe bool IsDot
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_IsDot));
                    return *(bool*)intPtr.ToPointer();
                }
                set
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView.BuffData.NativeFieldInfoPtr_IsDot)) = value;
                }
            }

            [CallerCount(2964)]
            [CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BuffData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleInfoUIView.BuffData>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView.BuffData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public BuffData(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_Id;

            private static readonly IntPtr NativeFieldInfoPtr_Stack;

            private static readonly IntPtr NativeFieldInfoPtr_IsNegative;

            private static readonly IntPtr NativeFieldInfoPtr_IsDot;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        [ObfuscatedName("Game.UI.BattleRoleInfoUIView+<SetData>d__20")]
        public sealed class _SetData_d__20 : Il2CppSystem.ValueType
        {
            static _SetData_d__20()
            {
                // The nested type name must match the native name string exactly, including its
                // angle brackets.
                Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "<SetData>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr);
                BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr, "<>1__state");
                BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr, "<>t__builder");
                BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr, "<>4__this");
                BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr, "data");
                BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr, "<>u__1");
                BattleRoleInfoUIView._SetData_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr, 100667203);
                BattleRoleInfoUIView._SetData_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr, 100667204);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80432, XrefRangeEnd = 80495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The state machine is a value type, so the native method receives a pointer to
                // the unboxed data inside this wrapper's box, not the box itself. MoveNext
                // advances the state stored in that box.
                IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView._SetData_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80495, XrefRangeEnd = 80499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2;
                // The argument is passed as an object pointer without a null check. The instance
                // is unboxed as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView._SetData_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            public _SetData_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance and runs no native constructor. The fields start
            /// zeroed.
            /// </summary>
            public _SetData_d__20() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleInfoUIView._SetData_d__20>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Current step of the state machine. Writing it directly changes where MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___t__builder));
                    // Boxing copies the builder struct out of the field. Changes made through the
                    // returned wrapper do not write back, which is why there is no setter.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            public unsafe BattleRoleInfoUIView __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    BattleRoleInfoUIView result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRoleInfoUIView>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Data argument held by the running SetData.
            /// </summary>
            public unsafe BattleRoleInfoUIView.Data data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr_data));
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    BattleRoleInfoUIView.Data result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRoleInfoUIView.Data>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetData_d__20.NativeFieldInfoPtr___u__1));
                    // Same as the builder: the returned awaiter is a boxed copy of the field,
                    // read-only from here.
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_data;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [ObfuscatedName("Game.UI.BattleRoleInfoUIView+<SetPlayerIcon>d__22")]
        public sealed class _SetPlayerIcon_d__22 : Il2CppSystem.ValueType
        {
            static _SetPlayerIcon_d__22()
            {
                // Looked up by the exact native nested type name, like the SetData state machine.
                Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleRoleInfoUIView>.NativeClassPtr, "<SetPlayerIcon>d__22");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr);
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, "<>1__state");
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, "<>t__builder");
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, "isPlayer");
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, "<>4__this");
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, "<>7__wrap1");
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, "<>u__1");
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, 100667205);
                BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr, 100667206);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80499, XrefRangeEnd = 80534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes on the unboxed struct data, as in the SetData state machine.
                IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80534, XrefRangeEnd = 80538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2;
                // The state machine argument is passed without a null check, and the instance is
                // unboxed.
                IL2CPP.il2cpp_runtime_invoke(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            public _SetPlayerIcon_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed box and runs no native constructor.
            /// </summary>
            public _SetPlayerIcon_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoleInfoUIView._SetPlayerIcon_d__22>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The bool argument of SetPlayerIcon, held for the duration of the asynchronous call.
            /// </summary>
            public unsafe bool isPlayer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr_isPlayer));
                    return *(bool*)intPtr.ToPointer();
                }
                set
                {
                    *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr_isPlayer)) = value;
                }
            }

            public unsafe BattleRoleInfoUIView __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    BattleRoleInfoUIView result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleRoleInfoUIView>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an Image reference across an await inside SetPlayerIcon.
            /// </summary>
            public unsafe Image __7__wrap1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___7__wrap1));
                    IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                    Image result;
                    if (ptr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Image>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<Sprite> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(BattleRoleInfoUIView._SetPlayerIcon_d__22.NativeFieldInfoPtr___u__1));
                    // Boxed copy of the awaiter field. It is typed over Sprite, matching the
                    // result the awaited task produces.
                    return new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
