/*
 * Lets a native creator object be reached through its two managed creator interfaces. TypeInfos
 * uses id 16920, and Cast returns the object's address for either interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4218_BSTDerivedCreator_FlightActionGrabHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightActionGrabHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16920);
        /// <summary>
        /// Offset 0 for both listed types means no pointer adjustment is made. An unlisted T
        /// produces IntPtr.Zero, so the return value needs checking before it is dereferenced.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightActionGrabHandler, CombatObject>))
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
