/*
 * Wraps a native MonoBehaviour holding two Renderers, a GameObject, a SpriteRenderer and two int
 * fields. Every property goes through three private helpers that add the field's offset to the
 * object pointer. Reference fields are read as pointers and wrapped, or written through the GC
 * write barrier; int fields are accessed through one raw pointer used for both get and set.
 * ShowTile, HideAndResetTile and Update forward to native methods resolved by token in the static
 * constructor, passing this and any argument as pointers and rethrowing native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Battle
{
    public partial class BattleSkillHintTile : MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__roleFrontRenderer;

        private static readonly System.IntPtr NativeFieldInfoPtr__roleBackRenderer;

        private static readonly System.IntPtr NativeFieldInfoPtr__warning;

        private static readonly System.IntPtr NativeFieldInfoPtr__countDownSprite;

        private static readonly System.IntPtr NativeFieldInfoPtr__duration;

        private static readonly System.IntPtr NativeFieldInfoPtr__endTick;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShowTile_Public_Void_ShowingTileData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HideAndResetTile_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts an existing native component; the native constructor is not run.
        /// </summary>
        public BattleSkillHintTile(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(113), CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleSkillHintTile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BattleSkillHintTile()
        {
            // The class handle has to be stored first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleSkillHintTile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr);
            NativeFieldInfoPtr__roleFrontRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, "_roleFrontRenderer");
            NativeFieldInfoPtr__roleBackRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, "_roleBackRenderer");
            NativeFieldInfoPtr__warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, "_warning");
            NativeFieldInfoPtr__countDownSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, "_countDownSprite");
            NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, "_duration");
            NativeFieldInfoPtr__endTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, "_endTick");
            NativeMethodInfoPtr_SetUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, 100675860);
            NativeMethodInfoPtr_ShowTile_Public_Void_ShowingTileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, 100675861);
            NativeMethodInfoPtr_HideAndResetTile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, 100675862);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, 100675863);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSkillHintTile>.NativeClassPtr, 100675864);
        }

        /// <summary>
        /// Reader for reference-typed fields. The slot at object pointer plus field offset holds a
        /// native object pointer: zero gives null, and anything else is wrapped by the object pool
        /// as T.
        /// </summary>
        private static unsafe T GetObjectField<T>(BattleSkillHintTile instance, System.IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        /// <summary>
        /// Writes a reference field through the GC write barrier so the native collector records
        /// the new reference. Unlike instance, value goes through Il2CppObjectBaseToPtr rather than
        /// the NotNull variant.
        /// </summary>
        private static unsafe void SetObjectField(BattleSkillHintTile instance, System.IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Returns a pointer into the native object rather than a value, so one helper serves both
        /// the getters and the setters. The pointer is only meaningful while that native object is
        /// alive.
        /// </summary>
        private static unsafe int* GetIntField(BattleSkillHintTile instance, System.IntPtr fieldInfo)
        {
            return (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        public unsafe Renderer _roleFrontRenderer { get { return GetObjectField<Renderer>(this, NativeFieldInfoPtr__roleFrontRenderer); } set { SetObjectField(this, NativeFieldInfoPtr__roleFrontRenderer, value); } }

        public unsafe Renderer _roleBackRenderer { get { return GetObjectField<Renderer>(this, NativeFieldInfoPtr__roleBackRenderer); } set { SetObjectField(this, NativeFieldInfoPtr__roleBackRenderer, value); } }

        public unsafe GameObject _warning { get { return GetObjectField<GameObject>(this, NativeFieldInfoPtr__warning); } set { SetObjectField(this, NativeFieldInfoPtr__warning, value); } }

        public unsafe SpriteRenderer _countDownSprite { get { return GetObjectField<SpriteRenderer>(this, NativeFieldInfoPtr__countDownSprite); } set { SetObjectField(this, NativeFieldInfoPtr__countDownSprite, value); } }

        /// <summary>
        /// Read and written in place as a 32-bit int. For example, setting _duration to 5 writes 5
        /// into the four bytes at that field's offset.
        /// </summary>
        public unsafe int _duration { get { return *GetIntField(this, NativeFieldInfoPtr__duration); } set { *GetIntField(this, NativeFieldInfoPtr__duration) = value; } }

        /// <summary>
        /// Shares the GetIntField path with _duration, so a write here goes straight to native
        /// memory and there is no managed copy to update.
        /// </summary>
        public unsafe int _endTick { get { return *GetIntField(this, NativeFieldInfoPtr__endTick); } set { *GetIntField(this, NativeFieldInfoPtr__endTick) = value; } }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194538, XrefRangeEnd = 194541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowTile(ShowingTileData data)
        {
            // The result is discarded; the call only checks this before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per argument. The single reference argument is stored as its
            // native object pointer, and the array is passed as void**.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTile_Public_Void_ShowingTileData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns any exception thrown by the native ShowTile into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194541, XrefRangeEnd = 194544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideAndResetTile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native method takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAndResetTile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling this wrapper runs the native Update one extra time, on top of any call Unity
        /// itself makes each frame.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194544, XrefRangeEnd = 194566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
