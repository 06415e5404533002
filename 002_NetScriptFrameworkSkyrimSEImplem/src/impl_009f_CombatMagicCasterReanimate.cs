/*
 * Gives managed access to a native CombatMagicCasterReanimate, with a reference count stored as a
 * 32-bit integer at Address + 16 and the offsets of its base views. Every IncRef should be matched
 * by a DecRef. The DecRef that lands on zero invokes a NiRefObject virtual and returns true; all
 * other calls return false.
 */
using NetScriptFramework.SkyrimSE;
using System;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_009f_CombatMagicCasterReanimate : VirtualObject, CombatMagicCasterReanimate
    {
        #region ================ Methods ================

        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16);
        }

        public Boolean DecRef()
        {
            // The interlocked decrement hands each caller its own new value, so exactly one caller
            // can observe zero.
            if (Memory.InterlockedDecrement32(Address + 16) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        #endregion
        #region ================ TypeInfos ================

        /// <summary>
        /// Reads the records under the fixed key 159 on each access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(159u); } }

        #endregion
        #region ================ Cast ================

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? ofs = null;
            if (t == typeof(CombatMagicCasterReanimate)) ofs = 0;
            if (t == typeof(CombatMagicCaster)) ofs = 0;
            // Both CombatObject and NiRefObject resolve to Address + 8; unknown types give
            // IntPtr.Zero.
            if (t == typeof(CombatObject)) ofs = 8;
            if (t == typeof(NiRefObject)) ofs = 8;
            if (ofs.HasValue) return Address + ofs.Value;
            return IntPtr.Zero;
        }

        #endregion
    }
}
