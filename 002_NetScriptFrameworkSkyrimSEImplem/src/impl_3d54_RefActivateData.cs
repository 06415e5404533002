/*
 * Reads activation data for a reference: a 32-bit handle at offset 0 and a float delay at offset
 * 4, each read from live memory when the property is used. The handle is returned as a plain
 * number and is not resolved to an object here. Cast maps only this interface, at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d54_RefActivateData : MemoryObject,
        RefActivateData
    {
        // 3c8e
        #region Function_[RefActivateData] ยง 3c8e
        UInt32 RefActivateData.ActivateRefHandle
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x0);
            }
        }

        Single RefActivateData.ActivateDelay
        {
            get
            {
                // The delay starts four bytes after the handle, so both fields fit in the first
                // eight bytes.
                return Memory.ReadFloat(Address + 0x4);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d54);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(RefActivateData)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
