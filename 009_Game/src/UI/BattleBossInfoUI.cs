/*
 * Exposes a native boss info panel component, a Unity MonoBehaviour that lives in the IL2CPP
 * runtime, to managed code by mirroring its fields as properties and its methods as calls. The
 * static constructor runs once and resolves the native class, every field by name and every method
 * by token. Each property then adds that field's offset to the object's native address and reads
 * or writes memory there. Object fields come back as pooled wrappers or null, and value fields are
 * copied in place. Each method call passes its arguments through il2cpp_runtime_invoke and
 * rethrows any native exception.
 */
#pragma warning disable CS0626
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Game.UI
{
	/// <summary>
	/// The class declares no instance fields of its own; every property reads through to the native
	/// instance, so two wrappers of the same native pointer always see the same values.
	/// </summary>
	public class BattleBossInfoUI : UnityEngine.MonoBehaviour
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr__name;
		/// <summary>
		/// Each handle identifies one native field and is filled once in the static constructor;
		/// il2cpp_field_get_offset turns it into a byte offset on every access, so no layout is
		/// hard-coded here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__hpBarImage;
		private static readonly nint NativeFieldInfoPtr__predictImage;
		private static readonly nint NativeFieldInfoPtr__predictColor;
		private static readonly nint NativeFieldInfoPtr__dieImage;
		private static readonly nint NativeFieldInfoPtr__skillHint;
		private static readonly nint NativeFieldInfoPtr__skillHintBarImage;
		private static readonly nint NativeFieldInfoPtr__energyBar;
		private static readonly nint NativeFieldInfoPtr__animator;
		private static readonly nint NativeFieldInfoPtr__aimIcon;
		private static readonly nint NativeFieldInfoPtr__delayDamageImage;
		private static readonly nint NativeFieldInfoPtr__delayDamageMoveTime;
		private static readonly nint NativeFieldInfoPtr__delayDamageDelayTime;
		private static readonly nint NativeFieldInfoPtr__roleId;
		private static readonly nint NativeFieldInfoPtr__maxHp;
		private static readonly nint NativeFieldInfoPtr__showHint;
		private static readonly nint NativeFieldInfoPtr__startTick;
		private static readonly nint NativeFieldInfoPtr__endTick;
		private static readonly nint NativeFieldInfoPtr__predictTween;
		private static readonly nint NativeFieldInfoPtr__delayDamageTween;

		public unsafe TMPro.TextMeshProUGUI _name
		{
			get
			{
				// The field address is the object's native address plus the field offset; for
				// example, an object at 0x1000 with an offset of 0x18 gives 0x1018, where the raw
				// reference is stored.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
				var ptr2 = *(IntPtr*) ptr;
				// A zero pointer means no object is assigned, so null is returned rather than
				// asking the pool to wrap nothing.
				if (ptr2 == IntPtr.Zero) return default;
				// The pool hands back a managed wrapper for the native pointer, typed as the
				// field's declared type.
				return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier instead of a plain pointer
				// write, so the native collector is told about the new reference; writing through
				// *(IntPtr*) directly would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference pattern as _name: the getter returns null when the slot is
		/// zero, and the setter stores through the write barrier.
		/// </summary>
		public unsafe UnityEngine.UI.Image _hpBarImage
		{
			get
			{
				// Reads the stored reference at object address plus this field's offset, the same
				// arithmetic used by every reference property here.
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpBarImage));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpBarImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a second Image reference, kept apart from _hpBarImage, with the same
		/// null-or-wrapper behaviour.
		/// </summary>
		public unsafe UnityEngine.UI.Image _predictImage
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictImage));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value type stored inline in the native object, so no pool lookup or write
		/// barrier is involved; the getter copies its four floats out and the setter overwrites
		/// them.
		/// </summary>
		public unsafe UnityEngine.Color _predictColor
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictColor));
				// The returned Color is a copy; changing its channels afterwards leaves the native
				// field untouched until it is assigned back through the setter.
				return *(UnityEngine.Color*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter computes the same address as the getter, in two steps, and then
				// writes the whole struct in one assignment.
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictColor));
				*(UnityEngine.Color*) ptr2 = value;
			}
		}

		/// <summary>
		/// This is an Image reference with the usual null-when-zero read and write-barrier store.
		/// </summary>
		public unsafe UnityEngine.UI.Image _dieImage
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dieImage));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dieImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the Image fields, this holds a GameObject rather than a component, so the pool is
		/// asked for a GameObject wrapper.
		/// </summary>
		public unsafe UnityEngine.GameObject _skillHint
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHint));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is an Image reference, read and written like _hpBarImage.
		/// </summary>
		public unsafe UnityEngine.UI.Image _skillHintBarImage
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHintBarImage));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillHintBarImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Although it is named like a bar, the stored type is an Image, so it is handled exactly
		/// like the other Image fields.
		/// </summary>
		public unsafe UnityEngine.UI.Image _energyBar
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyBar));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__energyBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Animator reference is wrapped from the pool on each read; repeated reads of the same
		/// pointer go through the same lookup.
		/// </summary>
		public unsafe UnityEngine.Animator _animator
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.Animator>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a GameObject reference, handled like _skillHint.
		/// </summary>
		public unsafe UnityEngine.GameObject _aimIcon
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimIcon));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is an Image reference with the usual null check and write-barrier store.
		/// </summary>
		public unsafe UnityEngine.UI.Image _delayDamageImage
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageImage));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a plain 32-bit float read and written in place at its offset; no unit or range
		/// is enforced on this side.
		/// </summary>
		public unsafe float _delayDamageMoveTime
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageMoveTime));
				return *(float*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageMoveTime));
				*(float*) ptr2 = value;
			}
		}

		/// <summary>
		/// This float is handled like _delayDamageMoveTime, a direct in-place read and write with
		/// no validation.
		/// </summary>
		public unsafe float _delayDamageDelayTime
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageDelayTime));
				return *(float*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageDelayTime));
				*(float*) ptr2 = value;
			}
		}

		/// <summary>
		/// This is a 32-bit int copied straight from and to the native object; any value, negative
		/// included, is stored as given.
		/// </summary>
		public unsafe int _roleId
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
				return *(int*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleId));
				*(int*) ptr2 = value;
			}
		}

		/// <summary>
		/// This float is stored as given; nothing here guards against zero or negative values
		/// before other code uses it.
		/// </summary>
		public unsafe float _maxHp
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp));
				return *(float*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp));
				*(float*) ptr2 = value;
			}
		}

		/// <summary>
		/// The bool is read and written as a single byte through bool*, matching the one-byte size
		/// of C# bool in unsafe code.
		/// </summary>
		public unsafe bool _showHint
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showHint));
				return *(bool*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showHint));
				*(bool*) ptr2 = value;
			}
		}

		/// <summary>
		/// This is an int field copied directly; it has no link to _endTick on this side, so
		/// keeping the two consistent is up to the callers.
		/// </summary>
		public unsafe int _startTick
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTick));
				return *(int*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTick));
				*(int*) ptr2 = value;
			}
		}

		/// <summary>
		/// This int is read and written in place, like _startTick.
		/// </summary>
		public unsafe int _endTick
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTick));
				return *(int*) ptr;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr2 = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTick));
				*(int*) ptr2 = value;
			}
		}

		/// <summary>
		/// This holds a DOTween Tween reference; reads return null when the slot is zero, and
		/// stores use the write barrier like the other object fields.
		/// </summary>
		public unsafe DG.Tweening.Tween _predictTween
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictTween));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<DG.Tweening.Tween>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predictTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This second Tween reference follows the same null-or-wrapper rule as _predictTween.
		/// </summary>
		public unsafe DG.Tweening.Tween _delayDamageTween
		{
			get
			{
				var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageTween));
				var ptr2 = *(IntPtr*) ptr;
				if (ptr2 == IntPtr.Zero) return default;
				return Il2CppObjectPool.Get<DG.Tweening.Tween>(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayDamageTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		public BattleBossInfoUI(IntPtr pointer) : base(pointer) {}

		// Static native pointers
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		/// <summary>
		/// Each method handle is resolved by token in the static constructor; the suffixes record
		/// the native method's visibility, return type and parameter types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_InfoSetUp_Public_Void_Int32_String_Single_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_UpedateHp_Public_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ShowSkillHint_Private_Task_RoleStateSkillHintShowEvent_0;
		private static readonly nint NativeMethodInfoPtr_OpenUI_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetEnergy_Private_Task_RoleStateSkillEnergyShowEvent_0;
		private static readonly nint NativeMethodInfoPtr_ShowDamagePrediction_Private_Task_BattleSimulationEvent_0;
		private static readonly nint NativeMethodInfoPtr_SetAimIcon_Private_Task_BattleEvent_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpedateHp_b__24_0_Private_Single_0;
		private static readonly nint NativeMethodInfoPtr__UpedateHp_b__24_1_Private_Void_Single_0;
		/// <summary>
		/// Order matters: the class pointer must be stored first because every field and method
		/// lookup below takes it, and il2cpp_runtime_class_init runs the native class's static
		/// setup before any member is used. C# runs this constructor before the first access to the
		/// type, so every accessor sees filled handles.
		/// </summary>
		static BattleBossInfoUI() {
			// The class is looked up by assembly file, namespace and class name together.
			Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleBossInfoUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr);
			// Each string must match the native field name exactly; the handle found here is what
			// the matching property passes to il2cpp_field_get_offset.
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_name");
			NativeFieldInfoPtr__hpBarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_hpBarImage");
			NativeFieldInfoPtr__predictImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_predictImage");
			NativeFieldInfoPtr__predictColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_predictColor");
			NativeFieldInfoPtr__dieImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_dieImage");
			NativeFieldInfoPtr__skillHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_skillHint");
			NativeFieldInfoPtr__skillHintBarImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_skillHintBarImage");
			NativeFieldInfoPtr__energyBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_energyBar");
			NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_animator");
			NativeFieldInfoPtr__aimIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_aimIcon");
			NativeFieldInfoPtr__delayDamageImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_delayDamageImage");
			NativeFieldInfoPtr__delayDamageMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_delayDamageMoveTime");
			NativeFieldInfoPtr__delayDamageDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_delayDamageDelayTime");
			NativeFieldInfoPtr__roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_roleId");
			NativeFieldInfoPtr__maxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_maxHp");
			NativeFieldInfoPtr__showHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_showHint");
			NativeFieldInfoPtr__startTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_startTick");
			NativeFieldInfoPtr__endTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_endTick");
			NativeFieldInfoPtr__predictTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_predictTween");
			NativeFieldInfoPtr__delayDamageTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, "_delayDamageTween");
			// Methods are resolved by the metadata token passed in rather than by name, so each
			// handle is tied to the token given here.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666238);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666239);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666240);
			NativeMethodInfoPtr_InfoSetUp_Public_Void_Int32_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666241);
			NativeMethodInfoPtr_UpedateHp_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666242);
			NativeMethodInfoPtr_ShowSkillHint_Private_Task_RoleStateSkillHintShowEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666243);
			NativeMethodInfoPtr_OpenUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666244);
			NativeMethodInfoPtr_SetEnergy_Private_Task_RoleStateSkillEnergyShowEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666245);
			NativeMethodInfoPtr_ShowDamagePrediction_Private_Task_BattleSimulationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666246);
			NativeMethodInfoPtr_SetAimIcon_Private_Task_BattleEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666247);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666248);
			NativeMethodInfoPtr__UpedateHp_b__24_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666249);
			NativeMethodInfoPtr__UpedateHp_b__24_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr, 100666250);
		}

		// Public methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64557, XrefRangeEnd = 64619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			// exc receives a native exception object pointer, which stays zero when the call
			// succeeds.
			IntPtr exc;
			// There are no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc is turned into a managed exception here, so a native failure surfaces
			// as a throw from this method.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64619, XrefRangeEnd = 64685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IntPtr exc;
			// This invokes the native body directly on this instance, independent of whether the
			// component is currently enabled.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64685, XrefRangeEnd = 64694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IntPtr exc;
			// Unity also calls Update on the native object every frame while it is active; calling
			// it here runs the native body one more time.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64749, XrefRangeEnd = 64766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task ShowSkillHint(RoleStateSkillHintShowEvent ev)
		{
			// The argument array has one slot holding the event's native object pointer, since
			// il2cpp_runtime_invoke takes arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exc;
			// The return value is a native object pointer to the Task, or zero.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSkillHint_Private_Task_RoleStateSkillHintShowEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned Task may still be running when this returns, so callers that need the
			// hint shown must wait on it; a zero result becomes null.
			return intPtr2 == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64769, XrefRangeEnd = 64777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task SetEnergy(RoleStateSkillEnergyShowEvent ev)
		{
			// This is the same single-argument pattern as ShowSkillHint, with the energy event's
			// pointer in the only slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exc;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnergy_Private_Task_RoleStateSkillEnergyShowEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null; otherwise a pooled Task wrapper is returned.
			return intPtr2 == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64777, XrefRangeEnd = 64799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task ShowDamagePrediction(BattleSimulationEvent ev)
		{
			// The simulation event is passed by its native pointer in the one argument slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exc;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDamagePrediction_Private_Task_BattleSimulationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Exceptions are raised before the result is wrapped, so a failed call never returns a
			// Task.
			return intPtr2 == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64799, XrefRangeEnd = 64810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task SetAimIcon(Game.Battle.BattleEvent ev)
		{
			// This takes the base BattleEvent type, so any event subtype can be passed; its native
			// pointer fills the only slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exc;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAimIcon_Private_Task_BattleEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr2 == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}

		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64810, XrefRangeEnd = 64811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BattleBossInfoUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBossInfoUI>.NativeClassPtr))
		{
			// il2cpp_object_new allocates the native object first and hands it to the pointer
			// constructor; only then can the native constructor be invoked on it, because the
			// invoke needs this object's pointer.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe float _UpedateHp_b__24_0()
		{
			// The native method takes no arguments and returns a float, so the result comes back
			// boxed.
			IntPtr exc;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpedateHp_b__24_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes value-type results, so il2cpp_object_unbox gives a pointer to the
			// float inside the box, and dereferencing it copies the value out.
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
