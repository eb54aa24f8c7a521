/*
 * Exposes a native game object for the options screen to managed code: each property reads or
 * writes one native field, and each method forwards a call into the native runtime. The static
 * constructor runs before any member is used and resolves the native class, the field handles and
 * the method handles that every other member depends on. Getters find a field by adding the
 * field's offset to the object's native address. Setters store through the runtime's write
 * barrier. Method wrappers invoke the native method, then rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI;

/// <summary>
/// Holds no managed state of its own: every member reads or writes memory owned by the native
/// object behind this wrapper, so two wrappers of the same pointer see the same values.
/// </summary>
public class OptionUIView : GameUIViewBase
{
    /// <summary>
    /// Field handles are filled once in the static constructor and stay readonly after that; each
    /// property asks the runtime for the field's byte offset through its handle on every access
    /// rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__warningMessageObj;
    private static readonly IntPtr NativeFieldInfoPtr__retreatFromBattleObj;
    private static readonly IntPtr NativeFieldInfoPtr__resetBattleObj;
    private static readonly IntPtr NativeFieldInfoPtr__returnToTitleBtn;
    private static readonly IntPtr NativeFieldInfoPtr__warningMessageTxt;
    private static readonly IntPtr NativeFieldInfoPtr__warningMessageBtnCallback;
    private static readonly IntPtr NativeFieldInfoPtr__openWarningMessageCallback;
    private static readonly IntPtr NativeFieldInfoPtr_ReturnToTitleCallback;
    private static readonly IntPtr NativeFieldInfoPtr_RetreatCallback;
    private static readonly IntPtr NativeFieldInfoPtr_CloseUICallback;
    private static readonly IntPtr NativeFieldInfoPtr__waitingTask;
    /// <summary>
    /// Method handles are resolved by numeric token in the static constructor. Several of them,
    /// such as OpenUI, SetUpOnDungeon, SetWarningMessage, SetWarningMessageActive and
    /// OpenResetBattleUI, have no wrapper method in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpOnMainTown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpOnDungeon_Public_Void_Int32_RoomType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWarningMessage_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseUIClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenSettingUIClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenDiscordClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnToTitleClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetreatFromBattleClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WarningMessageBtnClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenExternalLink_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenWarningMessage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWarningMessageActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenResetBattleUI_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The game object that the warning-message members, such as WarningMessageBtnClick, appear to
    /// work with; read and written straight in native memory.
    /// </summary>
    public unsafe GameObject _warningMessageObj
    {
        get
        {
            // Gets the native address of this object; a wrapper with no live native object fails
            // here, before any memory is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object address and reads the pointer stored
            // there; for example, if the object sits at address A and the offset is 0x20, the
            // reference is read from A+0x20.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningMessageObj));
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // returns a managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector learns of the new reference; assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningMessageObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native game object read and written at the offset of _retreatFromBattleObj; null when the
    /// native slot holds zero.
    /// </summary>
    public unsafe GameObject _retreatFromBattleObj
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retreatFromBattleObj));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retreatFromBattleObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native game object for the reset-battle view; the same offset-and-pool steps apply as for
    /// _warningMessageObj.
    /// </summary>
    public unsafe GameObject _resetBattleObj
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetBattleObj));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetBattleObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEngine.UI.Button reference in the native object; the pool hands back a Button wrapper
    /// for the stored pointer.
    /// </summary>
    public unsafe Button _returnToTitleBtn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToTitleBtn));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnToTitleBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro text component reference, likely the warning text; any text changes happen in
    /// native methods whose bodies are not part of this wrapper.
    /// </summary>
    public unsafe TextMeshProUGUI _warningMessageTxt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningMessageTxt));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningMessageTxt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate stored as an Il2CppSystem.Action, not a System.Action, so a managed lambda must
    /// first be wrapped as a native delegate before it is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action _warningMessageBtnCallback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningMessageBtnCallback));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningMessageBtnCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native Action slot; reading it gives the delegate already stored there, and setting
    /// it replaces that reference in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Action _openWarningMessageCallback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openWarningMessageCallback));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openWarningMessageCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Public native delegate slot; callers outside this class can assign the action that native
    /// code invokes on return to title.
    /// </summary>
    public unsafe Il2CppSystem.Action ReturnToTitleCallback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnToTitleCallback));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnToTitleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Public native delegate slot for the retreat action; null if nothing has been assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action RetreatCallback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetreatCallback));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetreatCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Public native delegate slot for closing the UI; like the other callbacks, it keeps its value
    /// only inside the native object.
    /// </summary>
    public unsafe Il2CppSystem.Action CloseUICallback
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseUICallback));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseUICallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native TaskCompletionSource whose result type is BattleRetryUIEvent.ReturnType; awaiting
    /// code can wait on its Task until native code sets a result. The pool builds the closed
    /// generic wrapper from the stored pointer.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<BattleRetryUIEvent.ReturnType> _waitingTask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingTask));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<BattleRetryUIEvent.ReturnType>>(intPtr2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106386, XrefRangeEnd = 106401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task OnResume()
    {
        // The result is discarded; the call only ensures the wrapper has a live native object
        // before the virtual lookup below, which uses the plain conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to a native exception if the invoked method throws; it stays zero on
        // success.
        IntPtr intPtr = default(IntPtr);
        // Looks up the virtual method on the object's actual native class, so a native subclass
        // override runs instead of this class's own body; no arguments are passed, hence the null
        // argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception, so the return
        // value is only used after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Wraps the returned native Task; a zero return becomes null, so callers must check before
        // awaiting.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106401, XrefRangeEnd = 106405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpOnMainTown()
    {
        // Unlike OnResume, this call uses the method handle directly, with no virtual lookup, so
        // the native method declared on this class runs even for a subclass instance.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOnMainTown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void CloseUIClick()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards the close-button click into native code; any callback invocation or task
        // completion happens there, not in this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUIClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106425, XrefRangeEnd = 106435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenSettingUIClick()
    {
        IntPtr intPtr = default(IntPtr);
        // Parameterless native call; a native exception surfaces here as a managed exception from
        // RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSettingUIClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106435, XrefRangeEnd = 106446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenDiscordClick()
    {
        IntPtr intPtr = default(IntPtr);
        // Native call with no arguments and no return value; what the click opens is decided
        // entirely by the native method body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDiscordClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106446, XrefRangeEnd = 106453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnToTitleClick()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards the return-to-title click to native code, which may use ReturnToTitleCallback.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToTitleClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106453, XrefRangeEnd = 106462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RetreatFromBattleClick()
    {
        IntPtr intPtr = default(IntPtr);
        // Forwards the retreat click to native code, which may use RetreatCallback and
        // _retreatFromBattleObj.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetreatFromBattleClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void WarningMessageBtnClick()
    {
        IntPtr intPtr = default(IntPtr);
        // Native handler for the warning button; _warningMessageBtnCallback is the field most
        // likely involved, though the wrapper itself never reads it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarningMessageBtnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenExternalLink()
    {
        IntPtr intPtr = default(IntPtr);
        // Calls through a handle named as a private native method, even though this wrapper is
        // public.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenExternalLink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenWarningMessage()
    {
        IntPtr intPtr = default(IntPtr);
        // Also uses a private native method handle; native code may invoke it through
        // _openWarningMessageCallback.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenWarningMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106462, XrefRangeEnd = 106481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Retry()
    {
        IntPtr intPtr = default(IntPtr);
        // Parameterless native call; the exception pointer is checked the same way as in the other
        // void wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless constructor: it first allocates a fresh native instance of the class, then
    /// passes its pointer through this(IntPtr), and only after that runs the native constructor on
    /// it, so native field initialisers run on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionUIView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor; the pool uses this path when it turns stored pointers into wrappers.
    /// </summary>
    public OptionUIView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; every field and method handle above stays zero until this has
    /// finished.
    /// </summary>
    static OptionUIView()
    {
        // Finds the native class by assembly, namespace and class name; every later lookup in this
        // constructor takes this class pointer.
        Il2CppClassPointerStore<OptionUIView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "OptionUIView");
        // Initialises the native class, including its static state, before any field or method of
        // it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr);
        // Field lookups use the exact native field names, so renaming a property here does not
        // change which native field it reaches.
        NativeFieldInfoPtr__warningMessageObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_warningMessageObj");
        NativeFieldInfoPtr__retreatFromBattleObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_retreatFromBattleObj");
        NativeFieldInfoPtr__resetBattleObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_resetBattleObj");
        NativeFieldInfoPtr__returnToTitleBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_returnToTitleBtn");
        NativeFieldInfoPtr__warningMessageTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_warningMessageTxt");
        NativeFieldInfoPtr__warningMessageBtnCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_warningMessageBtnCallback");
        NativeFieldInfoPtr__openWarningMessageCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_openWarningMessageCallback");
        // These three callback fields are looked up by names without the leading underscore,
        // matching their public names in the native class.
        NativeFieldInfoPtr_ReturnToTitleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "ReturnToTitleCallback");
        NativeFieldInfoPtr_RetreatCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "RetreatCallback");
        NativeFieldInfoPtr_CloseUICallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "CloseUICallback");
        NativeFieldInfoPtr__waitingTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, "_waitingTask");
        // Methods are looked up by metadata token rather than by name, so the tokens must match
        // the loaded native assembly.
        NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668946);
        NativeMethodInfoPtr_OpenUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668947);
        NativeMethodInfoPtr_SetUpOnMainTown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668948);
        NativeMethodInfoPtr_SetUpOnDungeon_Public_Void_Int32_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668949);
        NativeMethodInfoPtr_SetWarningMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668950);
        NativeMethodInfoPtr_CloseUIClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668951);
        NativeMethodInfoPtr_OpenSettingUIClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668952);
        NativeMethodInfoPtr_OpenDiscordClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668953);
        NativeMethodInfoPtr_ReturnToTitleClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668954);
        NativeMethodInfoPtr_RetreatFromBattleClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668955);
        NativeMethodInfoPtr_WarningMessageBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668956);
        NativeMethodInfoPtr_OpenExternalLink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668957);
        NativeMethodInfoPtr_OpenWarningMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668958);
        NativeMethodInfoPtr_SetWarningMessageActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668959);
        NativeMethodInfoPtr_OpenResetBattleUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668960);
        NativeMethodInfoPtr_Retry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668961);
        // The constructor handle is the last one resolved; the parameterless constructor above
        // invokes it after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionUIView>.NativeClassPtr, 100668962);
    }
}
