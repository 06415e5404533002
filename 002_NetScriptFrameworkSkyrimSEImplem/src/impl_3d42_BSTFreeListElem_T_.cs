/*
 * Maps a free list element: an element of unknown type stored in place, plus a link to the next
 * element. Element is built on the object's own address. Next reads a pointer at an offset taken
 * from __CVTS.CVT293 on each call and wraps it as another element, so a chain can be followed link
 * by link.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Memory Manager
    /// </summary>
    internal sealed class impl_3d42_BSTFreeListElem_T_ : MemoryObject,
        BSTFreeListElem<unknown>
    {
        // 3d46
        #region FreeListElem ยง 3d46
        unknown BSTFreeListElem<unknown>.Element
        {
            get
            {
                // The element is embedded at offset 0, so no pointer is read.
                return FromAddress<unknown>(Address + 0x0);
            }
        }

        BSTFreeListElem<unknown> BSTFreeListElem<unknown>.Next
        {
            get
            {
                return FromAddress<BSTFreeListElem<unknown>>(Memory.ReadPointer(Address + __CVTS.CVT293.Value));
            }
        }
        #endregion

        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d42);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSTFreeListElem<unknown>)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
