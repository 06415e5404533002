/*
 * Holds two memory-object wrappers, one for the platform object and one for its nested mods
 * manager. Each Cast recognises only its own type at offset 0, so it returns Address for that type
 * and IntPtr.Zero for every other type.
 */
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable 1591

	/// <summary>
	/// Memory object class for BSPlatform_0ccc.
	/// </summary>
	internal sealed class impl_0ccc_BSPlatform : MemoryObject, BSPlatform
	{
		/// <summary>
		/// Metadata id 3276 matches the 0ccc suffix.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3276);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSPlatform))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// BSPlatform lists no base types, so only Cast<BSPlatform> gives a non-zero result.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Memory object class for BSPlatform.BSModsManager_0ccd.
	/// </summary>
	internal sealed class impl_0ccd_BSPlatform__BSModsManager : MemoryObject, BSPlatform.BSModsManager
	{
		/// <summary>
		/// The nested manager uses the next id, 3277, which matches its 0ccd suffix.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3277);
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSPlatform.BSModsManager))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				unchecked
				{
					return Address + offset.Value;
				}
			}
			// BSPlatform.BSModsManager is the only type this wrapper answers for. Asking for
			// BSPlatform returns IntPtr.Zero even though the type is nested in it.
			return IntPtr.Zero;
		}
	}

	#pragma warning restore 1591
}
