// Stand-in for the Steamworks.NET bindings (namespace Steamworks): the callback types that the
// game's proxies name. No Steam client runs here, so no callback ever arrives.
using System;

namespace Steamworks
{
    public partial class GetTicketForWebApiResponse_t : Il2CppSystem.ValueType
    {
        public GetTicketForWebApiResponse_t(IntPtr pointer) : base(pointer) { }
        public GetTicketForWebApiResponse_t() : base() { }
    }

    public partial class Callback<T> : Il2CppSystem.Object
    {
        public Callback(IntPtr pointer) : base(pointer) { }
    }
}
