/*
 * Managed wrapper over the CArgs object nested in the terrain-visibility traits. Metadata comes
 * from GameInfo by a fixed key, and Cast resolves only the CArgs interface, placing it at the
 * object's start.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1027_BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs : nsf::MemoryObject, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4135);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Only this exact CArgs type matches; the enclosing EntryDBTraits type is a different
			// type and returns zero.
			if (t == typeof(BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs))
				offset = 0x0;
			// No offset was set, so the result is IntPtr.Zero, and callers must treat zero as an
			// unsupported cast.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_1027_BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs()
		{

		}
	}
}
