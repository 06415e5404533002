using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Virtual object type: 0x127D (4733).</para>
    /// </summary>
    internal sealed class impl_127d_BSTableCurve : VirtualObject, BSTableCurve, NiRefObject
    {
        #region NiRefObject Implementations
        /// <summary>
        /// Adds one to the 32-bit reference count at offset 8 as an interlocked operation, so calls
        /// made from different threads each count once.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Returns true only when this call dropped the count to zero and the object's own release
        /// was invoked; after that the address must not be used again.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                // Calls the NiRefObject virtual-table entry at index 8 on this object, and only
                // once the count has reached zero, so the release runs a single time.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4733u);
            }
        }

        /// <summary>
        /// Both interfaces start at the object's base, so each maps to offset 0; any other type
        /// gives IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTableCurve)) o = 0;
            if (t == typeof(NiRefObject)) o = 0;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x127E (4734).</para>
    /// </summary>
    internal sealed class impl_127e_BSTAlignedHeapArrayAllocator_16_ : MemoryObject, BSTAlignedHeapArrayAllocator<UnknownGenArg_16>// <BSTAlignedHeapArrayAllocator<16> >
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4734u);
            }
        }

        /// <summary>
        /// This wrapper reports only its one allocator interface, at offset 0; every other type
        /// gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAlignedHeapArrayAllocator<UnknownGenArg_16>)) o = 0;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// <para>Virtual object type: 0x127F (4735).</para>
    /// </summary>
    internal sealed class impl_127f_BSTAlignedHeapArrayAllocator_16___AllocatorFunctor : VirtualObject, BSTAlignedHeapArrayAllocator<UnknownGenArg_16>.AllocatorFunctor, BSTArrayBase.IAllocatorFunctor// <BSTAlignedHeapArrayAllocator<16>::AllocatorFunctor>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4735u);
            }
        }

        /// <summary>
        /// The functor interface and the array-base functor interface both start at offset 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(BSTAlignedHeapArrayAllocator<UnknownGenArg_16>.AllocatorFunctor)) o = 0;
            if (t == typeof(BSTArrayBase.IAllocatorFunctor)) o = 0;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
