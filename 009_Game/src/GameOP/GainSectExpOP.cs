/*
 * Gives a native game operation a SectType and an Exp amount, both read and written directly in
 * the native object's memory, and forwards Check and ExecuteInner to native code. The static
 * constructor runs first. It resolves the class handle, then the field and method handles that
 * every accessor and call below depends on. Each call puts playerData into a one-slot argument
 * array and invokes it through the runtime. A reported native exception becomes a managed throw,
 * and for Check the returned GameActionResult is unboxed.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.GameOP
{
    public class GainSectExpOP : GameOPBase
    {
        /// <summary>
        /// The getter and setter find the field at the object's address plus the offset the runtime
        /// reports for the SectType field handle. No managed copy is kept, so every read and write
        /// hits the live native value. For example, with an offset of 16, the value sits 16 bytes
        /// past the object's start.
        /// </summary>
        public unsafe SectType SectType
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GainSectExpOP.NativeFieldInfoPtr_SectType));
                return *(SectType*)fieldPtr;
            }
            set
            {
                *(SectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GainSectExpOP.NativeFieldInfoPtr_SectType)) = value;
            }
        }

        /// <summary>
        /// This uses the same offset scheme as SectType, read and written as a 32-bit int. Nothing
        /// checks the range, so any int, negative ones included, is stored as given.
        /// </summary>
        public unsafe int Exp
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GainSectExpOP.NativeFieldInfoPtr_Exp));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GainSectExpOP.NativeFieldInfoPtr_Exp)) = value;
            }
        }

        /// <summary>
        /// The override is looked up for the object's actual native class before invoking, so a
        /// native subclass's Check runs even when reached through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41605, XrefRangeEnd = 41608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Tool.BattleFrame.GameActionResult Check(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime takes arguments as an array of pointers. playerData is a reference, so
            // its native pointer fills the single slot, and a null playerData becomes a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GainSectExpOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This must come before the unbox below, because when the native call throws, the
            // returned pointer is not a usable boxed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Tool.BattleFrame.GameActionResult*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Dispatch is the same as in Check, but the native method returns nothing, so only the
        /// exception pointer is examined.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41608, XrefRangeEnd = 41610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ExecuteInner(PlayerData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GainSectExpOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters: the class is found by assembly, namespace and name, then initialised
        /// on the native side, and only then are field and method handles looked up against it. All
        /// of these are static readonly, so the lookups happen once, when the type is first used.
        /// </summary>
        static GainSectExpOP()
        {
            Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "GainSectExpOP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr);
            GainSectExpOP.NativeFieldInfoPtr_SectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr, "SectType");
            GainSectExpOP.NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr, "Exp");
            GainSectExpOP.NativeMethodInfoPtr__ctor_Public_Void_SectType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr, 100665079);
            GainSectExpOP.NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr, 100665080);
            GainSectExpOP.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr, 100665081);
            GainSectExpOP.NativeMethodInfoPtr_GainExp_Private_Void_PlayerData_SectType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainSectExpOP>.NativeClassPtr, 100665082);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so SectType and
        /// Exp hold whatever the native side already set.
        /// </summary>
        public GainSectExpOP(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_SectType;

        private static readonly IntPtr NativeFieldInfoPtr_Exp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SectType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GainExp_Private_Void_PlayerData_SectType_Int32_0;
    }
}
