/*
 * Exposes a native IL2CPP battle buff component with three integer fields, using Il2CppInterop.
 * The static constructor resolves the native class and runs its class initializer. It then caches
 * handles for the three fields and for three native methods: a two-integer constructor, a damage
 * calculation and a level query. The level query is wrapped as a managed method that passes a role
 * into a native call and unboxes the integer result. The integer properties read and write the
 * native object's memory directly, at offsets taken from the cached field handles.
 */
namespace Game.Battle
{
	public class LordGuanBuffComponent : Game.Battle.BuffComponentBase
	{
		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs.
		/// </summary>
		public LordGuanBuffComponent(System.IntPtr pointer) : base(pointer)
		{
		}
		
		static LordGuanBuffComponent()
		{
			// Resolved first because the class initialization and all six lookups below take this
			// class handle.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "LordGuanBuffComponent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr);
			LordGuanBuffComponent.NativeFieldInfoPtr_AttackCountOnApply = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr, "AttackCountOnApply");
			LordGuanBuffComponent.NativeFieldInfoPtr__baseValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr, "_baseValue");
			LordGuanBuffComponent.NativeFieldInfoPtr__maxLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr, "_maxLevel");
			LordGuanBuffComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr, 100671863);
			LordGuanBuffComponent.NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr, 100671864);
			LordGuanBuffComponent.NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.LordGuanBuffComponent>.NativeClassPtr, 100671865);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151186, XrefRangeEnd = 151191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe int Level(Game.Battle.BattleRole role)
		{
			// Its result is discarded; the call is kept for its null check, which runs before the
			// role is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(role);
			// The native method is invoked on this object with the single-role argument array; a
			// native exception is returned through exc and rethrown on the next line.
			System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Game.Battle.LordGuanBuffComponent.NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the int boxed as a native object, so the value is read
			// from the unboxed data; a level of 3 comes back boxed and is read as 3.
			return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_AttackCountOnApply;
		
		public unsafe int AttackCountOnApply
		{
			get
			{
				// Integer fields are read through a pointer at the field offset, with no
				// conversion step.
				int* ptr = (int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LordGuanBuffComponent.NativeFieldInfoPtr_AttackCountOnApply));
				return *ptr;
			}
			set
			{
				// Unlike the string fields elsewhere, a value type holds no reference, so a plain
				// write is used without a garbage collector write barrier.
				int* ptr = (int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LordGuanBuffComponent.NativeFieldInfoPtr_AttackCountOnApply));
				*ptr = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__baseValue;
		
		public unsafe int _baseValue
		{
			get
			{
				// Same direct offset read as AttackCountOnApply, against the _baseValue field
				// handle.
				int* ptr = (int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LordGuanBuffComponent.NativeFieldInfoPtr__baseValue));
				return *ptr;
			}
			set
			{
				int* ptr = (int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LordGuanBuffComponent.NativeFieldInfoPtr__baseValue));
				*ptr = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr__maxLevel;
		
		public unsafe int _maxLevel
		{
			get
			{
				// Same direct offset read, against the _maxLevel field handle.
				int* ptr = (int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LordGuanBuffComponent.NativeFieldInfoPtr__maxLevel));
				return *ptr;
			}
			set
			{
				int* ptr = (int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Game.Battle.LordGuanBuffComponent.NativeFieldInfoPtr__maxLevel));
				*ptr = value;
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Int32_BattleRole_0;
	}
}
