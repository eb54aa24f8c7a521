/*
 * Lets managed code drive a native IL2CPP generic dictionary class through Il2CppInterop. Each
 * method and property getter forwards to a native method handle via il2cpp_runtime_invoke, and
 * each field property reads or writes the native object's memory at that field's runtime offset.
 * Wrapped methods all take the same steps: check that this wrapper has a native pointer, pack any
 * argument into a one-slot stack array, invoke, rethrow any native exception, then turn any result
 * into a managed wrapper, null, or an unboxed int or bool. The static IntPtr handles are shared by
 * every instance of one closed generic type and are filled once by the static constructor, which
 * must resolve the class pointer before any field or method lookup. Warning 1591, missing XML
 * documentation on public members, is switched off for the whole file.
 */
#pragma warning disable 1591

namespace RotaryHeart.Lib.SerializableDictionary {
    // Generated from RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2
    [System.Serializable]
    public partial class SerializableDictionaryBase<TKey, TValue> : DrawableDictionary {
        // System.Void RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::CopyFrom(System.Collections.Generic.IDictionary`2<TKey,TValue> src)
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1153905, RefRangeEnd = 1153906, XrefRangeStart = 1153886, XrefRangeEnd = 1153905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyFrom(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> src) {
            // The returned pointer is discarded; the call only confirms that this wrapper still
            // refers to a native object, so a detached wrapper fails here rather than inside the
            // runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // src goes through the plain conversion, not the NotNull one, so a null dictionary
            // reaches the native CopyFrom as a zero pointer, and what happens then is up to that
            // native method.
            var ptrSrc = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(src);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot
            // holds the single reference argument and is released when the method returns, so no
            // managed array or pinning is needed.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = ptrSrc;
            // Starts at zero; the runtime writes the pointer of any exception thrown by the native
            // code into it through the ref argument.
            System.IntPtr exc = default;
            // The handle picks the native overload that takes an IDictionary; the result pointer
            // is ignored because that native method returns void.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_CopyFrom_Public_Void_IDictionary_2_TKey_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)param, ref exc);
            // Turns a non-zero exc into a managed exception and throws it; without this check
            // after every invoke, a failed native copy would look like a success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::CopyFrom(System.Object src)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153906, XrefRangeEnd = 1153908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyFrom(Il2CppSystem.Object src) {
            // Same steps as the IDictionary overload, but bound to the native overload whose
            // parameter is Il2CppSystem.Object, so any Il2Cpp object can be passed, not only a
            // typed dictionary.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ptrSrc = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(src);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = ptrSrc;
            System.IntPtr exc = default;
            // The handle, not the C# overload, decides the native target: a dictionary passed to
            // this wrapper still runs the Object overload natively.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_CopyFrom_Public_Void_Object_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::CopyTo(System.Collections.Generic.IDictionary`2<TKey,TValue> dest)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153908, XrefRangeEnd = 1153921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyTo(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> dest) {
            // dest is passed the same way as src in CopyFrom; all the copying happens in the
            // native method, and the parameter type limits dest to an Il2Cpp dictionary, not a
            // System one.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ptrDest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dest);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = ptrDest;
            System.IntPtr exc = default;
            // Only the handle differs from CopyFrom; the argument slot layout and exception
            // handling are identical.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_CopyTo_Public_Void_IDictionary_2_TKey_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Collections.Generic.Dictionary`2<TKey,TValue> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::Clone()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153921, XrefRangeEnd = 1153933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Clone() {
            // Returns whatever dictionary the native Clone builds; this wrapper adds no copying of
            // its own.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc = default;
            // The native method takes no parameters, so null is passed for the argument array
            // instead of a stack buffer.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_Clone_Public_Dictionary_2_TKey_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the object pool supplies a managed Dictionary
            // wrapper around the returned native pointer, so callers must allow for a null return.
            var il2CppObjectBase = intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr);
            return il2CppObjectBase;
        }

        // System.Collections.Generic.ICollection`1<TKey> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::Keys
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys {
            // Each read invokes the native getter again; nothing is cached on the managed side, so
            // every access crosses into the runtime.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153940, XrefRangeEnd = 1153952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr exc = default;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The collection comes back as a wrapper over the native object the getter
                // returned, typed as the interface; null appears only when the native getter
                // returns a zero pointer.
                var il2CppObjectBase = intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr);
                return il2CppObjectBase;
            }
        }

        // System.Collections.Generic.ICollection`1<TValue> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::Values
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values {
            // Same invoke-and-wrap steps as Keys, with a TValue collection type and its own method
            // handle.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153952, XrefRangeEnd = 1153993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr exc = default;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var il2CppObjectBase = intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr);
                return il2CppObjectBase;
            }
        }

        // System.Int32 RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::Count
        public virtual unsafe int Count {
            // Count is a value type, so unlike Keys and Values its result is unboxed rather than
            // wrapped.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153993, XrefRangeEnd = 1153994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr exc = default;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
                // Must run before the unbox below: when the native getter throws, intPtr is not a
                // boxed result and must not be dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer
                // to the raw int inside the box. If the native getter returns 3, the box holds 3
                // and this read returns 3.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Backed by the native method behind
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0; the result is read
        /// as a bool through the same unbox step as Count.
        /// </summary>
        public virtual unsafe bool prop_Boolean_0 {
            [Il2CppInterop.Common.Attributes.CallerCount(241)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34827, RefRangeEnd = 35068, XrefRangeStart = 34827, XrefRangeEnd = 35068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr exc = default;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
                // Has to come before the unbox on the next line, for the same reason as in Count:
                // after a native exception the result pointer is not a box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed pointer as a bool, so the value returned is exactly
                // what the native getter produced.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // System.Void RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::Clear()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154000, XrefRangeEnd = 1154001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear() {
            // No argument and no result: the native Clear runs on this object, and only an
            // exception, if any, comes back to the caller.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc = default;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a KeyValuePair to the native method behind the handle of the same name, which
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154005, XrefRangeEnd = 1154011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // KeyValuePair is a value type: its wrapper holds a boxed copy, and unboxing yields a
            // pointer to the struct data, which is how il2cpp_runtime_invoke expects value-type
            // arguments. The NotNull conversion means item itself must not be null.
            var ptrItem = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = ptrItem;
            System.IntPtr exc = default;
            // Unlike the reference arguments in CopyFrom, the slot here points at struct data, not
            // at an object header.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a KeyValuePair the same way as the method above and returns the native bool
        /// answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154011, XrefRangeEnd = 1154013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ptrItem = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = ptrItem;
            System.IntPtr exc = default;
            // The handle ending in _0 selects this native method; the similar method below uses a
            // different handle.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed and is unboxed only after the exception check, as with
            // Count.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as the previous method but bound to the handle ending in _1, so the two
        /// differ only in which native code runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154015, XrefRangeEnd = 1154017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            var ptrItem = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = ptrItem;
            System.IntPtr exc = default;
            // This handle, not the C# method name, decides which native method executes; swapping
            // the handles of the two methods would silently call the other one.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, (void**)param, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // System.Collections.Generic.Dictionary`2/Enumerator<TKey,TValue> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::GetEnumerator()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154017, XrefRangeEnd = 1154022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() {
            // Returns the native Dictionary Enumerator struct in wrapped form rather than an
            // interface enumerator.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc = default;
            // No arguments are needed; the native method builds the enumerator from this object's
            // state.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enumerator is a value type, so the returned pointer is the boxed struct; it goes
            // straight to the Enumerator wrapper's pointer constructor instead of through the
            // object pool.
            return new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator(intPtr);
        }

        // System.Collections.IEnumerator RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::System.Collections.IEnumerable.GetEnumerator()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154022, XrefRangeEnd = 1154024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            // Returns the non-generic IEnumerator the native object produces for IEnumerable,
            // going through the native method handle rather than the struct-returning
            // GetEnumerator above.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc = default;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is an object reference, so a zero pointer becomes null and anything else
            // is wrapped by the pool.
            var il2CppObjectBase = intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            return il2CppObjectBase;
        }

        /// <summary>
        /// Returns the generic IEnumerator over KeyValuePair items from the native method behind
        /// this handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc = default;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped through the pool as the generic interface type, or null when the native
            // method returns a zero pointer.
            var il2CppObjectBase = intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr);
            return il2CppObjectBase;
        }

        // System.Void RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154024, XrefRangeEnd = 1154157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize() {
            // Runs the native OnAfterDeserialize, the ISerializationCallbackReceiver callback
            // Unity calls after loading serialized data into an object; calling it here runs that
            // native logic on demand.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc = default;
            // The handle targets the explicit interface implementation, which has no public name
            // on the native side, so only this handle reaches it.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154157, XrefRangeEnd = 1154187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize() {
            // Runs the native OnBeforeSerialize, the callback Unity calls before writing an
            // object's serialized fields; any native exception is rethrown here like in the other
            // wrappers.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc = default;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::.ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(264)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializableDictionaryBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr)) {
            // The chained this(...) call has already allocated a new native object of the closed
            // generic class and wrapped its pointer; this step runs the native constructor on it,
            // so initialisation always follows allocation.
            System.IntPtr exc = default;
            // The native constructor is parameterless, so null is passed for the argument array.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableDictionaryBase<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, null, ref exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// parameterless constructor above goes through it with the freshly allocated pointer.
        /// </summary>
        public SerializableDictionaryBase(System.IntPtr pointer) : base(pointer) {
        }

        // System.Collections.Generic.Dictionary`2<TKey,TValue> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::_dict
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> _dict {
            // Reads the field straight from native memory: the object's address plus the field
            // offset gives the slot, which holds a pointer to the dictionary or zero.
            get {
                // Example: if the runtime reports offset 0x18 for _dict and the object sits at
                // 0x1000, the slot read is at 0x1018. The offset is requested on every access, not
                // cached.
                var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__dict));
                var intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A zero slot means the native field is unset and maps to null; otherwise the pool
                // returns a wrapper for the stored pointer.
                var il2CppObjectBase = intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr2);
                return il2CppObjectBase;
            }
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector records the new reference held by this object.
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Assigning null stores a zero pointer, because value goes through the conversion
                // that accepts null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__dict)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        // static System.Collections.Generic.Dictionary`2<TKey,TValue> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::_staticEmptyDict
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> _staticEmptyDict {
            // Static fields have no offset inside an object, so the runtime copies the field's
            // current value into the local value instead. Each closed TKey, TValue pair has its
            // own field handle and storage.
            get {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__staticEmptyDict, &value);
                var intPtr = value;
                // Zero becomes null, so this getter returns null whenever the native static has
                // not been set.
                var il2CppObjectBase = intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr);
                return il2CppObjectBase;
            }
            // Needs no instance, only the static field handle, so it can be used before any object
            // of this type exists.
            set {
                // Goes through the runtime's static-field call instead of an object address, since
                // there is no instance to offset from.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__staticEmptyDict, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        // System.Collections.Generic.List`1<TKey> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::_keyValues
        public unsafe Il2CppSystem.Collections.Generic.List<TKey> _keyValues {
            // Same offset-based read as _dict, for a List of TKey; the offset is resolved on each
            // access and the result is a pool wrapper or null.
            get {
                var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__keyValues));
                var intPtr2 = *(System.IntPtr*)(void*)intPtr;
                var il2CppObjectBase = intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(intPtr2);
                return il2CppObjectBase;
            }
            // Stores through the GC write barrier like the _dict setter; null clears the native
            // field.
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__keyValues)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        // System.Collections.Generic.List`1<TKey> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::_keys
        public unsafe Il2CppSystem.Collections.Generic.List<TKey> _keys {
            // A separate native field from _keyValues with its own handle and offset, though both
            // hold a List of TKey.
            get {
                var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__keys));
                var intPtr2 = *(System.IntPtr*)(void*)intPtr;
                var il2CppObjectBase = intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TKey>>(intPtr2);
                return il2CppObjectBase;
            }
            // Same barrier-backed write as the other reference fields.
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__keys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        // System.Collections.Generic.List`1<TValue> RotaryHeart.Lib.SerializableDictionary.SerializableDictionaryBase`2::_values
        public unsafe Il2CppSystem.Collections.Generic.List<TValue> _values {
            // List of TValue read by offset, with the same null handling as the other field
            // getters.
            get {
                var intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__values));
                var intPtr2 = *(System.IntPtr*)(void*)intPtr;
                var il2CppObjectBase = intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(intPtr2);
                return il2CppObjectBase;
            }
            // Same barrier-backed write as the other reference fields; null stores zero.
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableDictionaryBase<TKey, TValue>.NativeFieldInfoPtr__values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor, looked up by name, and are what
        /// il2cpp_field_get_offset needs to locate the field in each object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__dict;

        /// <summary>
        /// Handle for the static field, used with the runtime's static get and set calls rather
        /// than with an offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__staticEmptyDict;

        private static readonly System.IntPtr NativeFieldInfoPtr__keyValues;

        private static readonly System.IntPtr NativeFieldInfoPtr__keys;

        private static readonly System.IntPtr NativeFieldInfoPtr__values;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is resolved once per closed generic
        /// type in the static constructor and then shared by every instance of that type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_IDictionary_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_IDictionary_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Dictionary_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed constructor
        /// right after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once for each closed SerializableDictionaryBase&lt;TKey, TValue&gt; before first
        /// use, so an instantiation such as &lt;int, string&gt; gets its own class pointer and
        /// handles, separate from any other.
        /// </summary>
        static SerializableDictionaryBase() {
            // Finds the open generic class by assembly, namespace and name, closes it with
            // MakeGenericType using the IL2CPP types registered for TKey and TValue, and stores
            // the resulting class pointer. TKey and TValue must already have class pointers in
            // Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RotaryHeart.SerializableDictionaryLite.dll", "RotaryHeart.Lib.SerializableDictionary", "SerializableDictionaryBase`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initialisation before any lookup or instance creation, so the
            // native static state of the class is ready before any wrapper reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class, so these strings must match
            // the native field names exactly.
            NativeFieldInfoPtr__dict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, "_dict");
            NativeFieldInfoPtr__staticEmptyDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, "_staticEmptyDict");
            NativeFieldInfoPtr__keyValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, "_keyValues");
            NativeFieldInfoPtr__keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, "_keys");
            NativeFieldInfoPtr__values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, "_values");
            // Method handles are looked up by numeric token rather than name, which tells apart
            // overloads such as the two CopyFrom methods that share one name.
            NativeMethodInfoPtr_CopyFrom_Public_Void_IDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_CopyFrom_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_CopyTo_Public_Void_IDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_Clone_Public_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663329);
            // The constructor handle is resolved here, before any instance can be created, which
            // the parameterless constructor relies on when it invokes it right after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue>>.NativeClassPtr, 100663330);
        }
    }
}
