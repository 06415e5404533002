/*
 * Exposes a native creator object through two managed creator interfaces, both based at its own
 * address. GameInfo provides records for id 16926.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_421e_BSTDerivedCreator_FlightCrashLandStartHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightCrashLandStartHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16926);
        /// <summary>
        /// Cast returns Address unchanged for either listed interface, because the offset is 0. For
        /// any other T it returns IntPtr.Zero, which the caller must check before it uses the
        /// pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightCrashLandStartHandler, CombatObject>))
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
