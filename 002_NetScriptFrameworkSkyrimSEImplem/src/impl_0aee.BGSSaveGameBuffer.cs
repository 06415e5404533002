using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Custom implementation of BGSSaveGameBuffer.
    /// </summary>
    internal sealed class impl_0aee_BGSSaveGameBuffer : VirtualObject, BGSSaveGameBuffer
    {
        #region Interface IVirtualObject

        /// <summary>
        /// Gets the list of all classes inherited by this.
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2798);
            }
        }
        #endregion

        #region Interface IMemoryObject

        /// <summary>
        /// Casts this instance to the given type and returns new address.
        /// </summary>
        /// <typeparam name="T">Inherited type to cast to.</typeparam>
        /// <returns>New pointer address of this interface or Zero if cast not possible.</returns>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;
            // Only the BGSSaveGameBuffer type itself maps to an address. Every other type yields
            // Zero.
            if (targetType == typeof(BGSSaveGameBuffer)) { offset = 0x0; }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
