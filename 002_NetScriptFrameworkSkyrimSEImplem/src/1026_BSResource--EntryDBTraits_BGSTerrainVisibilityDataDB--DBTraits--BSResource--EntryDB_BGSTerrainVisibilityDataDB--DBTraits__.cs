/*
 * Wraps a native EntryDBTraits object for the terrain-visibility database. It returns type
 * metadata by a fixed key and casts only to its one traits interface, at offset zero.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1026_BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits__ : nsf::MemoryObject, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4134);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// A T that names the CArgs nested type does not match here; only the traits type
			// itself does.
			if (t == typeof(BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>))
				offset = 0x0;
			// Returns Address unchanged on a match, and zero otherwise.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_1026_BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits__()
		{

		}
	}
}
