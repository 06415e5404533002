/*
 * Wraps a child-cell object with no readable fields; it only supplies the address lookup for its
 * interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents address(es) of an virtual object found in game.
    /// </summary>
    internal sealed partial class impl_21a4_TESChildCell : VirtualObject, TESChildCell
    {
        #region Properties



        #endregion

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // TESChildCell maps to offset 0, and any other requested type yields IntPtr.Zero.
            if (type == typeof(TESChildCell)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
