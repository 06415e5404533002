/*
 * Represents memory as hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters.DefaultStruct,
 * with type data looked up by id 14055 and a Cast that accepts only this nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_36e7_hkpVehicleDefaultSuspension__WheelSpringSuspensionParameters__DefaultStruct : NetScriptFramework.MemoryObject, hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14055);
			}
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters.DefaultStruct)) { offset = 0; }
            // A match yields Address + 0; the parent WheelSpringSuspensionParameters and
            // hkpVehicleDefaultSuspension types do not match and get IntPtr.Zero.
            if (offset.HasValue) { return Address + offset.Value; }
			return IntPtr.Zero;
        }
    }
}
