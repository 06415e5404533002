/*
 * Wraps native game arrays and one smart pointer that live at a fixed Address in process memory,
 * and exposes them as typed read-only collections without copying their contents. Each array
 * wrapper reads a three-field header at its Address: the data pointer at offset 0, a 32-bit
 * capacity at offset 8 and a 32-bit count at offset 16. Element access goes through the indexer.
 * It checks the index against the current count and the data pointer against zero, then builds an
 * element wrapper either from a pointer stored in a slot or from an inline slot at a fixed stride.
 * Enumerators keep no snapshot: each step rereads the count and each Current calls the indexer, so
 * iteration follows whatever memory holds at that moment. Cast<T> maps an interface type to the
 * address where that view starts, and returns IntPtr.Zero for any type not listed.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    #region Template Implementations

    #region VariableLengthArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// Views the array header at Address as a list of BGSRefAliasInstanceData whose 8-byte
        /// slots hold pointers to the elements, not the elements themselves.
        /// </summary>
        internal sealed class impl_4416_BSTArray_BGSRefAliasInstanceData___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            /// <summary>
            /// Type information is looked up by a fixed per-class id each time the property is
            /// read; nothing is cached in this object.
            /// </summary>
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17430);

            /// <summary>
            /// Returns the address of the requested view within this object. The array and
            /// allocator views share the header start, while BSTArrayBase begins 16 bytes in, at
            /// the count field. With Address 0x1000, Cast&lt;BSTArrayBase&gt;() gives 0x1010. Any
            /// other T yields IntPtr.Zero rather than an exception, so callers must test the result
            /// for zero.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                // Null means no listed type matched; the three compared types are distinct, so at
                // most one assignment takes effect.
                int? offset = null;
                Type _gt1 = typeof(BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            /// <summary>
            /// Each call returns a fresh enumerator positioned before the first element, so
            /// repeated or nested loops share no position.
            /// </summary>
            public IEnumerator<BGSRefAliasInstanceData> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            /// <summary>
            /// The header fields are explicit interface members, reachable only through a cast to
            /// the interface; the indexer below casts this for that reason.
            /// </summary>
            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            /// <summary>
            /// Capacity is exposed for callers only; the indexer bounds access by Count alone.
            /// </summary>
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            /// <summary>
            /// Count is read from memory on every access, so it reflects any change made to the
            /// native array between reads.
            /// </summary>
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            /// <summary>
            /// Resolves an element in three steps: bound the index by the live count, require a
            /// non-zero data pointer, then read the pointer stored in slot index and wrap it. For
            /// example, index 3 reads the pointer at Data + 24.
            /// </summary>
            public BGSRefAliasInstanceData this[int index]
            {
                get
                {
                    var t = (BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator>)this;
                    // Negative indices and any index at or past Count throw before element memory
                    // is touched, so an empty array (Count 0) rejects every index.
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    // Data is fetched only after the bound check passes, so no pointer read
                    // happens for rejected indices.
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    // A non-zero count paired with a zero data pointer is reported as
                    // NullReferenceException instead of reading near address zero.
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // The slot holds an 8-byte pointer; the element's address is the pointer
                    // stored there, and FromAddress builds the wrapper from it.
                    return FromAddress<BGSRefAliasInstanceData>(Memory.ReadPointer(d + (8 * index)));
                }
            }

            /// <summary>
            /// Walks the array by index through the public indexer, so each element is
            /// bounds-checked and its memory reread whenever Current is read.
            /// </summary>
            private sealed class enumerator : IEnumerator<BGSRefAliasInstanceData>
            {
                private readonly BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator> _p;
                /// <summary>
                /// Position -1 means before the first element; reading Current there throws
                /// IndexOutOfRangeException from the indexer.
                /// </summary>
                private int _i;
                public enumerator(BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                public BGSRefAliasInstanceData Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                public void Dispose() { }
                /// <summary>
                /// The first call moves from -1 to 0, and later calls add one. Count is reread on
                /// each call, so if the array shrinks mid-walk the loop ends early, and if it grows
                /// the new elements are visited. With Count 2 the calls return true, true, false.
                /// </summary>
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    return (_i < _p.Count);
                }
                /// <summary>
                /// Returns to the before-first state so the next MoveNext starts again at index 0.
                /// </summary>
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region VariableLengthArray<ExtraAttachedArrows3D_Data, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// Same header layout as the other arrays, but ExtraAttachedArrows3D.Data elements are
        /// stored inline in 24-byte slots rather than reached through pointers.
        /// </summary>
        internal sealed class impl_4417_BSTArray_ExtraAttachedArrows3D__Data__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            /// <summary>
            /// Each wrapper class passes its own id, so type info is not shared between the element
            /// types.
            /// </summary>
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17431);

            /// <summary>
            /// Offsets match the other array wrappers: 0 for the array and allocator views, 16 for
            /// BSTArrayBase, IntPtr.Zero for anything else.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            public IEnumerator<ExtraAttachedArrows3D.Data> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            /// <summary>
            /// After the count and null checks the element address is computed, not read: index 2
            /// gives Data + 48.
            /// </summary>
            public ExtraAttachedArrows3D.Data this[int index]
            {
                get
                {
                    var t = (BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator>)this;
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // No ReadPointer here, so the wrapper is bound to the slot address inside the
                    // array's storage, not to a copy of the element.
                    return FromAddress<ExtraAttachedArrows3D.Data>(d + (24 * index));
                }
            }

            private sealed class enumerator : IEnumerator<ExtraAttachedArrows3D.Data>
            {
                private readonly BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator> _p;
                private int _i;
                public enumerator(BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                public ExtraAttachedArrows3D.Data Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                public void Dispose() { }
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    // The bound is the live count, reread on each step as in the other
                    // enumerators.
                    return (_i < _p.Count);
                }
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region VariableLengthArray<CellGrassData, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// CellGrassData array whose slots are 8-byte pointers, laid out like the
        /// BGSRefAliasInstanceData wrapper.
        /// </summary>
        internal sealed class impl_4418_BSTArray_CellGrassData___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<CellGrassData, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17432);

            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTArray<CellGrassData, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            public IEnumerator<CellGrassData> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            public CellGrassData this[int index]
            {
                get
                {
                    var t = (BSTArray<CellGrassData, BSTArrayHeapAllocator>)this;
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // The element for index i is found by reading the pointer at Data + 8*i; index
                    // 1 dereferences Data + 8.
                    return FromAddress<CellGrassData>(Memory.ReadPointer(d + (8 * index)));
                }
            }

            private sealed class enumerator : IEnumerator<CellGrassData>
            {
                private readonly BSTArray<CellGrassData, BSTArrayHeapAllocator> _p;
                private int _i;
                public enumerator(BSTArray<CellGrassData, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                /// <summary>
                /// Current delegates to the indexer, so reading it after MoveNext has returned
                /// false throws rather than returning the last element again.
                /// </summary>
                public CellGrassData Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                public void Dispose() { }
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    return (_i < _p.Count);
                }
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region VariableLengthArray<ExtraDismemberedLimbs_Data_, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// Pointer-slot array of ExtraDismemberedLimbs.Data, 8 bytes per slot.
        /// </summary>
        internal sealed class impl_4419_BSTArray_ExtraDismemberedLimbs__Data___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17433);

            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            public IEnumerator<ExtraDismemberedLimbs.Data> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            public ExtraDismemberedLimbs.Data this[int index]
            {
                get
                {
                    var t = (BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator>)this;
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // Index 4 reads the pointer at Data + 32 and wraps the object it points to.
                    return FromAddress<ExtraDismemberedLimbs.Data>(Memory.ReadPointer(d + (8 * index)));
                }
            }

            private sealed class enumerator : IEnumerator<ExtraDismemberedLimbs.Data>
            {
                private readonly BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator> _p;
                private int _i;
                public enumerator(BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                public ExtraDismemberedLimbs.Data Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                /// <summary>
                /// The enumerator holds only a reference and an index, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose() { }
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    return (_i < _p.Count);
                }
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region VariableLengthArray<ExtraFactionChanges_Data, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// ExtraFactionChanges.Data elements sit inline at a 16-byte stride.
        /// </summary>
        internal sealed class impl_441a_BSTArray_ExtraFactionChanges__Data__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17434);

            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            public IEnumerator<ExtraFactionChanges.Data> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            public ExtraFactionChanges.Data this[int index]
            {
                get
                {
                    var t = (BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>)this;
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // Inline slot address: index 3 gives Data + 48, and the wrapper views that
                    // slot directly.
                    return FromAddress<ExtraFactionChanges.Data>(d + (16 * index));
                }
            }

            private sealed class enumerator : IEnumerator<ExtraFactionChanges.Data>
            {
                private readonly BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> _p;
                private int _i;
                public enumerator(BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                public ExtraFactionChanges.Data Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                public void Dispose() { }
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    return (_i < _p.Count);
                }
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region VariableLengthArray<ExtraFollower_Data, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// ExtraFollower.Data elements are inline with an 8-byte stride. The step size matches the
        /// pointer arrays, but the slot is used as the element rather than dereferenced.
        /// </summary>
        internal sealed class impl_441b_BSTArray_ExtraFollower__Data__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17435);

            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            public IEnumerator<ExtraFollower.Data> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            public ExtraFollower.Data this[int index]
            {
                get
                {
                    var t = (BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator>)this;
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // Data + 8*index is itself the element address, so index 2 gives Data + 16 and
                    // nothing is read from that slot here.
                    return FromAddress<ExtraFollower.Data>(d + (8 * index));
                }
            }

            private sealed class enumerator : IEnumerator<ExtraFollower.Data>
            {
                private readonly BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator> _p;
                private int _i;
                public enumerator(BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                public ExtraFollower.Data Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                public void Dispose() { }
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    return (_i < _p.Count);
                }
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region VariableLengthArray<AITimeStamp, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// AITimeStamp elements are inline 4-byte slots.
        /// </summary>
        internal sealed class impl_441c_BSTArray_AITimeStamp__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<AITimeStamp, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17436);

            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTArray<AITimeStamp, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            public IEnumerator<AITimeStamp> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            public AITimeStamp this[int index]
            {
                get
                {
                    var t = (BSTArray<AITimeStamp, BSTArrayHeapAllocator>)this;
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // Index 5 gives Data + 20, and the wrapper views those 4 bytes in place.
                    return FromAddress<AITimeStamp>(d + (4 * index));
                }
            }

            private sealed class enumerator : IEnumerator<AITimeStamp>
            {
                private readonly BSTArray<AITimeStamp, BSTArrayHeapAllocator> _p;
                private int _i;
                public enumerator(BSTArray<AITimeStamp, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                /// <summary>
                /// Throws when positioned before the start or at Count, because the indexer rejects
                /// both -1 and Count.
                /// </summary>
                public AITimeStamp Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                public void Dispose() { }
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    return (_i < _p.Count);
                }
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region VariableLengthArray<ExtraGuardedRefData_Data, BSTArrayHeapAllocator>
        #region Implementation
        /// <summary>
        /// ExtraGuardedRefData.Data elements are inline at a 12-byte stride.
        /// </summary>
        internal sealed class impl_441d_BSTArray_ExtraGuardedRefData__Data__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17437);

            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator>);
                if(requestType == _gt1) offset = 0;
                Type _gt2 = typeof(BSTArrayHeapAllocator);
                if(requestType == _gt2) offset = 0;
                Type _gt3 = typeof(BSTArrayBase);
                if(requestType == _gt3) offset = 16;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }

            public IEnumerator<ExtraGuardedRefData.Data> GetEnumerator()
            {
                return new enumerator(this);
            }
            IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

            IntPtr BSTArrayHeapAllocator.Data { get => Memory.ReadPointer(Address); }
            int BSTArrayHeapAllocator.Capacity { get => Memory.ReadInt32(Address + 8); }
            int BSTArrayBase.Count { get => Memory.ReadInt32(Address + 16); }
            public ExtraGuardedRefData.Data this[int index]
            {
                get
                {
                    var t = (BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator>)this;
                    if(index < 0 || index >= t.Count)
                        throw new IndexOutOfRangeException(nameof(index));
                    var d = ((BSTArrayHeapAllocator)this).Data;
                    if(d == IntPtr.Zero)
                        throw new NullReferenceException("BSTArray.Data");
                    // Slot offsets are multiples of 12: index 1 starts at Data + 12 and index 2 at
                    // Data + 24.
                    return FromAddress<ExtraGuardedRefData.Data>(d + (12 * index));
                }
            }

            private sealed class enumerator : IEnumerator<ExtraGuardedRefData.Data>
            {
                private readonly BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator> _p;
                private int _i;
                public enumerator(BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator> p)
                {
                    this._p = p;
                    this._i = -1;
                }
                public ExtraGuardedRefData.Data Current { get => _p[_i]; }
                object IEnumerator.Current { get => Current; }
                public void Dispose() { }
                /// <summary>
                /// Same walk as the other enumerators: -1 to 0 on the first call, then one step per
                /// call, returning true while below the live count.
                /// </summary>
                public bool MoveNext()
                {
                    if(_i < 0)
                        _i = 0;
                    else
                        _i++;

                    return (_i < _p.Count);
                }
                public void Reset()
                {
                    _i = -1;
                }
            }

        }

        #endregion

    #endregion

    #region SmartPointer<RefrInteraction>
        #region Implementation
        /// <summary>
        /// Wraps a BSTSmartPointerIntrusiveRefCount&lt;RefrInteraction&gt; at Address. It exposes
        /// only type info and casting, with no member that reads the held pointer or touches the
        /// count.
        /// </summary>
        internal sealed class impl_441e_BSTSmartPointerIntrusiveRefCount_RefrInteraction_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<RefrInteraction>
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17438);

            /// <summary>
            /// Only the smart pointer view itself is recognized, at offset 0; every other T returns
            /// IntPtr.Zero.
            /// </summary>
            public override IntPtr Cast<T>()
            {
                Type requestType = typeof(T);

                int? offset = null;
                Type _gt1 = typeof(BSTSmartPointerIntrusiveRefCount<RefrInteraction>);
                if(requestType == _gt1) offset = 0;

                if(offset.HasValue)
                    return Address + offset.Value;

                return IntPtr.Zero;
            }
        }

        #endregion

    #endregion

    #endregion

}
