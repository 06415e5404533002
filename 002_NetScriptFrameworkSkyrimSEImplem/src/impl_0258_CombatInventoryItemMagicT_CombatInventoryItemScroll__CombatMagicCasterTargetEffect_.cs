/*
 * Wraps a native reference-counted combat object at Address. IncRef and DecRef adjust a 32-bit
 * counter at Address + 24 with interlocked operations. Cast<T> turns a base type into Address plus
 * 0, 8 or 16 bytes, and TypeInfos reads the records under key 600.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0258_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterTargetEffect_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>
    {
        #region Custom members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24);
        }

        /// <summary>
        /// Returns true only when this decrement left exactly zero, after calling the virtual
        /// function at table offset 0x8; otherwise it returns false and makes no call.
        /// </summary>
        public bool DecRef()
        {
            // Offset 24 lies 8 bytes past the NiRefObject part, which Cast places at 16.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(600u);
            }
        }

        /// <summary>
        /// An unlisted T gives IntPtr.Zero. The three item types give Address + 8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>))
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
