/*
 * Lets managed code view a native creator object as either of its two creator interfaces, both at
 * the object's own address. TypeInfos reads records for id 16932.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4224_BSTDerivedCreator_FlightLandEndHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightLandEndHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16932);
        /// <summary>
        /// Both listed types resolve to Address, since the offset is 0. Any other T returns
        /// IntPtr.Zero, and callers must check for that before using the pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightLandEndHandler, CombatObject>))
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
