/*
 * Wraps the native IL2CPP StoryEventManager singleton so managed code can read and write its
 * fields and call its story methods. The static constructor must run first: it stores the native
 * class pointer, and FieldPtr and MethodPtr both need that pointer to look up fields by name and
 * methods by metadata token. Each public method packs its arguments into a stack array of object
 * pointers and passes it to Invoke, which runs the native method on this instance and rethrows any
 * native exception. Returned pointers and field values go through Wrap, which turns a zero pointer
 * into null and any other pointer into a managed wrapper.
 */
using System;
using Game.Dungeon;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    public partial class StoryEventManager : Singleton<StoryEventManager>
    {
        /// <summary>
        /// Field info handles, looked up by field name in the static constructor and later turned
        /// into byte offsets by GetField and SetField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActorMatcher;
        private static readonly IntPtr NativeFieldInfoPtr__storyPlayer;
        private static readonly IntPtr NativeFieldInfoPtr__actionLoader;
        private static readonly IntPtr NativeFieldInfoPtr__checkLoader;
        /// <summary>
        /// Method info handles, resolved by metadata token in the static constructor; Invoke needs
        /// one of these to know which native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindStories_Public_List_1_StoryBase_TriggerStoryType_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryLoadMainStory_Public_Task_1_StoryBase_PlayerData_String_Int32_ITriggerDataArgument_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_Int32_PlayerData_FadeBlockStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_Int32_PlayerData_RecruitRole_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_Int32_Dictionary_2_Int32_RecruitRole_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_1_StoryBase_ITriggerEvent_FadeBlockStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_StoryBase_PlayerData_ITriggerDataArgument_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayStory_Public_Task_Single_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_JumpPlay_Public_Task_Single_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNextAwaitable_Public_Void_Func_1_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_InterruptPlayStory_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarkStoryCompleted_Public_Void_StoryBase_PlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateMainStory_Private_StoryBase_TriggerExcel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSubStory_Private_StoryBase_TriggerExcel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateDungeonStory_Private_StoryBase_TriggerExcel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePermanentStory_Private_StoryBase_TriggerExcel_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckConditions_Public_Boolean_StoryBase_PlayerData_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStoryBase_Public_StoryBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStoryByPassCheckAsync_Public_Task_1_StoryBase_Int32_PlayerData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeLineData_Public_Task_1_TimeLineDataBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAllTask_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StoryEventManager()
        {
            // The class pointer has to be stored before anything else, because ClassPtr, FieldPtr
            // and MethodPtr all read it back from this store.
            Il2CppClassPointerStore<StoryEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "StoryEventManager");
            // Runs the native class initializer so the native type's static state is set up before
            // any of its methods are called through these handles.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);

            // Each name must match the native field name exactly; the lookup goes by this string
            // alone.
            NativeFieldInfoPtr_ActorMatcher = FieldPtr("ActorMatcher");
            NativeFieldInfoPtr__storyPlayer = FieldPtr("_storyPlayer");
            NativeFieldInfoPtr__actionLoader = FieldPtr("_actionLoader");
            NativeFieldInfoPtr__checkLoader = FieldPtr("_checkLoader");

            // Each token passed here is tied to one native method overload, so a handle bound to
            // the wrong token would call a different method with the wrong argument layout.
            NativeMethodInfoPtr_FindStories_Public_List_1_StoryBase_TriggerStoryType_0 = MethodPtr(100670427);
            NativeMethodInfoPtr_TryLoadMainStory_Public_Task_1_StoryBase_PlayerData_String_Int32_ITriggerDataArgument_0 = MethodPtr(100670428);
            NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_Int32_PlayerData_FadeBlockStatus_0 = MethodPtr(100670429);
            NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_Int32_PlayerData_RecruitRole_0 = MethodPtr(100670430);
            NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_Int32_Dictionary_2_Int32_RecruitRole_0 = MethodPtr(100670431);
            NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_1_StoryBase_ITriggerEvent_FadeBlockStatus_0 = MethodPtr(100670432);
            NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_StoryBase_PlayerData_ITriggerDataArgument_0 = MethodPtr(100670433);
            NativeMethodInfoPtr_PlayStory_Public_Task_Single_CancellationToken_0 = MethodPtr(100670434);
            NativeMethodInfoPtr_JumpPlay_Public_Task_Single_CancellationToken_0 = MethodPtr(100670435);
            NativeMethodInfoPtr_SetNextAwaitable_Public_Void_Func_1_Task_0 = MethodPtr(100670436);
            NativeMethodInfoPtr_InterruptPlayStory_Public_Void_0 = MethodPtr(100670437);
            NativeMethodInfoPtr_MarkStoryCompleted_Public_Void_StoryBase_PlayerData_0 = MethodPtr(100670438);
            NativeMethodInfoPtr_CreateMainStory_Private_StoryBase_TriggerExcel_0 = MethodPtr(100670439);
            NativeMethodInfoPtr_CreateSubStory_Private_StoryBase_TriggerExcel_0 = MethodPtr(100670440);
            NativeMethodInfoPtr_CreateDungeonStory_Private_StoryBase_TriggerExcel_0 = MethodPtr(100670441);
            NativeMethodInfoPtr_CreatePermanentStory_Private_StoryBase_TriggerExcel_0 = MethodPtr(100670442);
            NativeMethodInfoPtr_CheckConditions_Public_Boolean_StoryBase_PlayerData_String_Int32_0 = MethodPtr(100670443);
            NativeMethodInfoPtr_CreateStoryBase_Public_StoryBase_Int32_0 = MethodPtr(100670444);
            NativeMethodInfoPtr_CreateStoryByPassCheckAsync_Public_Task_1_StoryBase_Int32_PlayerData_0 = MethodPtr(100670445);
            NativeMethodInfoPtr_GetTimeLineData_Public_Task_1_TimeLineDataBase_Int32_0 = MethodPtr(100670446);
            NativeMethodInfoPtr_ClearAllTask_Public_Void_0 = MethodPtr(100670447);
            NativeMethodInfoPtr__ctor_Public_Void_0 = MethodPtr(100670448);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor; the native constructor has not run at that point.
        /// </summary>
        public unsafe StoryEventManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryEventManager>.NativeClassPtr))
        {
            // Calls the native parameterless constructor so the newly allocated object gets its
            // initial field values.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Binds to a native object that already exists without running any native constructor;
        /// Wrap and the object pool create wrappers this way.
        /// </summary>
        public StoryEventManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed directly by the native field, so every get reads the current native value and
        /// every set writes into the native object.
        /// </summary>
        public StoryActorMatcher ActorMatcher
        {
            get => GetField<StoryActorMatcher>(NativeFieldInfoPtr_ActorMatcher);
            set => SetField(NativeFieldInfoPtr_ActorMatcher, value);
        }

        /// <summary>
        /// Reads and writes the native field through its offset, like ActorMatcher; a zero stored
        /// pointer comes back as null.
        /// </summary>
        public IStoryPlayer _storyPlayer
        {
            get => GetField<IStoryPlayer>(NativeFieldInfoPtr__storyPlayer);
            set => SetField(NativeFieldInfoPtr__storyPlayer, value);
        }

        /// <summary>
        /// Same field access as above; the value is a native loader object, and setting it replaces
        /// the reference the native code sees.
        /// </summary>
        public AddressableAssetLoader<ScriptableObject> _actionLoader
        {
            get => GetField<AddressableAssetLoader<ScriptableObject>>(NativeFieldInfoPtr__actionLoader);
            set => SetField(NativeFieldInfoPtr__actionLoader, value);
        }

        // 用这个方法可以 “强制播放” 一个剧情
        public unsafe Task PlayStoryBypassCheck(StoryBase story, PlayerData playerData,
            ITriggerDataArgument argument = null)
        {
            // The stack array only has to live for the duration of the call, because Invoke passes
            // it straight to the native runtime and returns.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(story);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            // When argument keeps its default of null, Il2CppObjectBaseToPtr turns it into a zero
            // pointer and the native method receives null.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            // If the native method returns a zero pointer, Wrap returns null, so callers should
            // check the Task before awaiting it.
            return Wrap<Task>(Invoke(NativeMethodInfoPtr_PlayStoryBypassCheck_Public_Task_StoryBase_PlayerData_ITriggerDataArgument_0, args));
        }

        /// <summary>
        /// Passes the delegate to the native method as an object pointer; what the native side does
        /// with it is up to the native method.
        /// </summary>
        public unsafe void SetNextAwaitable(Il2CppSystem.Func<Task> taskFunc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskFunc);
            Invoke(NativeMethodInfoPtr_SetNextAwaitable_Public_Void_Func_1_Task_0, args);
        }

        // 中断当前剧情播放
        public unsafe void InterruptPlayStory()
        {
            // Takes no arguments, so a null argument array is passed to the native call.
            Invoke(NativeMethodInfoPtr_InterruptPlayStory_Public_Void_0, null);
        }

        // 标记剧情为已完成
        public unsafe void MarkStoryCompleted(StoryBase story, PlayerData playerData)
        {
            // The argument order must match the native signature, story first and player data
            // second; swapping them would hand the native method the wrong object types.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(story);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            Invoke(NativeMethodInfoPtr_MarkStoryCompleted_Public_Void_StoryBase_PlayerData_0, args);
        }

        // 创建主线剧情
        // ReSharper disable once InconsistentNaming
        public unsafe StoryBase CreateMainStory(TriggerExcel trigger)
        {
            // Public entry point to a private native method; the handle resolved for it is called
            // through CreateStory.
            return CreateStory(NativeMethodInfoPtr_CreateMainStory_Private_StoryBase_TriggerExcel_0, trigger);
        }

        // 创建子线剧情
        // ReSharper disable once InconsistentNaming
        public unsafe StoryBase CreateSubStory(TriggerExcel trigger)
        {
            // Uses the same single-argument path as CreateMainStory and differs only in which
            // native method handle it passes.
            return CreateStory(NativeMethodInfoPtr_CreateSubStory_Private_StoryBase_TriggerExcel_0, trigger);
        }

        // 创建副本剧情
        // ReSharper disable once InconsistentNaming
        public unsafe StoryBase CreateDungeonStory(TriggerExcel trigger)
        {
            // Calls the native dungeon story creator with the trigger row; a zero result comes
            // back as null.
            return CreateStory(NativeMethodInfoPtr_CreateDungeonStory_Private_StoryBase_TriggerExcel_0, trigger);
        }

        // 创建无逻辑判断剧情
        // ReSharper disable once InconsistentNaming
        public unsafe StoryBase CreatePermanentStory(TriggerExcel trigger)
        {
            // Same path as the other Create methods, using the handle for the permanent story
            // creator.
            return CreateStory(NativeMethodInfoPtr_CreatePermanentStory_Private_StoryBase_TriggerExcel_0, trigger);
        }

        /// <summary>
        /// Calls the native method with no arguments and ignores its return pointer.
        /// </summary>
        public unsafe void ClearAllTask()
        {
            Invoke(NativeMethodInfoPtr_ClearAllTask_Public_Void_0, null);
        }

        /// <summary>
        /// Shared body for the four Create methods, which all take one TriggerExcel and return a
        /// StoryBase, so only the method handle differs between them.
        /// </summary>
        private unsafe StoryBase CreateStory(IntPtr method, TriggerExcel trigger)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            return Wrap<StoryBase>(Invoke(method, args));
        }

        /// <summary>
        /// Valid only after the static constructor has stored the class pointer; before that it
        /// would be zero.
        /// </summary>
        private static IntPtr ClassPtr => Il2CppClassPointerStore<StoryEventManager>.NativeClassPtr;

        /// <summary>
        /// Resolves a field handle on this class by name; GetField and SetField later turn the
        /// handle into a byte offset.
        /// </summary>
        private static IntPtr FieldPtr(string name)
        {
            return IL2CPP.GetIl2CppField(ClassPtr, name);
        }

        /// <summary>
        /// Looks up a method on this class by metadata token instead of by name, so overloads with
        /// the same name get separate handles.
        /// </summary>
        private static IntPtr MethodPtr(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(ClassPtr, token);
        }

        private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
        {
            // Throws if this wrapper has no native object, which stops a zero instance pointer
            // from reaching the runtime invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills exception with a native exception pointer when the call throws,
            // and leaves it zero otherwise.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            // Turns a native exception into a managed exception here, so callers never receive a
            // result from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Turns a native object pointer into a managed wrapper of type T, using the object pool.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer)
        {
            // A zero pointer maps to default, which is null for the reference wrapper types used
            // here, instead of a wrapper around address zero.
            return pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe T GetField<T>(IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is counted from the start of the native object, so adding it to the
            // object pointer gives the slot's address; the slot holds an object reference.
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            return Wrap<T>(value);
        }

        /// <summary>
        /// Takes the base wrapper type, so any managed wrapper, or null, can be stored in any of
        /// the reference fields above.
        /// </summary>
        private void SetField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier rather than a raw pointer store,
            // so the garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
