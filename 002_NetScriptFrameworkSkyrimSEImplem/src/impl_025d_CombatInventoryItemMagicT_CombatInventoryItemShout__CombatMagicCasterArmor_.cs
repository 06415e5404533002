/*
 * Wraps a native reference-counted combat object at Address. Its 32-bit counter lives at Address +
 * 24 and is moved by the interlocked IncRef and DecRef. Cast<T> maps the shout and item views to
 * Address + 8 and CombatObject and NiRefObject to Address + 16. TypeInfos reads the records under
 * key 605.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_025d_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterArmor_ : VirtualObject, CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>
    {
        #region Custom members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 24);
        }

        /// <summary>
        /// When the atomic decrement yields zero, the virtual function at table offset 0x8 is
        /// invoked with NiRefObject as the type argument and true comes back; otherwise nothing is
        /// called and false comes back.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(605u);
            }
        }

        /// <summary>
        /// Unmatched types return IntPtr.Zero, so a zero result means the type is not one of the
        /// six listed.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>))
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
