/*
 * Views a 576-byte, 16-aligned block of game memory as hkaSimdBinding. Its only behaviour is its
 * type records and a cast that succeeds solely for hkaSimdBinding itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Class info:</para>
    /// <para>Class <c>hkaSimdBinding</c></para>
    /// <para><c>{F4FF9B20-17A9-4CAB-9A79-C2022727CAD0}</c></para>
    /// <para>Size: <c>576</c>, Alignment: <c>16</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ad5_hkaSimdBinding : MemoryObject, hkaSimdBinding
    {
        #region hkaSimdBinding
        /// <summary>
        /// Fetches the type records through a fixed key each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10965); } }
        /// <summary>
        /// Cast&lt;hkaSimdBinding&gt; returns Address unchanged; every other T_Cast returns zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSimdBinding))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
