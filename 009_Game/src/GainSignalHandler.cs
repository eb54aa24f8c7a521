/*
 * Wraps a native IL2CPP object of the GainSignalHandler class in Game.dll so that managed code can
 * construct it, read and write its three reference fields, and call its methods. The static
 * constructor resolves the class, field and method handles once. Each wrapper call then packs its
 * arguments into a native pointer array and runs il2cpp_runtime_invoke on this object, rethrowing
 * any native exception as a managed one. Field access reads or writes the native object's memory
 * directly at each field's offset.
 */
using System;
using System.Collections.Generic;
using Game.Battle;
using Game.Tool.Signal;
using Game.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GainSignalHandler : Il2CppSystem.Object
{
    /// <summary>
    /// These native handles are resolved once in the static constructor, and every instance member
    /// depends on them being valid.
    /// </summary>
    private static readonly IntPtr ViewField;
    private static readonly IntPtr ActorsField;
    private static readonly IntPtr GainTableField;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr BindMethod;
    private static readonly IntPtr UnbindMethod;
    private static readonly IntPtr RegistMethod;
    private static readonly IntPtr UnRegistMethod;
    private static readonly IntPtr GetPropertyMethod;
    private static readonly IntPtr GetItemMethod;
    private static readonly IntPtr GetCardMethod;
    private static readonly IntPtr GetHintMethod;
    private static readonly IntPtr GenerateGainTimeOrderMapMethod;

    static GainSignalHandler()
    {
        var classPointer = IL2CPP.GetIl2CppClass("Game.dll", "", "GainSignalHandler");
        // The class pointer must be stored here because the public constructor allocates through
        // NativeClassPtr. Class init runs the native static initializer before any method is
        // invoked.
        Il2CppClassPointerStore<GainSignalHandler>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        ViewField = IL2CPP.GetIl2CppField(classPointer, "_view");
        ActorsField = IL2CPP.GetIl2CppField(classPointer, "_actors");
        GainTableField = IL2CPP.GetIl2CppField(classPointer, "_gainTable");

        // Methods are looked up by metadata token, not by name, so each token must match the
        // argument shape its wrapper passes.
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663575);
        BindMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663576);
        UnbindMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663577);
        RegistMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663578);
        UnRegistMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663579);
        GetPropertyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663580);
        GetItemMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663581);
        GetCardMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663582);
        GetHintMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663583);
        GenerateGainTimeOrderMapMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663584);
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then runs the
    /// native constructor with view and actors as its two arguments. A null argument is passed as a
    /// zero pointer.
    /// </summary>
    public unsafe GainSignalHandler(CutSceneUIView view, Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole> actors)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainSignalHandler>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actors);
        Invoke(ConstructorMethod, (void**)args);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GainSignalHandler(IntPtr pointer) : base(pointer)
    {
    }

    public Game.UI.CutSceneUIView _view
    {
        get => GetField<CutSceneUIView>(ViewField);
        set => SetField(ViewField, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole> _actors
    {
        get => GetField<Il2CppSystem.Collections.Generic.Dictionary<int, RecruitRole>>(ActorsField);
        set => SetField(ActorsField, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<double, int> _gainTable
    {
        get => GetField<Il2CppSystem.Collections.Generic.Dictionary<double, int>>(GainTableField);
        set => SetField(GainTableField, value);
    }

    /// <summary>
    /// Bind, Unbind, Regist and UnRegist each pass the receiver as the only argument to the native
    /// method resolved for it.
    /// </summary>
    public virtual void Bind(UniversalSignalReceiver receiver)
    {
        InvokeWith(BindMethod, receiver);
    }

    public virtual void Unbind(UniversalSignalReceiver receiver)
    {
        InvokeWith(UnbindMethod, receiver);
    }

    public virtual void Regist(UniversalSignalReceiver receiver)
    {
        InvokeWith(RegistMethod, receiver);
    }

    public virtual void UnRegist(UniversalSignalReceiver receiver)
    {
        InvokeWith(UnRegistMethod, receiver);
    }

    public void GetProperty(Il2CppSystem.Collections.Generic.List<GainValueData> gains)
    {
        InvokeWith(GetPropertyMethod, gains);
    }

    public void GetCard(Il2CppSystem.Collections.Generic.List<GainCardData> gains)
    {
        InvokeWith(GetCardMethod, gains);
    }

    public unsafe void GenerateGainTimeOrderMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Invoke(GenerateGainTimeOrderMapMethod, null);
    }

    /// <summary>
    /// Native exceptions come back through the out parameter and are rethrown here, so a failed
    /// call never returns silently. The raw result pointer is discarded by every caller shown.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The argument array lives on the stack only for the duration of the call.
    /// </summary>
    private unsafe void InvokeWith(IntPtr method, Il2CppObjectBase argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        Invoke(method, (void**)args);
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset from the object's address; for example, an
    /// offset of 16 reads 16 bytes past it. A zero pointer yields null, otherwise the pool supplies
    /// a wrapper of type T.
    /// </summary>
    private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        var pointer = *(IntPtr*)address;
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through the garbage collector's write barrier rather than a plain write, so the
    /// collector records the new reference. A null value stores zero.
    /// </summary>
    private unsafe void SetField(IntPtr field, Il2CppObjectBase value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
