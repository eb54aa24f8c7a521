/*
 * Exposes the native Game.UI.BattleMapSurroudingManager MonoBehaviour, which holds a `_gateTable`
 * dictionary keyed by MapExit with BattleMapGate values, plus a `_currentExits` list. A static
 * constructor resolves the class, both field handles and two method handles. The properties then
 * read and write the fields at their native offsets. SetUp hands a list of exits to the native
 * method of that name. The nested GateTable wrapper resolves its own class through the outer class
 * pointer, so the outer static constructor has to run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI
{
    public class BattleMapSurroudingManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field-info handles used only to get each field's offset at access time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__gateTable;
        private static readonly nint NativeFieldInfoPtr__currentExits;
        private static readonly nint NativeMethodInfoPtr_SetUp_Public_Void_List_1_MapExit_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleMapSurroudingManager()
        {
            // Resolves the native class. The field and method lookups that follow depend on this
            // pointer.
            nint classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleMapSurroudingManager");
            // The parameterless constructor and the nested GateTable lookup both read the class
            // pointer stored here.
            Il2CppClassPointerStore<BattleMapSurroudingManager>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__gateTable = IL2CPP.GetIl2CppField(classPtr, "_gateTable");
            NativeFieldInfoPtr__currentExits = IL2CPP.GetIl2CppField(classPtr, "_currentExits");
            // Found by metadata token. The tokens must match the loaded Game.dll.
            NativeMethodInfoPtr_SetUp_Public_Void_List_1_MapExit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666388);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666390);
        }

        public unsafe BattleMapSurroudingManager.GateTable _gateTable
        {
            get
            {
                // Adds the native field offset to this object's base pointer. Throws if the
                // wrapper has no native object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gateTable);
                nint valuePtr = *(nint*)fieldAddress;
                // A zero pointer returns null. Otherwise the native dictionary is returned as a
                // pooled GateTable wrapper.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<BattleMapSurroudingManager.GateTable>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gateTable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<Game.Tool.Map.MapDataContainer.MapExit> _currentExits
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentExits);
                nint valuePtr = *(nint*)fieldAddress;
                // The list is returned as a wrapper over the native list, so changes made through
                // it act on the native object itself.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Game.Tool.Map.MapDataContainer.MapExit>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentExits), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native component without running its constructor.
        /// </summary>
        public BattleMapSurroudingManager(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 66170, RefRangeEnd = 66173, XrefRangeStart = 66147, XrefRangeEnd = 66170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUp(Il2CppSystem.Collections.Generic.List<Game.Tool.Map.MapDataContainer.MapExit> exits)
        {
            // Throws up front if this wrapper is detached from its native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The list is passed as its native pointer, or as 0 when `exits` is null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(exits);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_List_1_MapExit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Rethrows any exception raised by the native SetUp as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleMapSurroudingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapSurroudingManager>.NativeClassPtr))
        {
            // Runs the native constructor on the object that `il2cpp_object_new` has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native nested dictionary type that maps each map exit to the gate object shown
        /// for it.
        /// </summary>
        [Serializable]
        public class GateTable : RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase<Game.Tool.Map.MapDataContainer.MapExit, Game.UI.BattleMapGate>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static GateTable()
            {
                // Finds the nested type by name inside the outer class, so it needs the outer
                // class pointer to be set already.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapSurroudingManager>.NativeClassPtr, "GateTable");
                Il2CppClassPointerStore<GateTable>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Only the constructor handle is needed. Dictionary behaviour comes from the base
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666391);
            }

            public GateTable(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66141, XrefRangeEnd = 66147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe GateTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GateTable>.NativeClassPtr))
            {
                // Runs the native GateTable constructor after allocation so the dictionary starts
                // out initialized.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
