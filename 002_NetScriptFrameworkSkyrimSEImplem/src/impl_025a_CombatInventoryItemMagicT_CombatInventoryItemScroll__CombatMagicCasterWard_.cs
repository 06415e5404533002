/*
 * Lets managed code reach one native combat object at Address. IncRef and DecRef change its 32-bit
 * counter at Address + 24 with interlocked calls. Cast<T> maps each base type to a fixed offset:
 * the item views sit at 8, and CombatObject and NiRefObject at 16. TypeInfos looks up key 602.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_025a_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterWard_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>
    {
        #region Custom members
        /// <summary>
        /// The interlocked add keeps concurrent increments from being lost.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24);
        }

        /// <summary>
        /// A result of exactly zero triggers the virtual call at table offset 0x8 and returns true;
        /// any other count, including a negative one, returns false.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(602u);
            }
        }

        /// <summary>
        /// Example: at Address 0x3000, NiRefObject resolves to 0x3010, and unlisted types give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>))
            {
                result = 0;
            }
            if (type == typeof(CombatInventoryItemScroll))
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
