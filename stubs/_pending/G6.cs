// Pending stand-ins that the game flow (part 009 GameFlow and the files its states need) uses from
// other owners' stand-ins (Il2CppSystem: L1; Addressables and ResourceManagement: L4). Minimal
// partial types, written from those callers; the lead reconciles them with the owners' versions.
using System;
using System.Collections.Generic;









