/*
 * Wraps a native iterator object of the game's runtime so that managed code can step through the
 * battle actions produced by AttackApplier's Execute routine. The static constructor runs first.
 * It finds the native nested class under its outer AttackApplier class, runs that class's
 * initializer, and caches pointers to the class's fields and methods. Each instance member then
 * passes itself as a native pointer to the cached method with il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. A caller advances the iterator with MoveNext and reads each
 * IActionUnit from Current. Dispose, or one of the numbered finally helpers, ends the iteration.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle
{
    public partial class AttackApplier : Il2CppSystem.Object
    {
        public sealed partial class _Execute_d__4 : Il2CppSystem.Object
        {
            static _Execute_d__4()
            {
                // The nested class is found by name inside the outer class pointer, so
                // AttackApplier's own class pointer must already be set when this runs. The name
                // string has to match the native nested type's name exactly.
                Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackApplier>.NativeClassPtr, "<Execute>d__4");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up or invoked. Without it, native static state that the
                // iterator depends on might not be set yet.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr);
                // Fields are resolved by their exact native names, angle brackets included. The
                // state field and the current-value field resolved next are what MoveNext and the
                // Current getters read and write on the native side.
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>1__state");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>2__current");
                // The thread-id field is resolved here together with the others. The wrappers
                // below never read it directly.
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                // Each argument name appears twice, as model and <>3__model, and likewise for
                // cardInput and result. These two fields are separate pointers and must not be
                // swapped.
                AttackApplier._Execute_d__4.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "model");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>3__model");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>4__this");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr_cardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "cardInput");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___3__cardInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>3__cardInput");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>8__1");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "result");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___3__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>3__result");
                // From here on, the names bracketed with a number suffix are per-iteration values
                // kept inside the native object between steps. Examples are the target component,
                // the attacker, the damage and the buff.
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__enemyTargetComponent_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<enemyTargetComponent>5__2");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__finalTargetComponent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<finalTargetComponent>5__3");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__allReceiveRoles_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<allReceiveRoles>5__4");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__penetrateValue_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<penetrateValue>5__5");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__attacker_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<attacker>5__6");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__getRandomChainStrike_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<getRandomChainStrike>5__7");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__chainStrike_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<chainStrike>5__8");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__player_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<player>5__9");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__damageComponent_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<damageComponent>5__10");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__checkCritcalAction_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<checkCritcalAction>5__11");
                // The wrap fields hold values that live across several steps. Their numbers follow
                // the native names and carry no meaning in this wrapper.
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap11");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap12");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__target_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<target>5__14");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__getRandom_5__15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<getRandom>5__15");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__damage_5__16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<damage>5__16");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__damageValue_5__17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<damageValue>5__17");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr___7__wrap17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<>7__wrap17");
                AttackApplier._Execute_d__4.NativeFieldInfoPtr__buff_5__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, "<buff>5__19");
                // From here, methods are looked up by metadata token within this class rather than
                // by name. Each pointer below is tied to the exact member that the matching
                // wrapper method invokes.
                AttackApplier._Execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672213);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672214);
                // MoveNext's pointer is the one every step of iteration goes through.
                AttackApplier._Execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672215);
                // The eight Finally helpers get consecutive tokens. Each wrapper below must use
                // its own pointer, or a different cleanup step would run.
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672216);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672217);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672218);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672219);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672220);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672221);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672222);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672223);
                // The next five pointers cover the interface members: the typed Current, Reset,
                // the untyped Current, and the two GetEnumerator variants. Only the first three
                // have wrappers in this class.
                AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672224);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672225);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672226);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672227);
                AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackApplier._Execute_d__4>.NativeClassPtr, 100672228);
            }

            /// <summary>
            /// Forwards to the native Dispose, which ends the iteration on the native side. It
            /// takes no arguments, so null is passed as the argument array.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 155057, RefRangeEnd = 155058, XrefRangeStart = 155015, XrefRangeEnd = 155057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The first call only confirms that this wrapper still refers to a native object
                // before the invoke. Its result is discarded; the pointer is fetched again in the
                // invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // intPtr receives a native exception object, or zero when the call completed
                // normally.
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws a managed exception that wraps the native one whenever intPtr is
                // non-zero. Because of this, a native failure surfaces here and is never silently
                // ignored.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step. It returns true when a new IActionUnit is
            /// available through Current, and false when the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155058, XrefRangeEnd = 155342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native method returns its bool boxed as an object, so the result pointer
                // must be unboxed rather than read directly.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check has to come before the unbox. On failure, ptr would not hold
                // a valid boxed bool.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as a bool pointer reads the one-byte result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Forwards to the first of eight native cleanup helpers. Like Finally2 through
            /// Finally8, it takes no arguments and returns nothing, and a native exception is
            /// rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155342, XrefRangeEnd = 155345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the second cleanup helper. Whatever the native method does, its effects
            /// belong to the native object, not to this wrapper.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 155348, RefRangeEnd = 155349, XrefRangeStart = 155345, XrefRangeEnd = 155348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the third cleanup helper through its own cached method pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155349, XrefRangeEnd = 155352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the fourth cleanup helper. The code is identical to its siblings except
            /// for the pointer used.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155352, XrefRangeEnd = 155355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the fifth cleanup helper. This wrapper adds no ordering checks, so
            /// calling helpers out of order is left to the native code to handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155355, XrefRangeEnd = 155358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the sixth cleanup helper through its cached pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 155361, RefRangeEnd = 155362, XrefRangeStart = 155358, XrefRangeEnd = 155361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the seventh cleanup helper. Its pattern is identical to the other
            /// helpers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155362, XrefRangeEnd = 155365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the eighth cleanup helper, the last of the group resolved in the static
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155365, XrefRangeEnd = 155368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr___m__Finally8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The typed Current. It returns the IActionUnit that the most recent successful
            /// MoveNext produced, read from the native object each time it is accessed.
            /// </summary>
            public unsafe global::Game.Tool.BattleFrame.IActionUnit System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Same pointer check as in the other wrappers: this must refer to a live
                    // native object before the getter is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native getter returns an object pointer, not a boxed value, so no
                    // unboxing is needed here, unlike in MoveNext.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // A native exception is rethrown before the returned pointer is examined, so a
                    // failed call never produces a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr obj = ptr;
                    // A zero pointer becomes null. For example, if Current is read before the
                    // first MoveNext and the native field is still empty, the caller gets null
                    // rather than a wrapper around address zero. Otherwise the pointer is wrapped
                    // as an IActionUnit through the object pool.
                    return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Game.Tool.BattleFrame.IActionUnit>(obj);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception the native side raises, including a
            /// refusal to reset, reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155368, XrefRangeEnd = 155373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The untyped Current, used through the non-generic IEnumerator. It reads through its
            /// own native getter pointer, not the typed one, and returns the value as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The call has the same shape as the typed getter. Only the cached method
                    // pointer differs, and the result is later wrapped as a plain object.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackApplier._Execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr obj = ptr;
                    // As in the typed getter, a zero pointer becomes null. Otherwise the pooled
                    // wrapper is requested as Il2CppSystem.Object, so a caller must cast it to
                    // reach IActionUnit members.
                    return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj);
                }
            }
        }
    }
}
