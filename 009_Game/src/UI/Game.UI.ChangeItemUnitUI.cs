/*
 * Gives managed code access to a native IL2CPP MonoBehaviour for one list entry whose fields cover
 * an item name, icon and count, equipped markers, a button, an animator, a portrait and selection
 * callbacks. None of its members hold managed state: every member reads or writes native memory or
 * calls native code. The static constructor resolves the native class, runs its class
 * initialization and caches one handle per native field and per native method. Those cached
 * handles are the only shared state, and the runtime runs the static constructor before any member
 * below can use them. Properties find each field's address from the object's native base plus the
 * field's runtime offset. Methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Game.Item;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.UI;

public partial class ChangeItemUnitUI : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once by the static constructor and never change afterwards. Each
    /// property passes its handle to il2cpp_field_get_offset to learn where that field sits inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__btnAnim;
    private static readonly IntPtr NativeFieldInfoPtr__itemName;
    private static readonly IntPtr NativeFieldInfoPtr__itemIcon;
    private static readonly IntPtr NativeFieldInfoPtr__itemCount;
    private static readonly IntPtr NativeFieldInfoPtr__mask;
    private static readonly IntPtr NativeFieldInfoPtr__equippedObj;
    private static readonly IntPtr NativeFieldInfoPtr__equippedMaskObj;
    private static readonly IntPtr NativeFieldInfoPtr__btn;
    private static readonly IntPtr NativeFieldInfoPtr__portraitUI;
    private static readonly IntPtr NativeFieldInfoPtr__eventTipObject;
    private static readonly IntPtr NativeFieldInfoPtr__obj;
    private static readonly IntPtr NativeFieldInfoPtr__invEquipId;
    private static readonly IntPtr NativeFieldInfoPtr__curEquipId;
    private static readonly IntPtr NativeFieldInfoPtr__roleId;
    private static readonly IntPtr NativeFieldInfoPtr__userId;
    private static readonly IntPtr NativeFieldInfoPtr__skillType;
    private static readonly IntPtr NativeFieldInfoPtr__itemType;
    private static readonly IntPtr NativeFieldInfoPtr__btnType;
    private static readonly IntPtr NativeFieldInfoPtr__isEnable;
    private static readonly IntPtr NativeFieldInfoPtr__onSelectItem;
    private static readonly IntPtr NativeFieldInfoPtr__onSelectSkill;
    private static readonly IntPtr NativeFieldInfoPtr__closeEventTipAction;
    private static readonly IntPtr NativeFieldInfoPtr__spriteLoader;
    /// <summary>
    /// Method handles, each resolved from a metadata token in the static constructor. The wrapper
    /// methods further down pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ItemSetup_Public_Task_String_Int32_Int32_Int32_List_1_Int32_ItemType_Action_2_Int32_Int32_Boolean_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkillSetup_Public_Task_String_Int32_Int32_SkillType_BtnType_ItemType_Action_2_Int32_SkillType_Boolean_Action_1_Int32_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayDeselectAnimation_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEquippedImg_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEquipped_Private_Void_Int32_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRoleSkin_Private_Void_RoleSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves everything the instance members rely on. The class pointer must be stored first,
    /// because each field and method lookup below takes it as its first argument.
    /// </summary>
    static ChangeItemUnitUI()
    {
        // Finds the native class by assembly file, namespace and class name, and publishes it in
        // the pointer store. The object pool and the parameterless constructor read the class from
        // there.
        Il2CppClassPointerStore<ChangeItemUnitUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "ChangeItemUnitUI");
        IntPtr classPtr = Il2CppClassPointerStore<ChangeItemUnitUI>.NativeClassPtr;
        // Runs the native class initialization before any handle is resolved, so native statics
        // are ready before the first member call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups go by the exact native field name, so each string must match the field
        // declared on the native class.
        NativeFieldInfoPtr__btnAnim = IL2CPP.GetIl2CppField(classPtr, "_btnAnim");
        NativeFieldInfoPtr__itemName = IL2CPP.GetIl2CppField(classPtr, "_itemName");
        NativeFieldInfoPtr__itemIcon = IL2CPP.GetIl2CppField(classPtr, "_itemIcon");
        NativeFieldInfoPtr__itemCount = IL2CPP.GetIl2CppField(classPtr, "_itemCount");
        NativeFieldInfoPtr__mask = IL2CPP.GetIl2CppField(classPtr, "_mask");
        NativeFieldInfoPtr__equippedObj = IL2CPP.GetIl2CppField(classPtr, "_equippedObj");
        NativeFieldInfoPtr__equippedMaskObj = IL2CPP.GetIl2CppField(classPtr, "_equippedMaskObj");
        NativeFieldInfoPtr__btn = IL2CPP.GetIl2CppField(classPtr, "_btn");
        NativeFieldInfoPtr__portraitUI = IL2CPP.GetIl2CppField(classPtr, "_portraitUI");
        NativeFieldInfoPtr__eventTipObject = IL2CPP.GetIl2CppField(classPtr, "_eventTipObject");
        NativeFieldInfoPtr__obj = IL2CPP.GetIl2CppField(classPtr, "_obj");
        NativeFieldInfoPtr__invEquipId = IL2CPP.GetIl2CppField(classPtr, "_invEquipId");
        NativeFieldInfoPtr__curEquipId = IL2CPP.GetIl2CppField(classPtr, "_curEquipId");
        NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(classPtr, "_roleId");
        NativeFieldInfoPtr__userId = IL2CPP.GetIl2CppField(classPtr, "_userId");
        NativeFieldInfoPtr__skillType = IL2CPP.GetIl2CppField(classPtr, "_skillType");
        NativeFieldInfoPtr__itemType = IL2CPP.GetIl2CppField(classPtr, "_itemType");
        NativeFieldInfoPtr__btnType = IL2CPP.GetIl2CppField(classPtr, "_btnType");
        NativeFieldInfoPtr__isEnable = IL2CPP.GetIl2CppField(classPtr, "_isEnable");
        NativeFieldInfoPtr__onSelectItem = IL2CPP.GetIl2CppField(classPtr, "_onSelectItem");
        NativeFieldInfoPtr__onSelectSkill = IL2CPP.GetIl2CppField(classPtr, "_onSelectSkill");
        NativeFieldInfoPtr__closeEventTipAction = IL2CPP.GetIl2CppField(classPtr, "_closeEventTipAction");
        NativeFieldInfoPtr__spriteLoader = IL2CPP.GetIl2CppField(classPtr, "_spriteLoader");
        // Method lookups go by metadata token instead of by name, so each token must belong to
        // this class in the loaded Game.dll.
        NativeMethodInfoPtr_ItemSetup_Public_Task_String_Int32_Int32_Int32_List_1_Int32_ItemType_Action_2_Int32_Int32_Boolean_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668586);
        NativeMethodInfoPtr_SkillSetup_Public_Task_String_Int32_Int32_SkillType_BtnType_ItemType_Action_2_Int32_SkillType_Boolean_Action_1_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668587);
        NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668588);
        NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668589);
        NativeMethodInfoPtr_PlayDeselectAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668590);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668591);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668592);
        NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668593);
        NativeMethodInfoPtr_SetEquippedImg_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668594);
        NativeMethodInfoPtr_SetEquipped_Private_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668595);
        NativeMethodInfoPtr_SetRoleSkin_Private_Void_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668596);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668597);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668598);
    }

    /// <summary>
    /// Reference-typed field. The getter reads the raw pointer stored at the field's offset and
    /// returns either null or a pooled managed wrapper for that native object.
    /// </summary>
    public unsafe Animator _btnAnim
    {
        get
        {
            // The field address is the native base address plus the byte offset the runtime
            // reports. For example, a base of 0x1000 and an offset of 0x18 reads the pointer
            // stored at 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnAnim));
            // A zero pointer becomes null, so an unassigned serialized reference reads as null
            // instead of a wrapper around address zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            // The setter resolves the owning object's native address once and reuses it, both as
            // the barrier's object argument and as the base for the slot address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // store, so the native garbage collector learns about the new reference. Assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component for the item name. It is read and written the same way as _btnAnim: a pointer
    /// at the offset, wrapped on read and stored through a write barrier.
    /// </summary>
    public unsafe TextMeshProUGUI _itemName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image component for the icon. It follows the same reference-field pattern, so assigning a
    /// new Image replaces the native reference and does not copy the image.
    /// </summary>
    public unsafe Image _itemIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second text component, for the count. It is a separate native field from _itemName even
    /// though both have the same type.
    /// </summary>
    public unsafe TextMeshProUGUI _itemCount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCount));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Reading it yields the wrapper for the native GameObject, or null when
    /// the slot is empty.
    /// </summary>
    public unsafe GameObject _mask
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for the equipped marker. Like the other reference fields, writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe GameObject _equippedObj
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedObj));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second equipped-related GameObject. It is kept in its own native field, separate from
    /// _equippedObj and _mask.
    /// </summary>
    public unsafe GameObject _equippedMaskObj
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedMaskObj));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equippedMaskObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button component reference. Assigning it changes only which Button this entry points to; no
    /// click listener is wired here.
    /// </summary>
    public unsafe Button _btn
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a PortraitUI component. It is returned as a pooled wrapper, or null when the
    /// native field is empty.
    /// </summary>
    public unsafe PortraitUI _portraitUI
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitUI));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PortraitUI>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__portraitUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for the event tip object, handled with the same read and barrier-write
    /// pattern.
    /// </summary>
    public unsafe GameObject _eventTipObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTipObject));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventTipObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// General GameObject reference. Its access is identical to the other GameObject fields; only
    /// the field handle differs.
    /// </summary>
    public unsafe GameObject _obj
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The int is read and written in place at its offset with no write barrier,
    /// because no object reference is stored.
    /// </summary>
    public unsafe int _invEquipId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invEquipId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invEquipId)) = value;
        }
    }

    /// <summary>
    /// In-place int field. Writes land directly in native memory, so the native code sees the new
    /// value on its next read.
    /// </summary>
    public unsafe int _curEquipId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curEquipId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curEquipId)) = value;
        }
    }

    /// <summary>
    /// In-place int field, read and written with a plain pointer cast at the field's offset.
    /// </summary>
    public unsafe int _roleId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId)) = value;
        }
    }

    /// <summary>
    /// In-place int field, using the same unbarriered access as _roleId.
    /// </summary>
    public unsafe int _userId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userId)) = value;
        }
    }

    /// <summary>
    /// Enum field read through a pointer of the enum type. That read takes the managed enum's size
    /// in bytes, so the managed and native enums must have the same underlying type.
    /// </summary>
    public unsafe EquipmentAndSkillHelper.SkillType _skillType
    {
        get
        {
            return *(EquipmentAndSkillHelper.SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillType));
        }
        set
        {
            *(EquipmentAndSkillHelper.SkillType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillType)) = value;
        }
    }

    /// <summary>
    /// ItemType enum field, read and written in place like _skillType, with the same rule on
    /// matching underlying size.
    /// </summary>
    public unsafe ItemType _itemType
    {
        get
        {
            return *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType));
        }
        set
        {
            *(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType)) = value;
        }
    }

    /// <summary>
    /// Nested enum from ChangeItemUIView, stored in place in this object's native memory.
    /// </summary>
    public unsafe ChangeItemUIView.BtnType _btnType
    {
        get
        {
            return *(ChangeItemUIView.BtnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnType));
        }
        set
        {
            *(ChangeItemUIView.BtnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnType)) = value;
        }
    }

    /// <summary>
    /// Bool field stored as a single byte in native memory, read and written in place without a
    /// barrier.
    /// </summary>
    public unsafe bool _isEnable
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnable));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnable)) = value;
        }
    }

    /// <summary>
    /// Delegate field of type Il2CppSystem.Action, not System.Action. The setter stores the native
    /// pointer of the delegate it is given, so only an Il2CppSystem delegate can be assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _onSelectItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelectItem));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate taking an int and a SkillType. It is stored and read through the same
    /// reference-field pattern as _onSelectItem.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, EquipmentAndSkillHelper.SkillType> _onSelectSkill
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelectSkill));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, EquipmentAndSkillHelper.SkillType>>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelectSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native single-argument delegate. Assigning null clears the native field to a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> _closeEventTipAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEventTipAction));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEventTipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an AddressableSpriteLoader instance held in a native field. The getter returns
    /// a wrapper, not a new loader.
    /// </summary>
    public unsafe AddressableSpriteLoader _spriteLoader
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AddressableSpriteLoader>(intPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native OnClick with no arguments. A native exception comes back through obj
    /// instead of unwinding through this frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101256, XrefRangeEnd = 101259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        IntPtr obj = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters. The
        // return value is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        // Turns a nonzero exception pointer into a managed exception thrown at this call site.
        // With a zero pointer the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native select animation on this object. It takes no arguments, returns nothing,
    /// and rethrows native failures.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101263, RefRangeEnd = 101264, XrefRangeStart = 101259, XrefRangeEnd = 101263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySelectAnimation()
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Native counterpart to PlaySelectAnimation. It is invoked the same way, with no arguments and
    /// exception propagation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101268, RefRangeEnd = 101269, XrefRangeStart = 101264, XrefRangeEnd = 101268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDeselectAnimation()
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDeselectAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards a pointer-enter event to native code. The event object is passed as its native
    /// pointer in a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101269, XrefRangeEnd = 101283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerEnter(PointerEventData e)
    {
        // The args array is allocated on the stack because it only has to live until
        // il2cpp_runtime_invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The exception slot starts at zero, so it stays zero when the native call completes
        // without throwing.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pointer-exit counterpart to OnPointerEnter, with the same one-argument packing and exception
    /// handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101283, XrefRangeEnd = 101296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerExit(PointerEventData e)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native icon loader for a name and returns its native Task&lt;Sprite&gt; wrapped as
    /// an Il2CppSystem task. The sprite becomes available when that native task completes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101296, XrefRangeEnd = 101298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Sprite> LoadItemIconByName(string Name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(Name);
        IntPtr obj = IntPtr.Zero;
        // The native return value is the task object's pointer, which is kept for wrapping after
        // the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadItemIconByName_Private_Task_1_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The exception check runs before wrapping, so a failed call throws instead of returning a
        // task. A zero return maps to null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Sprite>>(intPtr);
    }

    /// <summary>
    /// Passes a RoleSkinData object to the native SetRoleSkin by its native pointer, and rethrows
    /// any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 101338, RefRangeEnd = 101340, XrefRangeStart = 101333, XrefRangeEnd = 101338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRoleSkin(SpineSkinContorller.RoleSkinData skinData)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(skinData);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRoleSkin_Private_Void_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calling this from managed code runs the native OnDestroy body directly on this object. It
    /// does not destroy the object itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101340, XrefRangeEnd = 101342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Creates a new native instance of the class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101342, XrefRangeEnd = 101348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeItemUnitUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeItemUnitUI>.NativeClassPtr))
    {
        // By the time this runs, the chained constructor has already bound the wrapper, so
        // Il2CppObjectBaseToPtrNotNull returns the new native object.
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. This is
    /// the path used when a field read or method return hands back a native pointer.
    /// </summary>
    public ChangeItemUnitUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
