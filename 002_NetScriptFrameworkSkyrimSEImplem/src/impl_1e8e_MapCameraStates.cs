/*
 * Gives a one-byte MapCameraStates object a managed wrapper with no field readers. Its only
 * members report type instance info for the attribute's number and answer Cast.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MapCameraStates), 0, 7822u)]
	[StructLayout(LayoutKind.Explicit, Size = 1)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e8e_MapCameraStates : MemoryObject, MapCameraStates
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7822u);
			}
		}

		/// <summary>
		/// Only a request for MapCameraStates itself returns the address unchanged; every other
		/// type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MapCameraStates))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
