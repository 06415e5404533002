/*
 * Exposes a memory address as hkpVehicleCommand, with type data fetched under id 14031 and a Cast
 * that returns the address only when asked for hkpVehicleCommand.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36cf_hkpVehicleCommand : NetScriptFramework.MemoryObject, hkpVehicleCommand
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14031);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleCommand)) { offset = 0; }
            // Any other T keeps offset null, so the method falls through to IntPtr.Zero instead of
            // adding to Address.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
