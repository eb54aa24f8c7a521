/*
 * Gives managed code typed access to a native Unity UI panel object and to the state of its
 * asynchronous set-up routine, both of which live in the IL2CPP runtime. The static constructors
 * look up native class, field and method handles once. Each property then turns a field handle
 * into a byte offset and reads or writes native memory at that address. Each method forwards to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. Managed
 * instances hold no field data of their own, so every read sees current native state.
 */
using System;
using DG.Tweening;
using Game.Card;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Game.UI
{
    /// <summary>
    /// Proxy whose instances wrap a pointer to the native panel object, kept by the base class. The
    /// properties below hold no managed backing storage, so native code and this proxy observe the
    /// same values.
    /// </summary>
    public class BaguaCompassLevelUpRightPanel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the native field descriptions, filled once in the static constructor. Each
        /// property access passes its handle to il2cpp_field_get_offset to find where the field
        /// sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__money;
        private static readonly System.IntPtr NativeFieldInfoPtr__title;
        private static readonly System.IntPtr NativeFieldInfoPtr__desc;
        private static readonly System.IntPtr NativeFieldInfoPtr__button;
        private static readonly System.IntPtr NativeFieldInfoPtr__buttonImage;
        private static readonly System.IntPtr NativeFieldInfoPtr__enableImage;
        private static readonly System.IntPtr NativeFieldInfoPtr__disableImage;
        private static readonly System.IntPtr NativeFieldInfoPtr__enableFontMaterial;
        private static readonly System.IntPtr NativeFieldInfoPtr__disableFontMaterial;
        private static readonly System.IntPtr NativeFieldInfoPtr__card;
        private static readonly System.IntPtr NativeFieldInfoPtr__canLevelUpForamt;
        private static readonly System.IntPtr NativeFieldInfoPtr__excelId;
        private static readonly System.IntPtr NativeFieldInfoPtr__level;
        private static readonly System.IntPtr NativeFieldInfoPtr__clickLevelUp;
        /// <summary>
        /// Handles to native methods, looked up by metadata token rather than by name, used as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Task_Int32_Int32_Boolean_Action_1_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickLevelUp_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member of this proxy is used. The class pointer must be stored
        /// first, because every following field and method lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static BaguaCompassLevelUpRightPanel()
        {
            // Finds the native class by assembly file, namespace and type name, and publishes it
            // in the generic store so later lookups for this type, such as the nested type at 298
            // and object allocation in the constructors, can find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BaguaCompassLevelUpRightPanel");
            // Runs the native class initialiser before any field offset is read or any method is
            // invoked on this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr);
            // Field lookups take the native field name as written in the string; each string must
            // match that name character for character for the handle to refer to the intended
            // field.
            NativeFieldInfoPtr__money = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_money");
            NativeFieldInfoPtr__title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_title");
            NativeFieldInfoPtr__desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_desc");
            NativeFieldInfoPtr__button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_button");
            NativeFieldInfoPtr__buttonImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_buttonImage");
            NativeFieldInfoPtr__enableImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_enableImage");
            NativeFieldInfoPtr__disableImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_disableImage");
            NativeFieldInfoPtr__enableFontMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_enableFontMaterial");
            NativeFieldInfoPtr__disableFontMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_disableFontMaterial");
            NativeFieldInfoPtr__card = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_card");
            // This string is spelled exactly as the lookup needs it; the matching property keeps
            // the same spelling, so renaming either side alone breaks the pairing with the native
            // field.
            NativeFieldInfoPtr__canLevelUpForamt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_canLevelUpForamt");
            NativeFieldInfoPtr__excelId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_excelId");
            NativeFieldInfoPtr__level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_level");
            NativeFieldInfoPtr__clickLevelUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "_clickLevelUp");
            // The three integers are tokens passed to the runtime's token lookup; each resolves
            // one of the method handles declared above, in the order they are declared.
            NativeMethodInfoPtr_SetUp_Public_Task_Int32_Int32_Boolean_Action_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, 100665796);
            NativeMethodInfoPtr_ClickLevelUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, 100665797);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, 100665798);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public unsafe BaguaCompassLevelUpRightPanel(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Creates a fresh native object: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then the body runs the native parameterless
        /// constructor on it. Without that invoke the native fields would keep their zeroed
        /// allocation values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 409, RefRangeStart = 296, XrefRangeEnd = 409, XrefRangeStart = 296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(113)]
        public unsafe BaguaCompassLevelUpRightPanel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr))
        {
            // Receives the native exception object, if any; it stays zero when the constructor
            // finishes normally.
            System.IntPtr return__;
            // A null argument array is enough because the native constructor takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out return__);
            // Throws a managed exception when the native constructor reported one, so a failed
            // construction does not go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        }
        
        /// <summary>
        /// Text component reached through a native reference field. The getter adds the field
        /// offset to the object pointer, reads the stored pointer there and maps zero to null; any
        /// other pointer is turned into a wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _money
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__money));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(TMPro.TextMeshProUGUI) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            set
            {
                // The setter uses il2cpp_gc_wbarrier_set_field instead of a raw store so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr is
                // used for the value, not the NotNull form, so assigning null stores zero.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__money)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second text component, read and written with the same offset, pool and write-barrier
        /// scheme as _money.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _title
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(TMPro.TextMeshProUGUI) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Third text component, handled the same way as _money and _title.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _desc
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(TMPro.TextMeshProUGUI) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Button component; same reference-field scheme, with zero in native memory read back as
        /// null.
        /// </summary>
        public unsafe UnityEngine.UI.Button _button
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(UnityEngine.UI.Button) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Image component on which the sprite pair below may be shown; only stored here, nothing
        /// in this proxy assigns between them.
        /// </summary>
        public unsafe UnityEngine.UI.Image _buttonImage
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonImage));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(UnityEngine.UI.Image) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First of a pair of sprite references kept alongside _disableImage; both are plain native
        /// references read through the pool.
        /// </summary>
        public unsafe UnityEngine.Sprite _enableImage
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableImage));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(UnityEngine.Sprite) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second sprite of the pair; assigning through the setter changes the native field
        /// directly.
        /// </summary>
        public unsafe UnityEngine.Sprite _disableImage
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableImage));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(UnityEngine.Sprite) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First of a pair of material references, stored like the sprite pair and set
        /// independently of it.
        /// </summary>
        public unsafe UnityEngine.Material _enableFontMaterial
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableFontMaterial));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(UnityEngine.Material) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableFontMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second material of the pair; the write barrier in the setter applies here as for every
        /// reference field in this proxy.
        /// </summary>
        public unsafe UnityEngine.Material _disableFontMaterial
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableFontMaterial));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(UnityEngine.Material) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableFontMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Card prefab component reached through a reference field; the pool returns a
        /// Game.Card.CardPrefab wrapper for the stored pointer.
        /// </summary>
        public unsafe Game.Card.CardPrefab _card
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(Game.Card.CardPrefab) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.Card.CardPrefab>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Format string field. It crosses the boundary through string conversion calls,
        /// Il2CppStringToManaged on read and ManagedStringToIl2Cpp on write, rather than through
        /// the object pool, so the getter has no zero check of its own.
        /// </summary>
        public unsafe System.String _canLevelUpForamt
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canLevelUpForamt));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored with the write barrier, like other
                // references, so the collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canLevelUpForamt)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Integer field read and written in place at its offset. No write barrier is needed
        /// because an Int32 holds no reference for the collector to track.
        /// </summary>
        public unsafe System.Int32 _excelId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excelId));
                return *(System.Int32*) ptr;
            }
            set
            {
                *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__excelId)) = value;
            }
        }
        
        /// <summary>
        /// Second integer field, accessed the same direct way as _excelId.
        /// </summary>
        public unsafe System.Int32 _level
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
                return *(System.Int32*) ptr;
            }
            set
            {
                *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
            }
        }
        
        /// <summary>
        /// Native delegate taking an Int32, stored as an ordinary reference field: read through the
        /// pool, written with the write barrier. A managed value assigned here must already be an
        /// Il2CppSystem.Action&lt;Int32&gt; wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Int32> _clickLevelUp
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickLevelUp));
                System.IntPtr intPtr = *(System.IntPtr*) ptr;
                return intPtr == default ? default(Il2CppSystem.Action<System.Int32>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(intPtr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clickLevelUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Forwards to the native ClickLevelUp with no arguments and no managed logic of its own;
        /// any effect comes from the native method body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClickLevelUp()
        {
            // Fails early when this proxy has no native object, before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr return__;
            // A default argument array is passed because the native method has no parameters; the
            // returned pointer is ignored since the method returns void.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickLevelUp_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out return__);
            // Converts a native exception, if one was reported in return__, into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
        }
        
        /// <summary>
        /// Proxy for the native value type that keeps the suspended state of the asynchronous SetUp
        /// routine: its resume state, Task builder, the panel it runs on, its three stored inputs,
        /// two boolean intermediates and the pending awaiter. Instances wrap a boxed copy, so field
        /// offsets are taken relative to that box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Game.UI.BaguaCompassLevelUpRightPanel+<SetUp>d__14")]
        public sealed unsafe class _SetUp_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state struct, resolved by the exact native names in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_excelId;
            private static readonly System.IntPtr NativeFieldInfoPtr_level;
            private static readonly System.IntPtr NativeFieldInfoPtr_clickLevelUp;
            private static readonly System.IntPtr NativeFieldInfoPtr_canUnlock;
            private static readonly System.IntPtr NativeFieldInfoPtr_isAuraEnough;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles to the struct's two native methods, resolved by token like the panel's
            /// methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the nested native type through the panel's class pointer, so that pointer
            /// must already be in Il2CppClassPointerStore before this lookup can succeed.
            /// </summary>
            static _SetUp_d__14()
            {
                // The nested type is found by its native name inside the panel class, not by
                // assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel>.NativeClassPtr, "<SetUp>d__14");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_excelId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "excelId");
                NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "level");
                NativeFieldInfoPtr_clickLevelUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "clickLevelUp");
                NativeFieldInfoPtr_canUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "canUnlock");
                NativeFieldInfoPtr_isAuraEnough = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "isAuraEnough");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, 100665799);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr, 100665800);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance given by pointer; no allocation happens.
            /// </summary>
            public _SetUp_d__14(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance with zeroed fields; no native constructor
            /// runs, since this body is empty and no invoke follows.
            /// </summary>
            public _SetUp_d__14() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.UI.BaguaCompassLevelUpRightPanel._SetUp_d__14>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Resume state of the routine; MoveNext reads it to decide where to continue after an
            /// await.
            /// </summary>
            public System.Int32 __1__state
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*) ptr;
                }
                set
                {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Task builder of the routine. The getter boxes the bytes at the field's address into
            /// a new object and wraps that; no setter is provided, so the field cannot be replaced
            /// through this proxy.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The panel instance the routine works on; stored as a reference field with the usual
            /// pool read and write barrier.
            /// </summary>
            public Game.UI.BaguaCompassLevelUpRightPanel __4__this
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr = *(System.IntPtr*) ptr;
                    return intPtr == default ? default(Game.UI.BaguaCompassLevelUpRightPanel) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Game.UI.BaguaCompassLevelUpRightPanel>(intPtr);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Copy of the excelId input kept in the state struct, separate from the panel's own
            /// _excelId field.
            /// </summary>
            public System.Int32 excelId
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excelId));
                    return *(System.Int32*) ptr;
                }
                set
                {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excelId)) = value;
                }
            }
            
            /// <summary>
            /// Copy of the level input kept in the state struct, separate from the panel's own
            /// _level field.
            /// </summary>
            public System.Int32 level
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
                    return *(System.Int32*) ptr;
                }
                set
                {
                    *(System.Int32*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
                }
            }
            
            /// <summary>
            /// Copy of the Int32 delegate input, handled like the panel's _clickLevelUp reference
            /// field.
            /// </summary>
            public Il2CppSystem.Action<System.Int32> clickLevelUp
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickLevelUp));
                    System.IntPtr intPtr = *(System.IntPtr*) ptr;
                    return intPtr == default ? default(Il2CppSystem.Action<System.Int32>) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(intPtr);
                }
                set
                {
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickLevelUp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Boolean input held by the routine, read and written as a single System.Boolean at
            /// its offset with no barrier.
            /// </summary>
            public System.Boolean canUnlock
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUnlock));
                    return *(System.Boolean*) ptr;
                }
                set
                {
                    *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUnlock)) = value;
                }
            }
            
            /// <summary>
            /// Boolean intermediate held by the routine, accessed the same direct way as canUnlock.
            /// </summary>
            public System.Boolean isAuraEnough
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuraEnough));
                    return *(System.Boolean*) ptr;
                }
                set
                {
                    *(System.Boolean*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuraEnough)) = value;
                }
            }
            
            /// <summary>
            /// Awaiter stored while the routine is suspended; boxed from the field's bytes on each
            /// read like the builder, and also read-only here.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Advances the routine by one step through the native MoveNext.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56630, XrefRangeStart = 56560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr return__;
                // il2cpp_object_unbox passes a pointer to the struct data inside the box, which is
                // what a native instance method on a value type expects as its receiver; passing
                // the box itself would shift every field by the object header.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default, out return__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
            }
            
            /// <summary>
            /// Passes a state machine object to the native SetStateMachine on the unboxed struct
            /// data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 56634, XrefRangeStart = 56630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr return__;
                // One-slot argument array on the stack holding the single parameter;
                // Il2CppObjectBaseToPtr lets a null state machine pass through as zero.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out return__);
                // Rethrows any native exception reported by the call as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(return__);
            }
        }
    }
}
