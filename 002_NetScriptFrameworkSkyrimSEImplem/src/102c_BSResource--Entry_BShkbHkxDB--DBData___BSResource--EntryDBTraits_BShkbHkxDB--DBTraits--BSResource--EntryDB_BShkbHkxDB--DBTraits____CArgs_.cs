/*
 * Wraps a native Entry holding BShkbHkxDB.DBData, exposing metadata by a fixed key and a cast to
 * its single Entry interface. Any other requested type yields a zero pointer.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_102c_BSResource__Entry_BShkbHkxDB__DBData___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs_ : nsf::MemoryObject, BSResource.Entry<BShkbHkxDB.DBData, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4140);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The first type argument is the nested DBData type, not the traits type, so an Entry
			// closed over other data will not match.
			if (t == typeof(BSResource.Entry<BShkbHkxDB.DBData, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>))
				offset = 0x0;
			// A matched cast returns Address unchanged, because the offset is zero.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_102c_BSResource__Entry_BShkbHkxDB__DBData___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs_()
		{

		}
	}
}
