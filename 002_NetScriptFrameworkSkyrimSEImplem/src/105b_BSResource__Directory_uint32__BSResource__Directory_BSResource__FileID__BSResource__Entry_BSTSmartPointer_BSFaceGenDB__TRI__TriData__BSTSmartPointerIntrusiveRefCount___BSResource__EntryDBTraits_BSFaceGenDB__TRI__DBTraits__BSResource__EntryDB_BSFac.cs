/*
 * Wraps the nested Directory whose entries are BSTSmartPointer references to
 * BSFaceGenDB.TRI.TriData, keyed first by uint and then by FileID. TypeInfos uses a fixed id
 * lookup. Cast maps only the exact outer Directory type to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_105b_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4187u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The FG and TRI Directory types differ only in their generic arguments, so a cast
			// meant for one never matches the other; the mismatch returns IntPtr.Zero.
			if(t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.TRI.TriData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// An unmatched T falls through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
