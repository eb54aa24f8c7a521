/*
 * Exposes the fields of a native IL2CPP card object as managed properties. Each property passes a
 * static field-info handle to a shared helper, which locates the field at the object's native
 * pointer plus that field's offset. Object and string values go through the runtime's conversion
 * calls. Writes to reference fields go through the garbage collector's write barrier. The float
 * field is read and written in place, and the one static string field uses the runtime's static
 * get and set calls, since it has no instance address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Card;

public partial class CardPrefab : UnityEngine.MonoBehaviour
{
    public TMPro.TextMeshProUGUI _energyText
    {
        // Returns null when the native slot holds zero; otherwise it returns a pooled wrapper
        // around the stored pointer.
        get => ReadObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr__energyText);
        // The write goes through WriteObjectField, so the collector records the new reference held
        // by this card.
        set => WriteObjectField(NativeFieldInfoPtr__energyText, value);
    }

    public UnityEngine.UI.Image _frame
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__frame);
        set => WriteObjectField(NativeFieldInfoPtr__frame, value);
    }

    public UnityEngine.UI.Image _frameUp
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__frameUp);
        set => WriteObjectField(NativeFieldInfoPtr__frameUp, value);
    }

    public UnityEngine.UI.Image _innerFrame
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__innerFrame);
        set => WriteObjectField(NativeFieldInfoPtr__innerFrame, value);
    }

    public UnityEngine.UI.Image _ring
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__ring);
        set => WriteObjectField(NativeFieldInfoPtr__ring, value);
    }

    public UnityEngine.UI.Image _image
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__image);
        set => WriteObjectField(NativeFieldInfoPtr__image, value);
    }

    public UnityEngine.UI.Image _blessing
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr__blessing);
        set => WriteObjectField(NativeFieldInfoPtr__blessing, value);
    }

    public Game.Tool.EffectPStimer _chageEffect
    {
        get => ReadObjectField<Game.Tool.EffectPStimer>(NativeFieldInfoPtr__chageEffect);
        set => WriteObjectField(NativeFieldInfoPtr__chageEffect, value);
    }

    public Game.Tool.EffectPStimer _upgradeEffect
    {
        get => ReadObjectField<Game.Tool.EffectPStimer>(NativeFieldInfoPtr__upgradeEffect);
        set => WriteObjectField(NativeFieldInfoPtr__upgradeEffect, value);
    }

    public Game.Tool.AddressableSpriteLoader _frameLoader
    {
        get => ReadObjectField<Game.Tool.AddressableSpriteLoader>(NativeFieldInfoPtr__frameLoader);
        set => WriteObjectField(NativeFieldInfoPtr__frameLoader, value);
    }

    public Game.Tool.AddressableSpriteLoader _frameUpLoader
    {
        get => ReadObjectField<Game.Tool.AddressableSpriteLoader>(NativeFieldInfoPtr__frameUpLoader);
        set => WriteObjectField(NativeFieldInfoPtr__frameUpLoader, value);
    }

    public Game.Tool.AddressableSpriteLoader _innerFrameLoader
    {
        get => ReadObjectField<Game.Tool.AddressableSpriteLoader>(NativeFieldInfoPtr__innerFrameLoader);
        set => WriteObjectField(NativeFieldInfoPtr__innerFrameLoader, value);
    }

    public Game.Tool.AddressableSpriteLoader _ringLoader
    {
        get => ReadObjectField<Game.Tool.AddressableSpriteLoader>(NativeFieldInfoPtr__ringLoader);
        set => WriteObjectField(NativeFieldInfoPtr__ringLoader, value);
    }

    public Game.Tool.AddressableSpriteLoader _imageLoader
    {
        get => ReadObjectField<Game.Tool.AddressableSpriteLoader>(NativeFieldInfoPtr__imageLoader);
        set => WriteObjectField(NativeFieldInfoPtr__imageLoader, value);
    }

    public Game.Tool.AddressableSpriteLoader _blessingLoader
    {
        get => ReadObjectField<Game.Tool.AddressableSpriteLoader>(NativeFieldInfoPtr__blessingLoader);
        set => WriteObjectField(NativeFieldInfoPtr__blessingLoader, value);
    }

    /// <summary>
    /// A static field has no instance memory, so FieldAddress cannot be used; the runtime copies
    /// the value into a local slot and writes it back from one instead.
    /// </summary>
    public static unsafe string _atlasName
    {
        get
        {
            // The local is pointer-sized because the field holds a reference to a native string,
            // which the next call writes into it.
            nint pointer = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__atlasName, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            // The managed value is first turned into a native string, and the runtime then stores
            // that pointer as the field's value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__atlasName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _frameName
    {
        get => ReadStringField(NativeFieldInfoPtr__frameName);
        set => WriteStringField(NativeFieldInfoPtr__frameName, value);
    }

    public string _innerName
    {
        get => ReadStringField(NativeFieldInfoPtr__innerName);
        set => WriteStringField(NativeFieldInfoPtr__innerName, value);
    }

    public string _ringName
    {
        get => ReadStringField(NativeFieldInfoPtr__ringName);
        set => WriteStringField(NativeFieldInfoPtr__ringName, value);
    }

    public string _cardPortraitName
    {
        get => ReadStringField(NativeFieldInfoPtr__cardPortraitName);
        set => WriteStringField(NativeFieldInfoPtr__cardPortraitName, value);
    }

    public string _blessingName
    {
        get => ReadStringField(NativeFieldInfoPtr__blessingName);
        set => WriteStringField(NativeFieldInfoPtr__blessingName, value);
    }

    /// <summary>
    /// A float is stored inline in the object rather than as a reference, so it is read and written
    /// straight at its address, with no wrapper or write barrier.
    /// </summary>
    public unsafe float _currentEnergy
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__currentEnergy);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__currentEnergy) = value;
    }

    /// <summary>
    /// The wrapper wraps the list pointer held in the field, so changes made through it act on the
    /// card's own native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Game.UI.ICardTipData> _tips
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.List<Game.UI.ICardTipData>>(NativeFieldInfoPtr__tips);
        set => WriteObjectField(NativeFieldInfoPtr__tips, value);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's native address; for example, an object at
    /// 0x1000 with an offset of 0x18 gives 0x1018.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// The slot holds a native pointer, and the constraint lets the object pool build a managed
    /// wrapper of type T for it.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        if (pointer == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
    /// collector learns that this object now refers to the new value.
    /// </summary>
    private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads the raw string pointer at the field's address and converts it to a managed string.
    /// </summary>
    private unsafe string ReadStringField(nint fieldInfo)
    {
        return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// Converts the managed string to a native string first, then stores it with the same write
    /// barrier that object fields use, because a native string is also a heap reference.
    /// </summary>
    private void WriteStringField(nint fieldInfo, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Game.Card.CardPrefab+<CardChangeImage>d__50")]
    public sealed partial class _CardChangeImage_d__50 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Static handles for the nested value type's native fields; being static readonly, each
        /// keeps the value set when the type is initialised.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_ev;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__tempCardData_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles for the nested type's native MoveNext and SetStateMachine methods, kept
        /// alongside the field handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
