/*
 * Exposes a native battle effect applier and the enumerator object behind its Execute sequence to
 * managed code. Each wrapper holds a pointer to a live native object, and all work is forwarded to
 * it: methods are called by handle through the runtime, and fields are read and written at
 * runtime-reported offsets in the object's native memory. The static constructors resolve the
 * class, field and method handles once. Everything else relies on those handles, and the nested
 * type's lookup needs the outer class pointer to be stored first.
 */
using System;
using Game.Tool;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// Managed view of a native applier that holds a signal type and an effect id. Its only
    /// behaviour is Execute, which returns a lazily produced sequence of action units.
    /// </summary>
    public class GainBuffWhenJoinSignalApplier : EffectApplierBase
	{
		/// <summary>
		/// Native field handles used with il2cpp_field_get_offset to locate the backing storage
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__signalType;
		private static readonly IntPtr NativeFieldInfoPtr__effectId;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SignalType_Int32_0;
		/// <summary>
		/// Handle for the virtual Execute; at call time it is resolved against the object's actual
		/// native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

		static GainBuffWhenJoinSignalApplier()
		{
			// Looks up the native class by assembly, namespace and name and publishes it in the
			// pointer store, which the nested type's static constructor later reads.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "GainBuffWhenJoinSignalApplier");
			Il2CppClassPointerStore<GainBuffWhenJoinSignalApplier>.NativeClassPtr = classPtr;
			// Initialises the native class before any field or method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__signalType = IL2CPP.GetIl2CppField(classPtr, "_signalType");
			NativeFieldInfoPtr__effectId = IL2CPP.GetIl2CppField(classPtr, "_effectId");
			// Methods are resolved by metadata token rather than by name, so these handles stay
			// valid only while the native binary carries the same tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672960);
			NativeMethodInfoPtr__ctor_Public_Void_SignalType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672961);
			NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672962);
		}

		/// <summary>
		/// Packs both arguments as native object pointers, where a null wrapper becomes a zero
		/// pointer, and invokes the native Execute on this object. The returned sequence is
		/// produced by the native side, so no work happens here until it is enumerated.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
			// Uses the virtual slot so that an override in a native subclass of this object runs
			// instead of the base implementation.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
			// Turns a native exception captured by the invoke into a managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
			// native sequence.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(result);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing on the native
		/// side.
		/// </summary>
		public GainBuffWhenJoinSignalApplier(IntPtr ptr) : base(ptr)
        {
		}

		/// <summary>
		/// Adds the field's runtime offset to the object's base address, so the object must be
		/// live; a null wrapper pointer stops here before memory is touched.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
		
		/// <summary>
		/// Read and written directly in native memory on every access, so a value changed by native
		/// code is seen at once and nothing is cached.
		/// </summary>
		public unsafe SignalType _signalType
        {
			get
			{
				return *(SignalType*)FieldAddress(NativeFieldInfoPtr__signalType);
			}
			set
			{
				*(SignalType*)FieldAddress(NativeFieldInfoPtr__signalType) = value;
			}
		}
		
		/// <summary>
		/// Plain int stored in place, needing no garbage collector barrier because it is not a
		/// reference.
		/// </summary>
		public unsafe int _effectId
        {
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr__effectId);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr__effectId) = value;
			}
		}
		
		/// <summary>
		/// Wrapper for the native enumerable-and-enumerator object that the Execute sequence runs
		/// on, exposing its interface methods and its stored fields.
		/// </summary>
		[ObfuscatedName("Game.Battle.GainBuffWhenJoinSignalApplier+<Execute>d__4")]
		public sealed class _Execute_d__4 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr_input;
			private static readonly IntPtr NativeFieldInfoPtr___3__input;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_model;
			private static readonly IntPtr NativeFieldInfoPtr___3__model;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _Execute_d__4()
			{
				// Finds the type as a nested class of the outer class, so the outer class pointer
				// must already be set in the store.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GainBuffWhenJoinSignalApplier>.NativeClassPtr, "<Execute>d__4");
				Il2CppClassPointerStore<_Execute_d__4>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
				NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(classPtr, "<>3__input");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(classPtr, "model");
				NativeFieldInfoPtr___3__model = IL2CPP.GetIl2CppField(classPtr, "<>3__model");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672963);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672964);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672965);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672966);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672967);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672968);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672969);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672970);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672971);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672972);
			}

			public _Execute_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls a parameterless native method on this object and rethrows any native
			/// exception; the raw result pointer is returned for the caller to unbox or wrap.
			/// </summary>
			private unsafe IntPtr InvokeNative(IntPtr method)
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Zero maps to null, and any other pointer is handed to the object pool for a typed
			/// wrapper.
			/// </summary>
			private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
			{
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
			}

			private unsafe byte* FieldAddress(IntPtr fieldInfo)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			/// <summary>
			/// Reads the reference stored in the field slot and wraps it, so an empty slot yields
			/// null.
			/// </summary>
			private unsafe T ReadObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
			{
				return Wrap<T>(*(IntPtr*)FieldAddress(fieldInfo));
			}

			/// <summary>
			/// Stores a reference through the GC write barrier rather than a raw pointer write, so
			/// the native collector learns of the new reference held by this object.
			/// </summary>
			private void WriteObject(IntPtr fieldInfo, Il2CppObjectBase value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
            public void System_IDisposable_Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}
			
			/// <summary>
			/// Advances the native enumerator; the native call returns a boxed bool, which is
			/// unboxed and read here.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
			
			/// <summary>
			/// Runs one of the native cleanup blocks directly, outside the normal MoveNext and
			/// Dispose flow.
			/// </summary>
			public void __m__Finally1()
			{
				InvokeNative(NativeMethodInfoPtr___m__Finally1_Private_Void_0);
			}
			
			public void __m__Finally2()
			{
				InvokeNative(NativeMethodInfoPtr___m__Finally2_Private_Void_0);
			}
			
			/// <summary>
			/// Each read calls the native getter and wraps the result, so null comes back when the
			/// native current value is empty.
			/// </summary>
			public IActionUnit Current
			{
				get
				{
					return Wrap<IActionUnit>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Game_Tool_BattleFrame_IActionUnit__get_Current_Private_Virtual_Final_New_get_IActionUnit_0));
				}
			}
			
            public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
			
			public Il2CppSystem.Object CurrentObject
			{
				get
				{
					return Wrap<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
				}
			}
			
            /// <summary>
            /// Forwards to the native GetEnumerator and wraps the enumerator it returns.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator()
			{
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Game_Tool_BattleFrame_IActionUnit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IActionUnit_0));
			}
			
			public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0));
			}
			
			/// <summary>
			/// Native enumerator state read and written in place, so writing it changes how the
			/// native MoveNext proceeds.
			/// </summary>
			public unsafe int __1__state
            {
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
				}
			}
			
			/// <summary>
			/// Reference field accessed through ReadObject and WriteObject, so a store goes through
			/// the write barrier.
			/// </summary>
			public IActionUnit __2__current
            {
				get
				{
					return ReadObject<IActionUnit>(NativeFieldInfoPtr___2__current);
				}
				set
				{
					WriteObject(NativeFieldInfoPtr___2__current, value);
				}
			}
			
			public unsafe int __l__initialThreadId
            {
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
				}
			}
			
			/// <summary>
			/// input and __3__input are separate native fields, each read and written on its own.
			/// </summary>
			public SkillInput input
            {
				get
				{
					return ReadObject<SkillInput>(NativeFieldInfoPtr_input);
				}
				set
				{
					WriteObject(NativeFieldInfoPtr_input, value);
				}
			}
			
			public SkillInput __3__input
            {
				get
				{
					return ReadObject<SkillInput>(NativeFieldInfoPtr___3__input);
				}
				set
				{
					WriteObject(NativeFieldInfoPtr___3__input, value);
				}
			}
			
			public GainBuffWhenJoinSignalApplier __4__this
            {
				get
				{
					return ReadObject<GainBuffWhenJoinSignalApplier>(NativeFieldInfoPtr___4__this);
				}
				set
				{
					WriteObject(NativeFieldInfoPtr___4__this, value);
				}
			}
			
			public BattleModel model
            {
				get
				{
					return ReadObject<BattleModel>(NativeFieldInfoPtr_model);
				}
				set
				{
					WriteObject(NativeFieldInfoPtr_model, value);
				}
			}
			
			public BattleModel __3__model
            {
				get
				{
					return ReadObject<BattleModel>(NativeFieldInfoPtr___3__model);
				}
				set
				{
					WriteObject(NativeFieldInfoPtr___3__model, value);
				}
			}
			
			/// <summary>
			/// The struct is boxed from the field's address and wrapped, and there is no setter, so
			/// it cannot be assigned through this wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int>.Enumerator __7__wrap1
            {
				get
				{
					IntPtr address = (IntPtr)FieldAddress(NativeFieldInfoPtr___7__wrap1);
					IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<int>.Enumerator>.NativeClassPtr, address);
					return new Il2CppSystem.Collections.Generic.List<int>.Enumerator(boxed);
				}
			}
			
			/// <summary>
			/// Reference-typed enumerator field with a read and a write path; storing null writes a
			/// zero pointer into the slot.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit> __7__wrap2
            {
				get
				{
					return ReadObject<Il2CppSystem.Collections.Generic.IEnumerator<IActionUnit>>(NativeFieldInfoPtr___7__wrap2);
				}
				set
				{
					WriteObject(NativeFieldInfoPtr___7__wrap2, value);
				}
			}
		}
	}
}
