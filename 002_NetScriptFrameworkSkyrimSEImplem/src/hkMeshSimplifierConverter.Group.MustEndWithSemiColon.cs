using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// hkMeshSimplifierConverter::Group::MustEndWithSemiColon
	sealed class impl_2f69_hkMeshSimplifierConverter__Group__MustEndWithSemiColon : MemoryObject, hkMeshSimplifierConverter.Group.MustEndWithSemiColon
	{
		/// <summary>
		/// Gets all type instances as defined by the game engine plugin.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number passed here is the only link between this wrapper and the engine's
				// type records, so it must stay unique to this type. Copying a file without
				// changing it would report another type's instances.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12137);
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
			if (t == typeof(hkMeshSimplifierConverter.Group.MustEndWithSemiColon))
				offset = 0;

			// Only the exact wrapped type is matched, so every other T, including any base, ends
			// at IntPtr.Zero. Callers must test for zero before reading memory through the result.
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
