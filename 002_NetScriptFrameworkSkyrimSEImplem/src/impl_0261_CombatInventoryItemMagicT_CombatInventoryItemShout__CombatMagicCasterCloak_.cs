/*
 * Represents a native reference-counted combat object at Address. Its counter is a 32-bit integer
 * at Address + 24, kept by the interlocked IncRef and DecRef. Cast<T> exposes the shout and item
 * views at Address + 8 and CombatObject and NiRefObject at Address + 16. TypeInfos returns the
 * records under key 609.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0261_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterCloak_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>
    {
        #region Custom members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24);
        }

        /// <summary>
        /// Returns true after invoking the virtual function at table offset 0x8 when the
        /// decremented count equals zero; a nonzero count returns false and makes no call.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(609u);
            }
        }

        /// <summary>
        /// Lookup is by exact type, so any type not named here gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>))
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
