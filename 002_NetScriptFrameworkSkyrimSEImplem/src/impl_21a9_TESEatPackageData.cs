/*
 * Wraps an eat package-data object with no readable fields and supplies only its
 * interface-to-address mapping.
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
    internal sealed partial class impl_21a9_TESEatPackageData : VirtualObject, TESEatPackageData
    {
        #region Properties



        #endregion

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Both the class interface and TESPackageData map to offset 0; anything else returns
            // IntPtr.Zero.
            if (type == typeof(TESEatPackageData)) offset = 0;
            if (type == typeof(TESPackageData)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
