/*
 * Wraps the native EntryDBTraits object for BShkbHkxDB and resolves Cast only for that interface,
 * at offset zero. TypeInfos fetches metadata by a fixed key.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_102a_BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits__ : nsf::MemoryObject, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4138);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// An exact match only. The CArgs nested type and the EntryDB type are different types
			// and fall through.
			if (t == typeof(BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>))
				offset = 0x0;
			// Returns Address on a match and IntPtr.Zero otherwise.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_102a_BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits__()
		{

		}
	}
}
