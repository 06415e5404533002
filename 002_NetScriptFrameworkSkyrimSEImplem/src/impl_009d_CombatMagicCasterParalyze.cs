/*
 * Gives managed access to a native CombatMagicCasterParalyze, covering a reference count kept as a
 * 32-bit integer 16 bytes into the object and the base-view offsets used for casting. IncRef and
 * DecRef must be paired. The DecRef that brings the count to zero runs a virtual call on the
 * NiRefObject view and returns true.
 */
using NetScriptFramework.SkyrimSE;
using System;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_009d_CombatMagicCasterParalyze : VirtualObject, CombatMagicCasterParalyze
    {
        #region ================ Methods ================

        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16);
        }

        public Boolean DecRef()
        {
            // Each caller sees its own post-decrement value, so only one caller can see zero and
            // trigger the call.
            if (Memory.InterlockedDecrement32(Address + 16) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        #endregion
        #region ================ TypeInfos ================

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(157u); } }

        #endregion
        #region ================ Cast ================

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? ofs = null;
            if (t == typeof(CombatMagicCasterParalyze)) ofs = 0;
            if (t == typeof(CombatMagicCaster)) ofs = 0;
            // CombatObject and NiRefObject share the subobject 8 bytes in; any other T yields
            // IntPtr.Zero.
            if (t == typeof(CombatObject)) ofs = 8;
            if (t == typeof(NiRefObject)) ofs = 8;
            if (ofs.HasValue) return Address + ofs.Value;
            return IntPtr.Zero;
        }

        #endregion
    }
}
