/*
 * Mirrors a native IL2CPP struct as a managed value type holding one status field at offset zero,
 * and on first use looks up the native class and that field's handle for interop code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.U2D;

[StructLayout(LayoutKind.Explicit)]
public struct SpriteShapeGeneratorStats
{
	private static readonly IntPtr NativeFieldInfoPtr_status;

	[FieldOffset(0)]
	public SpriteShapeGeneratorResult status;

	static SpriteShapeGeneratorStats()
	{
		Il2CppClassPointerStore<SpriteShapeGeneratorStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.2D.SpriteShape.Runtime.dll", "UnityEngine.U2D", "SpriteShapeGeneratorStats");
		// The class pointer must be stored and initialized first, because the field lookup below
		// reads it from the store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteShapeGeneratorStats>.NativeClassPtr);
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteShapeGeneratorStats>.NativeClassPtr, "status");
	}
}
