/*
 * Wraps a native Directory object so framework code can look up its type metadata and get a
 * pointer to it viewed as the one interface the class names. TypeInfos fetches type instance info
 * by a fixed key, and Cast turns the wrapper's Address into the address for that interface.
 */
using System;
using nsf = NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_101f_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantTreeBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs__ : nsf::MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantTreeBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>
	{
		public override System.Collections.Generic.IReadOnlyList<nsf::GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4127);

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The object starts at this interface, so the offset is zero and the returned pointer
			// equals Address.
			if (t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantTreeBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>))
				offset = 0x0;
			// When T is not the interface named above, this returns IntPtr.Zero instead of
			// throwing, so callers must check for zero.
			return offset.HasValue ? IntPtr.Add(Address, offset.Value) : IntPtr.Zero;
		}

		public impl_101f_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantTreeBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs__()
		{

		}
	}
}
