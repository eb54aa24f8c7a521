using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
	public partial class AttackApplier
	{
		/// <summary>
		/// Native state machine of AttackApplier.ApplyDamage: the class and the field handles its
		/// properties in AttackApplier.SpreadAttackIterator.cs read (no file resolved them), and its pointer constructor.
		/// </summary>
		[ObfuscatedName("Game.Battle.AttackApplier+<ApplyDamage>d__8")]
		public sealed partial class _ApplyDamage_d__8
		{
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr__reflectBuff_5__4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

			static _ApplyDamage_d__8()
			{
				Il2CppClassPointerStore<_ApplyDamage_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackApplier>.NativeClassPtr, "<ApplyDamage>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyDamage_d__8>.NativeClassPtr);
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDamage_d__8>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr__reflectBuff_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDamage_d__8>.NativeClassPtr, "<reflectBuff>5__4");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDamage_d__8>.NativeClassPtr, "<>7__wrap4");
				NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyDamage_d__8>.NativeClassPtr, "<>7__wrap5");
			}

			public _ApplyDamage_d__8(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
