/*
 * Wraps a native combat object at Address whose reference counter is a 32-bit value at Address +
 * 16. IncRef and DecRef change that counter atomically, and TypeInfos reads the records under key
 * 604. Cast<T> places the shout and item views at the start and CombatObject and NiRefObject 8
 * bytes in, which is 8 bytes nearer the start than in the templated classes.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_025c_CombatInventoryItemShout : VirtualObject, CombatInventoryItemShout
    {
        #region Custom members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16);
        }

        /// <summary>
        /// Calls the virtual function at table offset 0x8 and returns true only when the decrement
        /// reaches exactly zero.
        /// </summary>
        public bool DecRef()
        {
            // Offset 16 is 8 past NiRefObject at 8, matching the templated classes, where 24 = 16
            // + 8.
            if (Memory.InterlockedDecrement32(Address + 16) == 0)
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(604u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? result = null;
            if (type == typeof(CombatInventoryItemShout))
            {
                result = 0;
            }
            if (type == typeof(CombatInventoryItemMagic))
            {
                result = 0;
            }
            if (type == typeof(CombatInventoryItem))
            {
                result = 0;
            }
            if (type == typeof(CombatObject))
            {
                result = 8;
            }
            if (type == typeof(NiRefObject))
            {
                result = 8;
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
