/*
 * Wraps a plain memory block as
 * hkpBreakOffPartsUtil.LimitContactImpulseUtilCpuOnly.MustEndWithSemiColon. Cast returns Address
 * only for that exact type and returns IntPtr.Zero for every other type, its bases included.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30db_hkpBreakOffPartsUtil__LimitContactImpulseUtilCpuOnly__MustEndWithSemiColon : MemoryObject, hkpBreakOffPartsUtil.LimitContactImpulseUtilCpuOnly.MustEndWithSemiColon
    {
        /// <summary>
        /// The type metadata is fetched through GameInfo with this id each time the property is
        /// read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12507); } }
        
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? xoffset = null;

            if (t == typeof(hkpBreakOffPartsUtil.LimitContactImpulseUtilCpuOnly.MustEndWithSemiColon)) { xoffset = 0; }

            if(xoffset != null)
            {
                return (IntPtr)Address + xoffset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
