// Stand-in for Il2CppSystem types that parts 001 and 017 name and the corlib stand-in lacks yet
// (pending, for the owner of stubs/Il2CppSystem to take over): a native queue, enumerable,
// cancellation token and source, and the async state-machine types of compiled async methods.
using System;



