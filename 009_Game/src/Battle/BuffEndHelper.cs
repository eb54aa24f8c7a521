/*
 * Binds the managed BuffEndHelper wrapper to the native Game.Battle.BuffEndHelper class in
 * Game.dll and resolves, by metadata token, handles for its static GetBuffsToRemove and UpdateBuff
 * methods. The static constructor must run first, because the generic method store builds its
 * pointer from the handle that constructor sets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public abstract class BuffEndHelper : Il2CppSystem.Object
{
	/// <summary>
	/// The class is looked up and initialized before the method handles are fetched, because
	/// GetIl2CppMethodByToken searches within that class pointer.
	/// </summary>
	static BuffEndHelper()
	{
		Il2CppClassPointerStore<BuffEndHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BuffEndHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEndHelper>.NativeClassPtr);
		NativeMethodInfoPtr_GetBuffsToRemove_Public_Static_Dictionary_2_Int32_BuffEndResult_BattleModel_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEndHelper>.NativeClassPtr, 100674986);
		NativeMethodInfoPtr_UpdateBuff_Public_Static_BuffEndResult_BattleModel_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEndHelper>.NativeClassPtr, 100674987);
	}

	private sealed class MethodInfoStoreGeneric_GetBuffsToRemove_Public_Static_Dictionary_2_Int32_BuffEndResult_BattleModel_Int32_Int32_0<T>
	{
		/// <summary>
		/// Each type argument T gets its own nested class, so Pointer is computed once per T: the
		/// open native method is reflected, instantiated with T's native type through
		/// MakeGenericMethod, and converted back to a method handle; T needs a class pointer
		/// already registered in Il2CppClassPointerStore.
		/// </summary>
		internal static nint Pointer = CreatePointer();

		private static nint CreatePointer()
		{
			var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetBuffsToRemove_Public_Static_Dictionary_2_Int32_BuffEndResult_BattleModel_Int32_Int32_0, Il2CppClassPointerStore<BuffEndHelper>.NativeClassPtr));
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
		}
	}

	private static readonly nint NativeMethodInfoPtr_GetBuffsToRemove_Public_Static_Dictionary_2_Int32_BuffEndResult_BattleModel_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBuff_Public_Static_BuffEndResult_BattleModel_Int32_Int32_Int32_0;

	public BuffEndHelper(nint pointer)
		: base(pointer)
	{
	}
}
