/*
 * Exposes the native static Table of ExcelManagerRegister, a dictionary from string keys to
 * IExcelManagerBase. It is read and written through the field pointer resolved once in the static
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
	public abstract class ExcelManagerRegister : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Table;

		static ExcelManagerRegister()
		{
			Il2CppClassPointerStore<ExcelManagerRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ExcelManagerRegister");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcelManagerRegister>.NativeClassPtr);
			NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExcelManagerRegister>.NativeClassPtr, "Table");
		}

		public ExcelManagerRegister(nint pointer) : base(pointer)
		{}

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IExcelManagerBase> Table
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Table, &value);
				// A zero field value becomes null.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IExcelManagerBase>>(value);
			}
			set
			{
				// A null value stores a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
