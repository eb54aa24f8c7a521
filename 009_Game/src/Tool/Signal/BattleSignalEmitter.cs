/*
 * Wraps a native Timeline marker that carries an event name and an integer formation id, and
 * follows the same pattern as the background-change emitter. The static constructor resolves the
 * native class, three field handles and two method handles. The properties read or write native
 * memory at the object's address plus each field's offset. The id getter and the parameterless
 * constructor call into native code and rethrow any native exception.
 */
using System;
using Game.Tool.Signal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Game.Tool.Signal
{
    /// <summary>
    /// All members act on the native object behind this wrapper and need the handles set by the
    /// static constructor.
    /// </summary>
    public class BattleSignalEmitter : Marker
    {
        public unsafe virtual PropertyName id
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 5535, RefRangeEnd = 5538, XrefRangeStart = 5535, XrefRangeEnd = 5538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result ignored; the call only checks that a native object is present before the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passed by ref, so it is zeroed first; it stays zero unless the native call
                // reports an exception.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed PropertyName returned by the native getter is unboxed and copied out
                // as a value.
                return *(PropertyName*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Creates the native object first, then wraps it through the IntPtr constructor, and then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132956, RefRangeEnd = 132957, XrefRangeStart = 132956, XrefRangeEnd = 132957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleSignalEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BattleSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance and does not run the native constructor.
        /// </summary>
        public BattleSignalEmitter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct struct access to the stored id, bypassing the native getter.
        /// </summary>
        public unsafe PropertyName _id_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSignalEmitter.NativeFieldInfoPtr__id_k__BackingField));
                return *(PropertyName*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSignalEmitter.NativeFieldInfoPtr__id_k__BackingField));
                *(PropertyName*)((void*)value2) = value;
            }
        }

        public unsafe string EventName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSignalEmitter.NativeFieldInfoPtr_EventName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BattleSignalEmitter.NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A 4-byte int read and written in place at the field offset; it needs no barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe int FormationID
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSignalEmitter.NativeFieldInfoPtr_FormationID));
                return *(int*)((void*)value);
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleSignalEmitter.NativeFieldInfoPtr_FormationID));
                *(int*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Handles filled once in the static constructor and turned into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_EventName;

        private static readonly IntPtr NativeFieldInfoPtr_FormationID;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class, runs its native initialization, then looks up the fields by name and
        /// the methods by token, in that order.
        /// </summary>
        static BattleSignalEmitter()
        {
            Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "BattleSignalEmitter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr);
            BattleSignalEmitter.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr, "<id>k__BackingField");
            BattleSignalEmitter.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr, "EventName");
            BattleSignalEmitter.NativeFieldInfoPtr_FormationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr, "FormationID");
            // These tokens differ from those of the background-change emitter, so each class gets
            // its own getter and constructor.
            BattleSignalEmitter.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr, 100670655);
            BattleSignalEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSignalEmitter>.NativeClassPtr, 100670656);
        }
    }
}
