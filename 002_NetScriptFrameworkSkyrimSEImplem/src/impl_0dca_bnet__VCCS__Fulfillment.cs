using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Basic implementation for the native 'bnet::VCCS::Fulfillment'.
    /// This is used when storing a C# class instance in place of a native 'bnet::VCCS::Fulfillment' instance.
    /// </summary>
    internal sealed class impl_0dca_bnet__VCCS__Fulfillment : MemoryObject, bnet.VCCS.Fulfillment
    {
        #region Type information
        /// <summary>
        /// Gets information about the game type that this implementation wraps.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3530);
        #endregion

        #region Memory Management
        /// <summary>
        /// Casts this object to a different interface, or returns zero if this instance does not implement it.
        /// </summary>
        /// <typeparam name="T">The queried interface.</typeparam>
        /// <returns>The address to the interface, or zero.</returns>
        public override IntPtr Cast<T>()
        {
            // This wrapper derives from MemoryObject rather than VirtualObject, and it exposes a
            // single interface.
            var type = typeof(T);

            // Null marks "no match". The one supported interface is at offset 0.
            int? index = null;
            if (type == typeof(bnet.VCCS.Fulfillment))
                index = 0;

            // Casting to Fulfillment returns Address. Every other T returns IntPtr.Zero.
            return index != null ? Address + index.Value : IntPtr.Zero;
        }
        #endregion
    }
}
