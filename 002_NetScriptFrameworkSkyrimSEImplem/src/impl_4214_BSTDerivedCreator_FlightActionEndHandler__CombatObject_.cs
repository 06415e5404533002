/*
 * Lets a native creator object be viewed through the two managed creator interfaces it declares.
 * TypeInfos fetches records for id 16916, and Cast hands back a pointer for either interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4214_BSTDerivedCreator_FlightActionEndHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightActionEndHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16916);
        /// <summary>
        /// Both listed interfaces sit at offset 0, so Cast returns Address unchanged for them. For
        /// any other T it returns IntPtr.Zero, which callers must check.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightActionEndHandler, CombatObject>))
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
