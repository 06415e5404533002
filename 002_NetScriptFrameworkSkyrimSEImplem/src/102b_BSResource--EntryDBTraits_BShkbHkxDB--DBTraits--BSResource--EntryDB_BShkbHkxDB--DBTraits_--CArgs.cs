/*
 * Wraps the native CArgs object for the BShkbHkxDB traits. TypeInfos looks up its metadata by a
 * fixed key, and Cast resolves only that one CArgs interface, at offset zero.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_102b_BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs : nsf::MemoryObject, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4139);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Only this exact CArgs type matches.
			if (t == typeof(BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs))
				offset = 0x0;
			// On success the result is Address + 0; otherwise the result is IntPtr.Zero.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_102b_BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs()
		{

		}
	}
}
