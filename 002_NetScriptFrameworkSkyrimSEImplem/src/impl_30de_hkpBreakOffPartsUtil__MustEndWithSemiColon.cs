/*
 * Wraps a plain native memory block as hkpBreakOffPartsUtil.MustEndWithSemiColon. Cast gives
 * Address for that one type and gives IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30de_hkpBreakOffPartsUtil__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsUtil.MustEndWithSemiColon
    {
        /// <summary>
        /// Type metadata comes from GameInfo under this numeric id, and the lookup runs each time
        /// the property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12510); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBreakOffPartsUtil.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
