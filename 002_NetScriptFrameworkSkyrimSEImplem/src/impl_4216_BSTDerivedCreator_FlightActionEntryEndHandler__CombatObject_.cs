/*
 * Gives managed code two views of a native creator object, both starting at its own address. Type
 * records come from id 16918.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE; namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_4216_BSTDerivedCreator_FlightActionEntryEndHandler__CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>, IBSTCreator<CombatObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16918);
        /// <summary>
        /// For either creator interface the added offset is 0, so the pointer equals Address. Any
        /// other requested type yields IntPtr.Zero, and the caller must treat that as a failed
        /// cast.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? cast = null;
            if (t == typeof(BSTDerivedCreator<FlightActionEntryEndHandler, CombatObject>))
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
