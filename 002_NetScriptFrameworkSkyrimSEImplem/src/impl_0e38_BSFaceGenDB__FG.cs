/*
 * Views a native face-generation database entry at an address under its one interface. It gives
 * type metadata and a Cast limited to that type, and reads no fields.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e38_BSFaceGenDB__FG : NetScriptFramework.MemoryObject, BSFaceGenDB.FG, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3640u);
            }
        }

        /// <summary>
        /// Only this type resolves, at offset 0. Other types give IntPtr.Zero rather than an
        /// exception.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type targetType = typeof(T);
            int? offset = null;
            if (targetType == typeof(BSFaceGenDB.FG))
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
