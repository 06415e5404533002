/*
 * Lets managed code treat one native object at Address as a creator. TypeInfos fetches this
 * class's type-instance records, and Cast<T> gives the address for a supported view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4228_BSTDerivedCreator_FlightLandingHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<FlightLandingHandler, CombatObject>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This is looked up by fixed id in the global GameInfo whenever it is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16936U);
            }
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTDerivedCreator<FlightLandingHandler, CombatObject>)) offset = 0;
            // Both recognised views share offset 0 and get Address as is. Every unlisted type gets
            // IntPtr.Zero.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;

            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
