using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshSimplifierConverter::MustEndWithSemiColon
	sealed class impl_2f6a_hkMeshSimplifierConverter__MustEndWithSemiColon : MemoryObject, hkMeshSimplifierConverter.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper reports type instances under its own number, one above the previous
				// wrapper's. Reusing a neighbour's number would silently attach the wrong engine
				// type information to this object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12138);
			}
		}

		/// <summary>
		/// Attempts to pass this pointer as the specified type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			// This is the only accepted target, at offset zero, so the cast returns Address
			// unchanged. For example, an Address of 0x2000 gives 0x2000. Any other T returns
			// IntPtr.Zero.
			if (t == typeof(hkMeshSimplifierConverter.MustEndWithSemiColon))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
