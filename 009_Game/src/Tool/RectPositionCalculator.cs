/*
 * Wraps the abstract native RectPositionCalculator class for managed code. Its static constructor
 * resolves the class pointer, runs the class initialiser and looks up a static method handle by
 * token. The only exposed member is a constructor that adopts an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Game.Tool
{
    public abstract class RectPositionCalculator : Il2CppSystem.Object
    {
        static RectPositionCalculator()
        {
            // The class pointer must be stored before initialisation and before the method lookup,
            // because both of those read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.RectPositionCalculator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "RectPositionCalculator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.RectPositionCalculator>.NativeClassPtr);
            NativeMethodInfoPtr_SetRectPositionX_Public_Static_Void_Vector2_Single_RectTransform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.RectPositionCalculator>.NativeClassPtr, 100670256);
        }

        public RectPositionCalculator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetRectPositionX_Public_Static_Void_Vector2_Single_RectTransform_Boolean_0;
    }
}
