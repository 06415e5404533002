/*
 * Wraps a native combat object at Address that carries its own 32-bit reference count at Address +
 * 24. IncRef raises the count and DecRef lowers it, both with interlocked calls. Cast<T> hands out
 * Address + 8 for the shout and item views and Address + 16 for CombatObject and NiRefObject.
 * TypeInfos returns the records under key 607.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_025f_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterBoundItem_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>
    {
        #region Custom members
        /// <summary>
        /// Interlocked so that each concurrent caller's increment counts.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24);
        }

        /// <summary>
        /// Only a decrement landing on exactly zero invokes the virtual function at table offset
        /// 0x8 and returns true.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 24) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }
        #endregion

        #region Type Information
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(607u);
            }
        }

        /// <summary>
        /// Example: Address 0x7000 asked for CombatObject returns 0x7010, and an unlisted type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>))
            {
                result = 0;
            }
            if (type == typeof(CombatInventoryItemShout))
            {
                result = 8;
            }
            if (type == typeof(CombatInventoryItemMagic))
            {
                result = 8;
            }
            if (type == typeof(CombatInventoryItem))
            {
                result = 8;
            }
            if (type == typeof(CombatObject))
            {
                result = 16;
            }
            if (type == typeof(NiRefObject))
            {
                result = 16;
            }

            if (result != null)
            {
                return Address + result.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
