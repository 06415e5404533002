/*
 * Gives the native CArgs object for the BGSBtrDB traits a managed face: type metadata comes from a
 * fixed key, and Cast hands out pointers into the object.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1022_BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs : nsf::MemoryObject, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4130);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs))
				offset = 0x0;
			// A null offset means T was not recognised, and the caller gets IntPtr.Zero rather
			// than an exception.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_1022_BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs()
		{

		}
	}
}
