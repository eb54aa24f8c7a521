/*
 * Wraps a native IL2CPP story object so managed code can read and drive it. The static constructor
 * resolves the native class, then looks up the field and method handles that every other member
 * depends on. Property getters and methods check that this wraps a live native object. They pass
 * arguments as a pointer array to il2cpp_runtime_invoke and rethrow any native exception. Results
 * come back as pooled wrappers or null for references, or unboxed values for enums and bool. The
 * backing-field properties and Actors skip the native accessors and read or write the object's
 * memory at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public partial class StoryBase : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the TriggerData backing field; only the raw
    /// _TriggerData_k__BackingField property uses it, to find the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TriggerData_k__BackingField;
    
    /// <summary>
    /// Native field handle for Actors; the Actors property has no native accessor, so this offset
    /// is the only way it is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Actors;
    
    private static readonly IntPtr NativeFieldInfoPtr__FadeState_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__PlayState_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ResultStatus_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Conditions_k__BackingField;
    
    /// <summary>
    /// Native method handles, one per wrapped member, filled once by the static constructor; each
    /// wrapper passes its handle to il2cpp_runtime_invoke, so a zero handle here breaks that
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerData_Public_get_TriggerExcel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TriggerData_Protected_set_Void_TriggerExcel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_FadeState_Protected_get_FadeBlockStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_FadeState_Protected_set_Void_FadeBlockStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayState_Protected_get_StoryStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayState_Protected_set_Void_StoryStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultStatus_Protected_get_ResultStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ResultStatus_Protected_set_Void_ResultStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Conditions_Protected_get_List_1_IStoryCondition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Conditions_Protected_set_Void_List_1_IStoryCondition_0;
    
    /// <summary>
    /// Two constructor handles: one takes a TriggerExcel and one takes no arguments; each managed
    /// constructor invokes its own after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TriggerExcel_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddCondition_Public_Void_IStoryCondition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckAllConditions_Public_Boolean_PlayerData_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetStoryState_Public_Void_StoryStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetResultStatus_Public_Void_ResultStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetFadeStatus_Public_Void_FadeBlockStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFadeStatus_Public_FadeBlockStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentResultStatus_Public_ResultStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
    
    /// <summary>
    /// Runs once before any member of the type is used, so every handle below is ready before the
    /// first wrapper call.
    /// </summary>
    static StoryBase()
    {
        // Must come first: every field and method lookup below reads this class pointer, and
        // il2cpp_object_new in the constructors allocates from it.
        Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StoryBase");
        // Runs the native class's static initialisation before any native method is invoked or any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr);
        // Fields are looked up by their native names; the angle-bracket names are the hidden
        // backing fields of the auto-properties, and they must match the native class exactly.
        NativeFieldInfoPtr__TriggerData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, "<TriggerData>k__BackingField");
        NativeFieldInfoPtr_Actors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, "Actors");
        NativeFieldInfoPtr__FadeState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, "<FadeState>k__BackingField");
        NativeFieldInfoPtr__PlayState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, "<PlayState>k__BackingField");
        NativeFieldInfoPtr__ResultStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, "<ResultStatus>k__BackingField");
        NativeFieldInfoPtr__Conditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, "<Conditions>k__BackingField");
        // Methods are looked up by metadata token, not by name, so these tokens are tied to the
        // Game.dll that is loaded.
        NativeMethodInfoPtr_get_TriggerData_Public_get_TriggerExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670376);
        NativeMethodInfoPtr_set_TriggerData_Protected_set_Void_TriggerExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670377);
        NativeMethodInfoPtr_get_FadeState_Protected_get_FadeBlockStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670378);
        NativeMethodInfoPtr_set_FadeState_Protected_set_Void_FadeBlockStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670379);
        NativeMethodInfoPtr_get_PlayState_Protected_get_StoryStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670380);
        NativeMethodInfoPtr_set_PlayState_Protected_set_Void_StoryStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670381);
        NativeMethodInfoPtr_get_ResultStatus_Protected_get_ResultStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670382);
        NativeMethodInfoPtr_set_ResultStatus_Protected_set_Void_ResultStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670383);
        NativeMethodInfoPtr_get_Conditions_Protected_get_List_1_IStoryCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670384);
        NativeMethodInfoPtr_set_Conditions_Protected_set_Void_List_1_IStoryCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670385);
        NativeMethodInfoPtr__ctor_Public_Void_TriggerExcel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670387);
        NativeMethodInfoPtr_AddCondition_Public_Void_IStoryCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670388);
        NativeMethodInfoPtr_CheckAllConditions_Public_Boolean_PlayerData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670389);
        NativeMethodInfoPtr_SetStoryState_Public_Void_StoryStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670390);
        NativeMethodInfoPtr_SetResultStatus_Public_Void_ResultStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670391);
        NativeMethodInfoPtr_SetFadeStatus_Public_Void_FadeBlockStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670392);
        NativeMethodInfoPtr_GetCurrentFadeStatus_Public_FadeBlockStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670393);
        NativeMethodInfoPtr_GetCurrentResultStatus_Public_ResultStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670394);
        NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game.Tool.StoryBase>.NativeClassPtr, 100670395);
    }
    
    /// <summary>
    /// Returns the story's trigger record by calling the native getter, so any logic in that getter
    /// runs, unlike _TriggerData_k__BackingField, which reads memory directly.
    /// </summary>
    public unsafe global::Game.Tool.TriggerExcel TriggerData
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26400, RefRangeEnd = 26412, XrefRangeStart = 26400, XrefRangeEnd = 26412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this wrapper has no native object; the call repeats on the next
            // line to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // No arguments, so the argument array is null; num receives a native exception
            // pointer, or zero when the call succeeds.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_get_TriggerData_Public_get_TriggerExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a native exception into a managed one before the returned pointer is used, so
            // a failed call never yields a half-built result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            global::Game.Tool.TriggerExcel result;
            // A zero pointer means the native field holds null; it maps to managed null instead of
            // a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native pointer, so callers get a
                // TriggerExcel object they can use directly.
                result = Il2CppObjectPool.Get<global::Game.Tool.TriggerExcel>(intPtr2);
            }
            return result;
        }
        
        // The native setter is protected, but this wrapper exposes it publicly; it goes through
        // the native method rather than writing the field.
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130019, RefRangeEnd = 130021, XrefRangeStart = 130018, XrefRangeEnd = 130019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the single reference argument and lives
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr accepts null, so assigning null passes a zero pointer and
            // clears the trigger on the native side.
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_set_TriggerData_Protected_set_Void_TriggerExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Read-only here: only the native getter is wrapped, and il2cpp_runtime_invoke returns the
    /// enum boxed.
    /// </summary>
    public unsafe global::Game.Tool.StoryBase.FadeBlockStatus FadeState
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75908, RefRangeEnd = 75912, XrefRangeStart = 75908, XrefRangeEnd = 75912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_get_FadeState_Protected_get_FadeBlockStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned object and reads its integer as FadeBlockStatus; for example, a
            // boxed 1 reads as AutoFade.
            return *(global::Game.Tool.StoryBase.FadeBlockStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Current playback state, read through the native getter and unboxed the same way as
    /// FadeState.
    /// </summary>
    public unsafe global::Game.Tool.StoryBase.StoryStatus PlayState
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119282, RefRangeEnd = 119291, XrefRangeStart = 119282, XrefRangeEnd = 119291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_get_PlayState_Protected_get_StoryStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The raw integer is reinterpreted as StoryStatus, so the managed enum values must
            // keep the same numbering as the native ones.
            return *(global::Game.Tool.StoryBase.StoryStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The result status type lives in Game.Dungeon, not Game.Tool; it is read through the native
    /// getter and unboxed.
    /// </summary>
    public unsafe global::Game.Dungeon.ResultStatus ResultStatus
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_get_ResultStatus_Protected_get_ResultStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::Game.Dungeon.ResultStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Native list of conditions attached to the story; the wrapper it returns refers to the same
    /// native list, so changes made through it reach the story.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Tool.IStoryCondition> Conditions
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_get_Conditions_Protected_get_List_1_IStoryCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::Game.Tool.IStoryCondition> result;
            // A zero pointer means the story has no list object at all, which is a different case
            // from an empty list; callers must check for null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Tool.IStoryCondition>>(intPtr2);
            }
            return result;
        }
        
        // Replaces the whole list through the native setter; a null value passes a zero pointer,
        // as in the TriggerData setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_set_Conditions_Protected_set_Void_List_1_IStoryCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object through the pointer constructor, then runs the
    /// native constructor that takes a trigger record.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130039, RefRangeEnd = 130049, XrefRangeStart = 130023, XrefRangeEnd = 130039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoryBase(global::Game.Tool.TriggerExcel triggerData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.Tool.StoryBase>.NativeClassPtr))
    {
        // triggerData may be null; it is passed as a zero pointer, and the native constructor
        // decides what that means.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(triggerData);
        IntPtr obj;
        // Without this call the native object would keep only default field values, because
        // il2cpp_object_new does not run a constructor.
        IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr__ctor_Public_Void_TriggerExcel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Same two steps as the constructor above, allocating the native object and then invoking the
    /// native constructor, but with no argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130057, RefRangeEnd = 130059, XrefRangeStart = 130049, XrefRangeEnd = 130057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Game.Tool.StoryBase>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Hands one condition to the native AddCondition; a null condition is passed as a zero
    /// pointer, not rejected here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130065, RefRangeEnd = 130080, XrefRangeStart = 130059, XrefRangeEnd = 130065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCondition(global::Game.Tool.IStoryCondition condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
        IntPtr obj;
        // Any exception thrown inside the native method comes back through obj and is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_AddCondition_Public_Void_IStoryCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls a separate native method rather than the FadeState getter, so it returns whatever that
    /// method computes, unboxed as FadeBlockStatus.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75908, RefRangeEnd = 75912, XrefRangeStart = 75908, XrefRangeEnd = 75912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Game.Tool.StoryBase.FadeBlockStatus GetCurrentFadeStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_GetCurrentFadeStatus_Public_FadeBlockStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Game.Tool.StoryBase.FadeBlockStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native GetCurrentResultStatus, which is distinct from the ResultStatus getter, and
    /// unboxes its result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Game.Dungeon.ResultStatus GetCurrentResultStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_GetCurrentResultStatus_Public_ResultStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(global::Game.Dungeon.ResultStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native IsEmpty result; the boxed bool is unboxed and read as one byte.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130089, RefRangeEnd = 130097, XrefRangeStart = 130089, XrefRangeEnd = 130089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEmpty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Game.Tool.StoryBase.NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// other constructors depend on this path.
    /// </summary>
    public StoryBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: reads the pointer at the object's address plus the field offset, so no
    /// native getter or setter logic runs.
    /// </summary>
    public unsafe global::Game.Tool.TriggerExcel _TriggerData_k__BackingField
    {
        get
        {
            // Field offsets come from the native runtime, not from managed layout, so they stay
            // correct for whatever layout the native class has.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__TriggerData_k__BackingField));
            IntPtr intPtr = *(IntPtr*)num;
            global::Game.Tool.TriggerExcel result;
            // A zero field value means the field holds null, and maps to managed null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Game.Tool.TriggerExcel>(intPtr);
            }
            return result;
        }
        
        // Writes the reference straight into the field and bypasses the protected native setter.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector learns about the new reference; a
            // plain pointer store could let the referenced object be collected or missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__TriggerData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from int keys to RecruitRole; the class exposes no native accessor for it,
    /// so reads and writes act directly on the field.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Game.Battle.RecruitRole> Actors
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr_Actors));
            IntPtr intPtr = *(IntPtr*)num;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Game.Battle.RecruitRole> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native dictionary, so adding or removing entries
                // through it changes the story's own Actors.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Game.Battle.RecruitRole>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the TriggerData backing-field setter;
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr_Actors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or writes the fade enum straight from object memory; this bypasses the native getter.
    /// </summary>
    public unsafe global::Game.Tool.StoryBase.FadeBlockStatus _FadeState_k__BackingField
    {
        get
        {
            // The enum is stored inline in the object, so the read is a plain dereference with no
            // unboxing.
            return *(global::Game.Tool.StoryBase.FadeBlockStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__FadeState_k__BackingField));
        }
        
        // The enum holds no reference, so a plain store is enough and no write barrier is needed.
        set
        {
            *(global::Game.Tool.StoryBase.FadeBlockStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__FadeState_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the play-state field; writing here changes the state without calling any
    /// native method.
    /// </summary>
    public unsafe global::Game.Tool.StoryBase.StoryStatus _PlayState_k__BackingField
    {
        get
        {
            return *(global::Game.Tool.StoryBase.StoryStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__PlayState_k__BackingField));
        }
        
        set
        {
            *(global::Game.Tool.StoryBase.StoryStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__PlayState_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the result-status field, typed as the Game.Dungeon enum and stored inline
    /// like the other enums.
    /// </summary>
    public unsafe global::Game.Dungeon.ResultStatus _ResultStatus_k__BackingField
    {
        get
        {
            return *(global::Game.Dungeon.ResultStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__ResultStatus_k__BackingField));
        }
        
        set
        {
            *(global::Game.Dungeon.ResultStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__ResultStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the conditions list field; unlike the Conditions property, no native
    /// accessor runs.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Game.Tool.IStoryCondition> _Conditions_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__Conditions_k__BackingField));
            IntPtr intPtr = *(IntPtr*)num;
            global::Il2CppSystem.Collections.Generic.List<global::Game.Tool.IStoryCondition> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Game.Tool.IStoryCondition>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier; assigning null clears the field to a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::Game.Tool.StoryBase.NativeFieldInfoPtr__Conditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// How a story handles fade blocks; the unboxing and direct field reads reinterpret raw
    /// integers, so these numbers must match the native enum.
    /// </summary>
    public enum FadeBlockStatus
    {
        NoFade = 0,
        AutoFade = 1,
        ManualFade = 2
    }

    /// <summary>
    /// Playback state, with 0 meaning not working; a freshly zeroed native object therefore reads
    /// as NotWork until something sets the field.
    /// </summary>
    public enum StoryStatus
    {
        NotWork = 0,
        Playing = 1,
        Pause = 2
    }
}
