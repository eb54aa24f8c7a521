/*
 * Gives managed code a view of a native IL2CPP object of class BlessingExcel from
 * ExcelJsonReader.dll, so its row data can be read and written and its native getters called. The
 * static constructor resolves the native class once, then caches a handle for each native field
 * and method; every accessor later depends on those handles. Field properties find a field as the
 * object pointer plus that field's offset and read or write memory there, with reference values
 * stored through the garbage collector's write barrier. Method-backed properties call the native
 * getter through il2cpp_runtime_invoke, turn a native exception into a managed one, then unbox or
 * wrap the returned pointer.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Tool
{
    public partial class BlessingExcel : ExcelBase<int>
    {
        /// <summary>
        /// Field handles are set once by the static constructor, which runs before any member of
        /// this class is used. Each access passes the handle to il2cpp_field_get_offset to find the
        /// field inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_blessing_id;
        private static readonly nint NativeFieldInfoPtr_god_type;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_description;
        private static readonly nint NativeFieldInfoPtr_icon;
        private static readonly nint NativeFieldInfoPtr_rank;
        private static readonly nint NativeFieldInfoPtr_card;
        private static readonly nint NativeFieldInfoPtr_effect_type;
        private static readonly nint NativeFieldInfoPtr_signal_type;
        private static readonly nint NativeFieldInfoPtr_signal_value;
        private static readonly nint NativeFieldInfoPtr_effect;
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeFieldInfoPtr_price;
        private static readonly nint NativeFieldInfoPtr__effectTypes;
        private static readonly nint NativeFieldInfoPtr__effectTypeValues;
        private static readonly nint NativeFieldInfoPtr__effect;
        private static readonly nint NativeFieldInfoPtr__value;
        private static readonly nint NativeFieldInfoPtr__signalValues;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one must be
        /// resolved against the same class pointer that the fields use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID;
        private static readonly nint NativeMethodInfoPtr_get_EffectTypes;
        private static readonly nint NativeMethodInfoPtr_get_EffectTypeValues;
        private static readonly nint NativeMethodInfoPtr_get_Effect;
        private static readonly nint NativeMethodInfoPtr_get_Value;
        private static readonly nint NativeMethodInfoPtr_get_SignalType;
        private static readonly nint NativeMethodInfoPtr_get_SignalValues;
        private static readonly nint NativeMethodInfoPtr_ParseIntToEffect;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_EffectTypesSelector;

        /// <summary>
        /// The numeric values must stay exactly as listed, because the native arrays typed with
        /// this enum hold raw integers that are read back by reinterpreting them. The gaps mean an
        /// integer such as 15 or 30 has no named member.
        /// </summary>
        public enum EffectType
        {
            None                        = 0,
            EffectExcelToSelfAfter      = 1,
            ConflictCalculate           = 2,
            ConflictWinDamage           = 3,
            DamageBaseMultiplier        = 4,
            SkillApplyRange             = 5,
            SkillCastRange              = 6,
            Cooldown                    = 7,
            Cost                        = 8,
            RemoveExpand                = 9,
            AddSignal                   = 10,
            EffectExcelToTargetAfter    = 11,
            EffectExcelToSelfBefore     = 12,
            EffectExcelToTargetBefore   = 13,
            BattleStart                 = 20,
            CastMovementCard            = 21,
            CastSkillCard               = 22,
            CastDivineAbilityCard       = 23,
            AttackSupportSignal         = 31,
            DefenseSupportSignal        = 32,
            HealAttackToTargetAfter     = 41,
            HealAttackToSelfAfter       = 42,
            MachineGunAttackToTargetAfter = 51,
            WhenUsingCard               = 10000,
        }

        /// <summary>
        /// The order matters. The class pointer must be stored before anything else can allocate or
        /// wrap an instance, and the native class must be initialized before its fields and methods
        /// are queried.
        /// </summary>
        static BlessingExcel()
        {
            // Storing the pointer here lets the parameterless constructor allocate with
            // il2cpp_object_new, and lets the interop layer tie native objects of this class to
            // this wrapper type.
            Il2CppClassPointerStore<BlessingExcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "BlessingExcel");
            nint classPtr = Il2CppClassPointerStore<BlessingExcel>.NativeClassPtr;
            // Runs the native type initializer, so native static state is ready before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups use the exact native field names, so each string must match the native
            // declaration character for character.
            NativeFieldInfoPtr_blessing_id = IL2CPP.GetIl2CppField(classPtr, "blessing_id");
            NativeFieldInfoPtr_god_type = IL2CPP.GetIl2CppField(classPtr, "god_type");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
            NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(classPtr, "rank");
            NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(classPtr, "card");
            NativeFieldInfoPtr_effect_type = IL2CPP.GetIl2CppField(classPtr, "effect_type");
            NativeFieldInfoPtr_signal_type = IL2CPP.GetIl2CppField(classPtr, "signal_type");
            NativeFieldInfoPtr_signal_value = IL2CPP.GetIl2CppField(classPtr, "signal_value");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(classPtr, "effect");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
            NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(classPtr, "price");
            NativeFieldInfoPtr__effectTypes = IL2CPP.GetIl2CppField(classPtr, "_effectTypes");
            NativeFieldInfoPtr__effectTypeValues = IL2CPP.GetIl2CppField(classPtr, "_effectTypeValues");
            NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(classPtr, "_effect");
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(classPtr, "_value");
            NativeFieldInfoPtr__signalValues = IL2CPP.GetIl2CppField(classPtr, "_signalValues");
            // The tokens are used only as opaque lookup keys. Each one pairs with the handle named
            // on its left, so swapping two lines would make a getter call the wrong native method.
            NativeMethodInfoPtr_get_ID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_get_EffectTypes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_get_EffectTypeValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_get_Effect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_get_SignalType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_get_SignalValues = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_ParseIntToEffect = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_EffectTypesSelector = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        }

        /// <summary>
        /// Allocates a native object and lets the pointer constructor bind this wrapper to it. Only
        /// after that does the native constructor run, because InvokeWithoutArguments reads the
        /// native pointer from this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078248, XrefRangeEnd = 1078251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlessingExcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessingExcel>.NativeClassPtr))
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_ctor);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native code runs, so the object's fields
        /// stay as they are.
        /// </summary>
        public BlessingExcel(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Passes a null argument array because every method invoked through here takes no
        /// arguments. A non-zero exception pointer is rethrown as a managed exception before any
        /// result is used. The result is a boxed value for value-type returns or an object pointer
        /// for reference returns.
        /// </summary>
        private unsafe nint InvokeWithoutArguments(nint method)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Example: an object at 0x1000 with a field offset of 0x18 gives 0x1018. The pointer
        /// points into live native memory and is used at once by each accessor, not kept.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
        /// the collector is told about the new reference held by this object.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, nint valuePointer)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, valuePointer);
        }

        /// <summary>
        /// A zero pointer becomes null, so every array or object property built on this can return
        /// null. Any other pointer is handed to Il2CppObjectPool to get a wrapper of type T.
        /// </summary>
        private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Unlike the other getters, this one first resolves the virtual method on the runtime
        /// object. A native override of get_ID is therefore the one that runs. Its boxed int result
        /// is unboxed and read directly.
        /// </summary>
        public override unsafe int ID
        {
            [CallerCount(0)]
            get
            {
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ID);
                nint result = InvokeWithoutArguments(method);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Each read calls the native getter again and wraps whatever array pointer it returns.
        /// Callers must handle null, and writes through the wrapper's indexer change native memory.
        /// </summary>
        public unsafe Il2CppStructArray<BlessingExcel.EffectType> EffectTypes
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1078228, RefRangeEnd = 1078229, XrefRangeStart = 1078212, XrefRangeEnd = 1078228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => WrapObject<Il2CppStructArray<BlessingExcel.EffectType>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_EffectTypes));
        }

        /// <summary>
        /// Same call-and-wrap pattern as EffectTypes, returning an int array or null when the
        /// native getter returns no array.
        /// </summary>
        public unsafe Il2CppStructArray<int> EffectTypeValues
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1078233, RefRangeEnd = 1078234, XrefRangeStart = 1078229, XrefRangeEnd = 1078233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => WrapObject<Il2CppStructArray<int>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_EffectTypeValues));
        }

        /// <summary>
        /// Same call-and-wrap pattern, returning an int array or null.
        /// </summary>
        public unsafe Il2CppStructArray<int> Effect
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1078238, RefRangeEnd = 1078239, XrefRangeStart = 1078234, XrefRangeEnd = 1078238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => WrapObject<Il2CppStructArray<int>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_Effect));
        }

        /// <summary>
        /// Same call-and-wrap pattern, returning an int array or null.
        /// </summary>
        public unsafe Il2CppStructArray<int> Value
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1078243, RefRangeEnd = 1078244, XrefRangeStart = 1078239, XrefRangeEnd = 1078243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => WrapObject<Il2CppStructArray<int>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_Value));
        }

        public virtual unsafe SignalType SignalType
        {
            [CallerCount(0)]
            get
            {
                // Invokes the cached handle directly, without a virtual lookup, then unboxes the
                // result and reads it as SignalType.
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_SignalType);
                return *(SignalType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the cached handle directly, then wraps the returned array, giving null for a
        /// zero pointer.
        /// </summary>
        public virtual unsafe Il2CppStructArray<int> SignalValues
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078244, XrefRangeEnd = 1078248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get => WrapObject<Il2CppStructArray<int>>(InvokeWithoutArguments(NativeMethodInfoPtr_get_SignalValues));
        }

        /// <summary>
        /// Reads and writes native memory on every access with no managed copy, so changes made by
        /// native code show up at once. Plain int stores need no write barrier.
        /// </summary>
        public unsafe int blessing_id
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_blessing_id);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_blessing_id) = value;
            }
        }

        /// <summary>
        /// The enum is read straight from the field's bytes, so GodType must have the same size as
        /// the native field.
        /// </summary>
        public unsafe GodType god_type
        {
            get
            {
                return *(GodType*)FieldAddress(NativeFieldInfoPtr_god_type);
            }
            set
            {
                *(GodType*)FieldAddress(NativeFieldInfoPtr_god_type) = value;
            }
        }

        /// <summary>
        /// Read and written in place like the other value fields. The CardType size must match the
        /// native field.
        /// </summary>
        public unsafe CardType type
        {
            get
            {
                return *(CardType*)FieldAddress(NativeFieldInfoPtr_type);
            }
            set
            {
                *(CardType*)FieldAddress(NativeFieldInfoPtr_type) = value;
            }
        }

        /// <summary>
        /// Holds an integer, not text, and is read and written like the other int fields.
        /// </summary>
        public unsafe int name
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_name);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_name) = value;
            }
        }

        /// <summary>
        /// Holds an integer, not text, with the same in-place access as name.
        /// </summary>
        public unsafe int description
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_description);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_description) = value;
            }
        }

        /// <summary>
        /// Reading copies the native string into a new managed string. Assigning creates a new
        /// native string and stores its pointer through the write barrier, replacing the old
        /// pointer rather than editing that string.
        /// </summary>
        public unsafe string icon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_icon));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_icon, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written in place. CardRank must match the native field's size.
        /// </summary>
        public unsafe CardRank rank
        {
            get
            {
                return *(CardRank*)FieldAddress(NativeFieldInfoPtr_rank);
            }
            set
            {
                *(CardRank*)FieldAddress(NativeFieldInfoPtr_rank) = value;
            }
        }

        /// <summary>
        /// Plain int field accessed in place.
        /// </summary>
        public unsafe int card
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_card);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_card) = value;
            }
        }

        /// <summary>
        /// Same copy-on-read, allocate-on-write pattern as icon.
        /// </summary>
        public unsafe string effect_type
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_effect_type));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_effect_type, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is stored in place. This field is separate from the SignalType property, which
        /// instead calls a native getter.
        /// </summary>
        public unsafe SignalType signal_type
        {
            get
            {
                return *(SignalType*)FieldAddress(NativeFieldInfoPtr_signal_type);
            }
            set
            {
                *(SignalType*)FieldAddress(NativeFieldInfoPtr_signal_type) = value;
            }
        }

        /// <summary>
        /// Same string pattern as icon. The text is stored as is and not parsed here.
        /// </summary>
        public unsafe string signal_value
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_signal_value));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_signal_value, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as icon.
        /// </summary>
        public unsafe string effect
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_effect));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_effect, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string pattern as icon.
        /// </summary>
        public unsafe string value
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_value));
            }
            set
            {
                // Inside this setter, value is the assigned argument rather than the property
                // itself, so this stores the new string instead of reading the field back.
                SetReferenceField(NativeFieldInfoPtr_value, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int field accessed in place.
        /// </summary>
        public unsafe int price
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_price);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_price) = value;
            }
        }

        /// <summary>
        /// Reads the stored array pointer and wraps it, giving null for zero.
        /// </summary>
        public unsafe Il2CppStructArray<BlessingExcel.EffectType> _effectTypes
        {
            get
            {
                return WrapObject<Il2CppStructArray<BlessingExcel.EffectType>>(*(nint*)FieldAddress(NativeFieldInfoPtr__effectTypes));
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, accepts null,
                // so assigning null clears the field to zero. The pointer is stored through the
                // write barrier.
                SetReferenceField(NativeFieldInfoPtr__effectTypes, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrap-on-read, barrier-on-write pattern as _effectTypes.
        /// </summary>
        public unsafe Il2CppStructArray<int> _effectTypeValues
        {
            get
            {
                return WrapObject<Il2CppStructArray<int>>(*(nint*)FieldAddress(NativeFieldInfoPtr__effectTypeValues));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__effectTypeValues, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _effectTypes. This field is separate from the Effect property, which
        /// calls a native getter instead.
        /// </summary>
        public unsafe Il2CppStructArray<int> _effect
        {
            get
            {
                return WrapObject<Il2CppStructArray<int>>(*(nint*)FieldAddress(NativeFieldInfoPtr__effect));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__effect, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _effectTypes. This field is separate from the Value property and from
        /// the value string field.
        /// </summary>
        public unsafe Il2CppStructArray<int> _value
        {
            get
            {
                return WrapObject<Il2CppStructArray<int>>(*(nint*)FieldAddress(NativeFieldInfoPtr__value));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__value, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _effectTypes. This field is separate from the SignalValues property and
        /// from the signal_value string field.
        /// </summary>
        public unsafe Il2CppStructArray<int> _signalValues
        {
            get
            {
                return WrapObject<Il2CppStructArray<int>>(*(nint*)FieldAddress(NativeFieldInfoPtr__signalValues));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr__signalValues, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
