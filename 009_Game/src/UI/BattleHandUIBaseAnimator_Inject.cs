/*
 * Lets the interop runtime wrap an existing native BattleHandUIBaseAnimator object pointer in a
 * managed instance by passing that pointer to the MonoBehaviour base.
 */
namespace Game.UI;

using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading.Channels;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

public partial class BattleHandUIBaseAnimator
{
    /// <summary>
    /// The parameterless constructor chains here after it allocates a fresh native object.
    /// </summary>
    public BattleHandUIBaseAnimator(IntPtr pointer) : base(pointer)
    {}
}
