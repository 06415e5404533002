/*
 * Wraps a native Directory keyed by FileID whose entries hold BShkbHkxDB.DBData. TypeInfos gives
 * metadata by a fixed key. Cast checks for the one Directory interface and returns the wrapper's
 * Address for it; every other type yields IntPtr.Zero, which callers must test for before
 * dereferencing.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_102d_BSResource__Directory_BSResource__FileID__BSResource__Entry_BShkbHkxDB__DBData___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs__ : nsf::MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BShkbHkxDB.DBData, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4141);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Type equality compares the whole nested generic tree, so even a Directory with the
			// same value type but a different key does not match.
			if (t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BShkbHkxDB.DBData, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>))
				offset = 0x0;
			// No offset means no match, and the result is zero.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_102d_BSResource__Directory_BSResource__FileID__BSResource__Entry_BShkbHkxDB__DBData___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs__()
		{

		}
	}
}
