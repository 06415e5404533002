/*
 * Lets a native creator object be addressed through both of its managed creator interfaces at
 * offset 0. TypeInfos returns records for id 16928.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4220_BSTDerivedCreator_FlightCruisingHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightCruisingHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16928);
        /// <summary>
        /// Because both listed types have offset 0, Cast simply returns Address for them. Any other
        /// T yields IntPtr.Zero, which callers must test before dereferencing the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightCruisingHandler, CombatObject>))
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
