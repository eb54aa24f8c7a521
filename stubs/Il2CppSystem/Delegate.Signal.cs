// Stand-in for Il2CppSystem.Delegate.Method and .Target and Il2CppSystem.Reflection.MethodInfo.Invoke, as the
// signal receiver of part 009 calls them: the method of a delegate made from a managed one invokes that delegate.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Delegate
    {
        /// <summary>The delegate's method; invoking it runs the delegate with the given arguments.</summary>
        public Reflection.MethodInfo Method => Managed == null ? null : new Reflection.MethodInfo(Managed);

        /// <summary>The object the delegate's method runs on, when that is a runtime object; null otherwise.</summary>
        public Object Target => Managed?.Target as Object;
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo
    {
        readonly System.Delegate body;

        internal MethodInfo(System.Delegate body) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr)) => this.body = body;

        /// <summary>
        /// Runs the method with the arguments (their count and types must match its parameters). A method of
        /// the native runtime has no body here, so it returns null.
        /// </summary>
        public Object Invoke(Object obj, Il2CppReferenceArray<Object> parameters)
        {
            if (body == null) return null;
            var args = new object[parameters?.Length ?? 0];
            for (var i = 0; i < args.Length; i++) args[i] = parameters[i];
            return body.DynamicInvoke(args) as Object;
        }
    }
}
