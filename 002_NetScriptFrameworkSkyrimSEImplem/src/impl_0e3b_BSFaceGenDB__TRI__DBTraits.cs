/*
 * Wraps a native traits block of the TRI database at an address. Apart from type metadata and a
 * one-type Cast, it exposes no members.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e3b_BSFaceGenDB__TRI__DBTraits : NetScriptFramework.MemoryObject, BSFaceGenDB.TRI.DBTraits, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3643u);
            }
        }

        /// <summary>
        /// Cast succeeds only for this traits type, at offset 0; other types get IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSFaceGenDB.TRI.DBTraits))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return base.Address + offset.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
