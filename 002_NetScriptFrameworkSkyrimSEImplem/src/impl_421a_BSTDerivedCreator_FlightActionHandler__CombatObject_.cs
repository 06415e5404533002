/*
 * Exposes a native creator object through two managed creator interfaces that begin at its own
 * address. TypeInfos reads records for id 16922.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_421a_BSTDerivedCreator_FlightActionHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightActionHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16922);
        /// <summary>
        /// Both supported types add 0 to Address, so the pointer equals Address. Any other T gives
        /// IntPtr.Zero, which signals that the object cannot be viewed as that type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightActionHandler, CombatObject>))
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
