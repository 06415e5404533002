using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Reads the state of a virtual AttackBlockHandler from game memory through two inherited
    /// interfaces. PlayerInputHandler.Enabled is an int at 0x8 and HeldStateHandler.IsHeld is a
    /// flag at 0x10. All three interfaces resolve to the base address in Cast&lt;T&gt;, and
    /// TypeInfos reads entry 478.
    /// </summary>
    internal sealed class impl_01de_AttackBlockHandler : VirtualObject, AttackBlockHandler
    {
        /// <summary>
        /// The raw 32-bit value is returned as is, so any nonzero value is passed through rather
        /// than being reduced to a bool.
        /// </summary>
        int PlayerInputHandler.Enabled { get { return Memory.ReadInt32(this.Address + 0x8); } }
        /// <summary>
        /// Only the lowest bit of the byte at 0x10 decides the result: 0x01 is held, and 0x00 or
        /// 0xFE is not.
        /// </summary>
        bool HeldStateHandler.IsHeld { get { return ((Memory.ReadUInt8(this.Address + 0x10) & 0x1) != 0x0); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(478); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AttackBlockHandler)) offset = 0;
            if (type == typeof(HeldStateHandler)) offset = 0;
            if (type == typeof(PlayerInputHandler)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
