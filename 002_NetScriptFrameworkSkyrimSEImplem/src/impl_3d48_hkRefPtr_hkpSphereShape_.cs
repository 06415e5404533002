using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A reference-counted pointer (auto-cast to target)
    /// </summary>
    internal sealed class impl_3d48_hkRefPtr_hkpSphereShape_ : MemoryObject,
        hkRefPtr<hkpSphereShape>
    {
        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d48);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            // This pointer type exposes no members of its own; only the cast to its own interface
            // is resolved, at offset zero.
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(hkRefPtr<hkpSphereShape>)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
