// Stand-in for the native System.ComponentModel.ISite: a bare proxy.
using System;

namespace Il2CppSystem.ComponentModel
{
    public partial class ISite : Object
    {
        public ISite(IntPtr pointer) : base(pointer) { }
    }
}
