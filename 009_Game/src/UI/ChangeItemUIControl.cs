/*
 * Exposes a native UI controller object to managed code: the static constructor finds the native
 * class in Game.dll, looks up its three instance fields by name and its methods by metadata token,
 * and keeps these handles in static fields. Each wrapped method packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke, going through the object's virtual
 * table for overrides and using the stored handle directly otherwise. It then turns any reported
 * native exception into a managed one and converts the returned pointer into a string, an enum or
 * a pooled Task wrapper. Field properties read and write the native object's memory at the offset
 * the runtime reports, and store references through a GC write barrier. Four nested value-type
 * wrappers give the same kind of access to the state objects of the native async methods
 * HandleEvent, SetItemUp, SetSkillUp and SetLearnSkillUp, and call MoveNext and SetStateMachine on
 * their unboxed data.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.UI;

/// <summary>
/// Derives from UIControlBase&lt;ChangeItemUIView&gt;, so an instance can be used wherever that
/// base is expected. The behaviour lives in the native object, and each member here forwards to it
/// through the native pointer this wrapper is bound to.
/// </summary>
public class ChangeItemUIControl : Game.Tool.UIControlBase<ChangeItemUIView>
{
    /// <summary>
    /// Handle to the native _roleId field, set by the static constructor through GetIl2CppField.
    /// The property below asks the runtime for the field's byte offset on every access instead of
    /// caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__roleId;
    
    /// <summary>
    /// Handle to the native _itemType field. The property reads the field through a pointer cast to
    /// Game.Tool.ItemType, so the managed enum must keep the native underlying size for the right
    /// number of bytes to be read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemType;
    
    /// <summary>
    /// Handle to the native _closeEventTipAction field. This field holds an object reference, which
    /// is why its setter goes through the GC write barrier instead of a plain memory store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__closeEventTipAction;
    
    /// <summary>
    /// From here on, the handles are method handles resolved by metadata token. Those for virtual
    /// members are passed to il2cpp_object_get_virtual_method at each call, so the override
    /// belonging to the object's actual runtime class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;
    
    /// <summary>
    /// Used by the UIType getter, which expects the native method to return its enum result boxed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;
    
    /// <summary>
    /// Used by Register, which sends the dictionary to the runtime as its single pointer argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;
    
    /// <summary>
    /// Used by HandleEvent, whose native method returns a Task object that is wrapped on return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;
    
    /// <summary>
    /// Used by OnResume, which looks up the override through the object's virtual table at call
    /// time, like the other overrides.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;
    
    /// <summary>
    /// Used by SetItemUp, which invokes this handle directly without any virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetItemUp_Private_Task_RecruitRole_0;
    
    /// <summary>
    /// The handles for ChangeRoleItem, SetSkillUp, ChangeSkill, SetLearnSkillUp, LearnSkill and
    /// closeEventTip are resolved in the static constructor like the rest. A call through any of
    /// them must pass its arguments in the order of the native signature, each as a pointer in the
    /// argument array, with value arguments given by address.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeRoleItem_Public_Void_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_SetSkillUp_Private_Task_RecruitRole_SkillType_0;
    
    private static readonly nint NativeMethodInfoPtr_ChangeSkill_Public_Void_Int32_SkillType_0;
    
    private static readonly nint NativeMethodInfoPtr_SetLearnSkillUp_Private_Task_RecruitRole_ItemType_SkillType_0;
    
    private static readonly nint NativeMethodInfoPtr_LearnSkill_Public_Void_Int32_SkillType_0;
    
    private static readonly nint NativeMethodInfoPtr_closeEventTip_Private_Void_Int32_0;
    
    /// <summary>
    /// Handle to the native parameterless constructor. The public constructor runs it only after
    /// the native object has been allocated and bound to the wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle used by _OnResume_b__9_0, which invokes it directly on this object with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnResume_b__9_0_Private_Void_0;
    
    /// <summary>
    /// Gets the name from the native override. Il2CppStringToManaged converts the returned native
    /// string into a new managed string, so callers get a copy and not a view into native memory.
    /// </summary>
    public override unsafe global::System.String UIName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100175, XrefRangeEnd = 100177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call is there only so the getter throws before any
            // native call if this wrapper cannot supply a native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception. It stays zero when the call completes
            // normally.
            global::System.IntPtr exc = default;
            // Zero-length argument block. The getter takes no parameters, but
            // il2cpp_runtime_invoke still expects an argument array pointer.
            global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
            // Finds the override for this object's runtime class and then invokes it with this
            // object as the instance. A native subclass override is therefore picked over the base
            // method that the stored handle names.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Rethrows a native exception as a managed one before the return value is touched, so
            // a failed call does not go on to convert a meaningless pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Returns the UI kind reported by the native override. The runtime hands the enum back boxed,
    /// so the getter unboxes it and copies the value out.
    /// </summary>
    public override unsafe global::Game.Tool.UIStorer.UIType UIType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same guard as in UIName: this fails here rather than inside the runtime when the
            // wrapper has no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as UIType copies that value. The result is a plain managed value that does not
            // depend on the box afterwards.
            return *(global::Game.Tool.UIStorer.UIType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Passes the caller's type-to-controller dictionary to the native override. The dictionary
    /// goes over as the same native object the managed wrapper points to, so any entries the native
    /// code adds are visible to the caller afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100177, XrefRangeEnd = 100216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Register(global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Game.Tool.IUIController> eventTable)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null dictionary to a zero
        // pointer. A null dictionary therefore reaches the native method instead of failing in
        // this wrapper.
        param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventTable);
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Register has no result to convert, so the native return pointer goes unread once the
        // exception check passes.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a UI event to the native override and returns the Task it produces. The wrapper
    /// only converts the pointer and does not wait, so the Task may still be running when this
    /// returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100216, XrefRangeEnd = 100227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task HandleEvent(global::Game.Tool.IUIEvent ev)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        // The event is passed as its native object pointer. A null event becomes a zero pointer.
        param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr retval = ret;
        global::Il2CppSystem.Threading.Tasks.Task returnVal;
        // A zero return means the native method gave back no Task, and the caller then gets null
        // rather than a wrapper around address zero. Any other pointer goes through
        // Il2CppObjectPool, which can return an existing wrapper for the same native object.
        if (ret == global::System.IntPtr.Zero)
            returnVal = null;
        else
            returnVal = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(retval);
        
        return returnVal;
    }
    
    /// <summary>
    /// Invokes the native OnResume override with no arguments. Its Task comes back wrapped, or as
    /// null, exactly as in HandleEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100227, XrefRangeEnd = 100241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task OnResume()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
        // The lookup happens on every call, so the override that runs is the one for the object's
        // runtime class at that moment.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr retval = ret;
        global::Il2CppSystem.Threading.Tasks.Task returnVal;
        if (ret == global::System.IntPtr.Zero)
            returnVal = null;
        else
            returnVal = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(retval);
        
        return returnVal;
    }
    
    /// <summary>
    /// Calls the native SetItemUp for the given role through its handle, with no virtual lookup,
    /// and wraps the returned Task. A null role is passed on as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100241, XrefRangeEnd = 100252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task SetItemUp(global::Game.Battle.RecruitRole role)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
        param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
        // The stored handle is invoked as it is. Unlike the virtual members above, this call does
        // not look for an override in a native subclass.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemUp_Private_Task_RecruitRole_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        global::System.IntPtr retval = ret;
        global::Il2CppSystem.Threading.Tasks.Task returnVal;
        // Same null-or-pooled conversion as the other Task-returning wrappers, so callers must
        // check for null before awaiting.
        if (ret == global::System.IntPtr.Zero)
            returnVal = null;
        else
            returnVal = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(retval);
        
        return returnVal;
    }
    
    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the chained
    /// pointer constructor binds this wrapper to it, and only then does the body run the native
    /// parameterless constructor on it. The native constructor therefore always gets an object that
    /// is already allocated and bound.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100299, XrefRangeEnd = 100302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChangeItemUIControl() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeItemUIControl>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
        // Runs the native constructor on the newly bound object. If it throws, the next line
        // raises the exception out of this constructor.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native method behind this handle directly on this object, with no arguments and
    /// no return value to convert.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100302, XrefRangeEnd = 100308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnResume_b__9_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
        // Like SetItemUp, this uses the handle without a virtual-table lookup.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnResume_b__9_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves everything the wrappers need, in a fixed order: the class by assembly, namespace
    /// and name, then runtime class initialisation, then field handles by name and method handles
    /// by token. Every later step uses the class pointer from the first, so the order cannot
    /// change.
    /// </summary>
    static ChangeItemUIControl()
    {
        // Stores the class pointer in Il2CppClassPointerStore, where the allocating constructor
        // and the nested types' static constructors read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeItemUIControl");
        // Runs the native class's static initialisation before any instance is created or any
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr);
        // Field lookups must match the exact native field names, including the leading underscore.
        global::Game.UI.ChangeItemUIControl.NativeFieldInfoPtr__roleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, "_roleId");
        global::Game.UI.ChangeItemUIControl.NativeFieldInfoPtr__itemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, "_itemType");
        global::Game.UI.ChangeItemUIControl.NativeFieldInfoPtr__closeEventTipAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, "_closeEventTipAction");
        // Method handles come from metadata tokens instead of names, so overloads with the same
        // name cannot be confused. Each token only makes sense for the metadata of the Game.dll
        // that is loaded.
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668509);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668510);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668511);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668512);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668513);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_SetItemUp_Private_Task_RecruitRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668514);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_ChangeRoleItem_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668515);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_SetSkillUp_Private_Task_RecruitRole_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668516);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_ChangeSkill_Public_Void_Int32_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668517);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_SetLearnSkillUp_Private_Task_RecruitRole_ItemType_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668518);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_LearnSkill_Public_Void_Int32_SkillType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668519);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr_closeEventTip_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668520);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668521);
        global::Game.UI.ChangeItemUIControl.NativeMethodInfoPtr__OnResume_b__9_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, 100668522);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without running any native
    /// constructor. Il2CppObjectPool relies on this when it turns a pointer, such as the one read
    /// by __4__this below, into a ChangeItemUIControl.
    /// </summary>
    public ChangeItemUIControl(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native int field in place. The object's address plus the
    /// runtime-reported offset is the address of the field, so a write is seen by native code
    /// straight away. No write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe int _roleId
    {
        get
        {
            // For example, with an object at 0x1000 and a reported offset of 16, the int is read
            // from 0x1010.
            global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place access as _roleId, but typed as ItemType. The cast reinterprets the bytes at
    /// the field, which is correct only while the managed enum's underlying type matches the native
    /// one.
    /// </summary>
    public unsafe global::Game.Tool.ItemType _itemType
    {
        get
        {
            global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType));
            return *(global::Game.Tool.ItemType*) (void*) ptr;
        }
        set
        {
            *(global::Game.Tool.ItemType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType)) = value;
        }
    }
    
    /// <summary>
    /// Gets and sets the native Action&lt;int&gt; field. A read turns a zero pointer into null and
    /// anything else into a pooled wrapper. A write stores the native pointer of the new delegate.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<int> _closeEventTipAction
    {
        get
        {
            global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEventTipAction));
            // The field holds a pointer to the delegate object, so it is first read as an IntPtr
            // and only then converted.
            global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
            global::Il2CppSystem.Action<int> ret;
            if (obj == global::System.IntPtr.Zero)
                ret = null;
            else
                ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(obj);
            
            return ret;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // learns about the new reference. A null value is stored as a zero pointer, which
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEventTipAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the state object of the native HandleEvent. It is a value type whose fields hold a
    /// progress counter, the task builder, the event argument, the owning controller, an awaiter,
    /// and three typed event slots that keep their values while the method is suspended.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.ChangeItemUIControl+<HandleEvent>d__8")]
    public sealed class _HandleEvent_d__8 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state object. Each property below uses one of them to find its
        /// field's offset inside the boxed value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_ev;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr__itemev_5__2;
        
        private static readonly nint NativeFieldInfoPtr__skillev_5__3;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeFieldInfoPtr__learnSkillUI_5__4;
        
        /// <summary>
        /// Handles for the two state-machine methods. They are invoked on the unboxed data, not on
        /// the box.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Finds the nested class through the outer class's pointer, so the outer class pointer
        /// must already be set for this lookup to succeed. It then initialises the class and
        /// resolves its fields and methods in the same order as the outer static constructor.
        /// </summary>
        static _HandleEvent_d__8()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, "<HandleEvent>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr);
            // Field names are matched exactly as the native class declares them, angle brackets
            // and all.
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "<>1__state");
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "<>t__builder");
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr_ev = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "ev");
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "<>4__this");
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr__itemev_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "<itemev>5__2");
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr__skillev_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "<skillev>5__3");
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "<>u__1");
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeFieldInfoPtr__learnSkillUI_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, "<learnSkillUI>5__4");
            // MoveNext and SetStateMachine are resolved by token, like the outer class's methods.
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, 100668523);
            global::Game.UI.ChangeItemUIControl._HandleEvent_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr, 100668524);
        }
        
        /// <summary>
        /// Advances the native state machine by one step. The native method expects a pointer to
        /// the value's data, so the box pointer is unboxed first. The step then runs on that data
        /// in place, which means changes to the state fields can be seen through this wrapper
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99872, XrefRangeEnd = 100030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
            // Passing the box pointer itself would make the native method read the object header
            // as if it were its fields, which is why il2cpp_object_unbox is called first.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Hands a state-machine object to the native SetStateMachine on the unboxed data. A null
        /// argument is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100030, XrefRangeEnd = 100034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
            param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed state object without copying it, so reads and writes through
        /// this wrapper reach that same box.
        /// </summary>
        public _HandleEvent_d__8(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new box of the state type with every field zeroed. No native constructor
        /// runs, which matches how a default value type starts out.
        /// </summary>
        public _HandleEvent_d__8() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._HandleEvent_d__8>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The progress counter, read and written in place inside the box. MoveNext uses its value
        /// to decide where to resume.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returns a copy of the AsyncTaskMethodBuilder. il2cpp_value_box copies the field's bytes
        /// into a new box, so changes made through the result do not reach the state object. There
        /// is also no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The event argument stored in the state object. Reads give null for a zero pointer and
        /// otherwise a pooled IUIEvent wrapper. Writes use the GC write barrier.
        /// </summary>
        public unsafe global::Game.Tool.IUIEvent ev
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.Tool.IUIEvent ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Tool.IUIEvent>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ev), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The controller this state object belongs to, read back as a ChangeItemUIControl through
        /// the pool. Writing it replaces the reference through the write barrier.
        /// </summary>
        public unsafe global::Game.UI.ChangeItemUIControl __4__this
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.UI.ChangeItemUIControl ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.ChangeItemUIControl>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Slot typed as ChangeItemUIEvent. A zero pointer reads back as null, which is the slot's
        /// initial value in a newly allocated box.
        /// </summary>
        public unsafe global::Game.UI.ChangeItemUIEvent _itemev_5__2
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemev_5__2));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.UI.ChangeItemUIEvent ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.ChangeItemUIEvent>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemev_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Slot typed as ChangeSkillUIEvent, read and written in the same way as the
        /// ChangeItemUIEvent slot.
        /// </summary>
        public unsafe global::Game.UI.ChangeSkillUIEvent _skillev_5__3
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillev_5__3));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.UI.ChangeSkillUIEvent ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.ChangeSkillUIEvent>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillev_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The awaiter kept while the method is suspended. Like the builder, it is returned as a
        /// boxed copy, so reading it cannot change the native state.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Slot typed as LearnSkillUIEvent. Null and non-null pointers are handled as in the other
        /// event slots.
        /// </summary>
        public unsafe global::Game.UI.LearnSkillUIEvent _learnSkillUI_5__4
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__learnSkillUI_5__4));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.UI.LearnSkillUIEvent ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.LearnSkillUIEvent>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__learnSkillUI_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the state object of the native SetItemUp. It keeps the role argument and the owning
    /// controller alongside the counter, the builder and a single awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.ChangeItemUIControl+<SetItemUp>d__10")]
    public sealed class _SetItemUp_d__10 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Offsets for these fields are looked up at each access through the handles filled in
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_role;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested class under ChangeItemUIControl's class pointer, then its five
        /// fields by name and its two methods by token.
        /// </summary>
        static _SetItemUp_d__10()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, "<SetItemUp>d__10");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr);
            global::Game.UI.ChangeItemUIControl._SetItemUp_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr, "<>1__state");
            global::Game.UI.ChangeItemUIControl._SetItemUp_d__10.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr, "<>t__builder");
            global::Game.UI.ChangeItemUIControl._SetItemUp_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr, "<>4__this");
            global::Game.UI.ChangeItemUIControl._SetItemUp_d__10.NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr, "role");
            global::Game.UI.ChangeItemUIControl._SetItemUp_d__10.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr, "<>u__1");
            global::Game.UI.ChangeItemUIControl._SetItemUp_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr, 100668525);
            global::Game.UI.ChangeItemUIControl._SetItemUp_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr, 100668526);
        }
        
        /// <summary>
        /// Runs one step of SetItemUp's state machine in place on the unboxed data, so the counter
        /// and awaiter fields change in the very box this wrapper points to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100034, XrefRangeEnd = 100081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same unboxed call pattern as MoveNext, with the single argument passed as a native
        /// pointer, or as zero for null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100081, XrefRangeEnd = 100085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
            param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing boxed state object.
        /// </summary>
        public _SetItemUp_d__10(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a zeroed box of this state type without running any native constructor.
        /// </summary>
        public _SetItemUp_d__10() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetItemUp_d__10>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Counter read and written directly in the box with no barrier, since it is an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returned as a copy in a fresh box, so the builder held inside the state object cannot be
        /// changed through this property.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Reference to the owning controller, with null for a zero pointer and writes through the
        /// GC write barrier.
        /// </summary>
        public unsafe global::Game.UI.ChangeItemUIControl __4__this
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.UI.ChangeItemUIControl ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.ChangeItemUIControl>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The role argument, kept for the whole run of the method. Writes replace the reference
        /// through the GC write barrier, and a null role is stored as a zero pointer.
        /// </summary>
        public unsafe global::Game.Battle.RecruitRole role
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.Battle.RecruitRole ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.RecruitRole>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only boxed copy of the stored awaiter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
    
    /// <summary>
    /// Wraps the state object of the native SetLearnSkillUp. Besides the role and the controller,
    /// it keeps itemType and skillType as plain values that are read and written in place without a
    /// barrier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.ChangeItemUIControl+<SetLearnSkillUp>d__14")]
    public sealed class _SetLearnSkillUp_d__14 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// The declaration order of these handles does not matter, because each one is filled in by
        /// name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr_role;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_itemType;
        
        private static readonly nint NativeFieldInfoPtr_skillType;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested class under the outer class pointer, then initialises it and fills
        /// in its seven field handles and two method handles.
        /// </summary>
        static _SetLearnSkillUp_d__14()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, "<SetLearnSkillUp>d__14");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr);
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, "<>1__state");
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, "<>t__builder");
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, "role");
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, "<>4__this");
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeFieldInfoPtr_itemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, "itemType");
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeFieldInfoPtr_skillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, "skillType");
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, "<>u__1");
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, 100668527);
            global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr, 100668528);
        }
        
        /// <summary>
        /// One step of SetLearnSkillUp's state machine, run on the data inside the box so that
        /// updated fields stay visible here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100085, XrefRangeEnd = 100131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the state-machine argument as a pointer and invokes the method on the unboxed
        /// data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100131, XrefRangeEnd = 100135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
            param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing boxed state object without copying it.
        /// </summary>
        public _SetLearnSkillUp_d__14(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Zeroed new box, so the role and controller read back as null and both enums read back as
        /// their zero value.
        /// </summary>
        public _SetLearnSkillUp_d__14() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetLearnSkillUp_d__14>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Progress counter, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Copy of the builder in a new box. There is no setter, and writes to the copy are not
        /// seen by the state object.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The role argument, held by reference and stored through the write barrier.
        /// </summary>
        public unsafe global::Game.Battle.RecruitRole role
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.Battle.RecruitRole ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.RecruitRole>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The owning controller, obtained from the pool when the pointer is not zero.
        /// </summary>
        public unsafe global::Game.UI.ChangeItemUIControl __4__this
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.UI.ChangeItemUIControl ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.ChangeItemUIControl>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value field read straight from the box at its offset. As with the outer _itemType, the
        /// cast depends on the managed and native enums having the same size.
        /// </summary>
        public unsafe global::Game.Tool.ItemType itemType
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
                return *(global::Game.Tool.ItemType*) (void*) ptr;
            }
            set
            {
                *(global::Game.Tool.ItemType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
            }
        }
        
        /// <summary>
        /// SkillType value read and written in place. Like itemType, it is a plain value, so no GC
        /// barrier is involved.
        /// </summary>
        public unsafe global::Game.Item.EquipmentAndSkillHelper.SkillType skillType
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
                return *(global::Game.Item.EquipmentAndSkillHelper.SkillType*) (void*) ptr;
            }
            set
            {
                *(global::Game.Item.EquipmentAndSkillHelper.SkillType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
            }
        }
        
        /// <summary>
        /// Boxed copy of the awaiter stored in the state object.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
    
    /// <summary>
    /// Wraps the state object of the native SetSkillUp. It keeps the role, the skill type and the
    /// owning controller together with the counter, the builder and one awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.ChangeItemUIControl+<SetSkillUp>d__12")]
    public sealed class _SetSkillUp_d__12 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, filled in by name in the static constructor below and turned into offsets
        /// at each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_role;
        
        private static readonly nint NativeFieldInfoPtr_skillType;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Resolves the nested class under the outer class pointer and fills in its six field
        /// handles and two method handles.
        /// </summary>
        static _SetSkillUp_d__12()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl>.NativeClassPtr, "<SetSkillUp>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr);
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, "<>1__state");
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, "<>t__builder");
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, "<>4__this");
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeFieldInfoPtr_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, "role");
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeFieldInfoPtr_skillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, "skillType");
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, "<>u__1");
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, 100668529);
            global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr, 100668530);
        }
        
        /// <summary>
        /// Runs one step of SetSkillUp's state machine on the unboxed data, so the box this wrapper
        /// points to holds the updated counter afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100135, XrefRangeEnd = 100171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[0];
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native SetStateMachine on the unboxed data. A null argument goes over as a
        /// zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100171, XrefRangeEnd = 100175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
            param[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing boxed state object.
        /// </summary>
        public _SetSkillUp_d__12(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a zeroed box of this state type with no native constructor run.
        /// </summary>
        public _SetSkillUp_d__12() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Game.UI.ChangeItemUIControl._SetSkillUp_d__12>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Progress counter, read and written as an int in the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The builder, returned as a fresh boxed copy with no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// The owning controller, read through the pool and written through the GC write barrier.
        /// </summary>
        public unsafe global::Game.UI.ChangeItemUIControl __4__this
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.UI.ChangeItemUIControl ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.UI.ChangeItemUIControl>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The role argument. A zero pointer reads back as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe global::Game.Battle.RecruitRole role
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
                global::System.IntPtr obj = *(IntPtr*) (void*) ptr;
                global::Game.Battle.RecruitRole ret;
                if (obj == global::System.IntPtr.Zero)
                    ret = null;
                else
                    ret = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Game.Battle.RecruitRole>(obj);
                
                return ret;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// SkillType read and written in place. The cast relies on the managed enum's size matching
        /// the native field.
        /// </summary>
        public unsafe global::Game.Item.EquipmentAndSkillHelper.SkillType skillType
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
                return *(global::Game.Item.EquipmentAndSkillHelper.SkillType*) (void*) ptr;
            }
            set
            {
                *(global::Game.Item.EquipmentAndSkillHelper.SkillType*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType)) = value;
            }
        }
        
        /// <summary>
        /// Boxed copy of the awaiter. Reading it leaves the native state unchanged.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                global::System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
