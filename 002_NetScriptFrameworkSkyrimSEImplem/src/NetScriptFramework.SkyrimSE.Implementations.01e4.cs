using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Reads the state of a virtual AutoMoveHandler from game memory. PlayerInputHandler.Enabled is
    /// an int at offset 0x8, both interfaces resolve to the base address in Cast&lt;T&gt;, and
    /// TypeInfos reads entry 484.
    /// </summary>
    internal sealed class impl_01e4_AutoMoveHandler : VirtualObject, AutoMoveHandler
    {
        /// <summary>
        /// Returns the raw 32-bit value at 0x8 without converting it, so a caller that wants a flag
        /// has to compare it against zero.
        /// </summary>
        int PlayerInputHandler.Enabled { get { return Memory.ReadInt32(this.Address + 0x8); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(484); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoMoveHandler)) offset = 0;
            if (type == typeof(PlayerInputHandler)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
