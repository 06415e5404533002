/*
 * Exposes an array implementation through four views in two pairs: the first two at Address, the
 * other two 8 bytes further in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2095_PointerArrayImplementation : VirtualObject, PointerArrayImplementation
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8341u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(PointerArrayImplementation)) offset = 0;
			if (t == typeof(BasicArrayImplementation<hkDataObjectImpl, UnknownGenArg_8>)) offset = 0;
			if (t == typeof(hkDataArrayImpl)) offset = 8;
			// Both of these types map to offset 8, so either one yields the same pointer, Address
			// + 8.
			if (t == typeof(hkDataRefCounted)) offset = 8;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
