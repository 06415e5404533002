/*
 * Wraps the native EntryDBTraits object for BGSBtrDB on its own, apart from the larger EntryDB
 * wrapper that places the same interface at 0xD0. Here Cast puts that interface at offset zero,
 * and TypeInfos uses a fixed key.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1021_BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits__ : nsf::MemoryObject, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4129);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// At offset zero the returned pointer equals this wrapper's Address.
			if (t == typeof(BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>))
				offset = 0x0;
			// Any other T returns IntPtr.Zero.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_1021_BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits__()
		{

		}
	}
}
