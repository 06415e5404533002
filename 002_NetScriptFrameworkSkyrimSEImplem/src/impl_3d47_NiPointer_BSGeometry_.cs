/*
 * Wraps a reference-counted pointer to a geometry object stored at offset 0. The getter wraps
 * whatever address is stored there. The setter swaps the stored pointer while keeping reference
 * counts balanced: it adds a reference to the new object and releases one from the old.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Pointer to a Gamebryo object
    /// </summary>
    internal sealed class impl_3d47_NiPointer_BSGeometry_ : MemoryObject,
        NiPointer<BSGeometry>
    {
        // 3d4b
        #region NiPointer ยง 3d4b
        BSGeometry NiPointer<BSGeometry>.Value
        {
            get
            {
                return FromAddress<BSGeometry>(Memory.ReadPointer(Address + 0x0));
            }

            set
            {
                var t = this;

                // A null value stores zero. A value whose cast gives IntPtr.Zero is also stored as
                // zero and gets no reference.
                var p = value != null ? value.Cast<BSGeometry>() : IntPtr.Zero;
                // The old object is read before the write so it can be released afterwards.
                var c = ((NiPointer<BSGeometry>)t).Value;

                // The new reference is added before the write and the old one released after it,
                // so assigning the object already held never takes its count through zero.
                if (p != IntPtr.Zero)
                {
                    var r = value as NiRefObject;
                    if (r != null) r.IncRef();
                }

                Memory.WritePointer(Address + 0x0, p);

                if (c != null)
                {
                    var r = c as NiRefObject;
                    if (r != null) r.DecRef();
                }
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d47);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(NiPointer<BSGeometry>)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
