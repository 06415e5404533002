/*
 * Lets managed code treat a native creator object as either of its two creator interfaces without
 * moving the pointer. Type records come from id 16924.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_421c_BSTDerivedCreator_FlightActionReleaseHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightActionReleaseHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16924);
        /// <summary>
        /// Each listed type maps to offset 0, so the pointer returned is exactly Address. Any other
        /// type falls through to IntPtr.Zero, and the caller must check for that before using the
        /// pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightActionReleaseHandler, CombatObject>))
            {
                cast = 0;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                cast = 0;
            }
            if (cast.HasValue)
            {
                return (IntPtr)this.Address + cast.Value;
            }
            return IntPtr.Zero;
        }
    }
}
