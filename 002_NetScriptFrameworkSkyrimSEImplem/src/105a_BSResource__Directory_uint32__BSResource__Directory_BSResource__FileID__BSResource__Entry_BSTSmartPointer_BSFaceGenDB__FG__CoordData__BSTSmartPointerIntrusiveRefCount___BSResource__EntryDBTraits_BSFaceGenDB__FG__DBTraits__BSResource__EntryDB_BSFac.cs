/*
 * Wraps the nested Directory whose entries are BSTSmartPointer references to
 * BSFaceGenDB.FG.CoordData, keyed first by uint and then by FileID. TypeInfos looks up its type
 * info by a fixed id. Cast returns Address only for the exact outer Directory type given in the
 * class declaration.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_105a_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs___ : MemoryObject, BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4186u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// The smart pointer's second generic argument is written as unknown here too, and it
			// must be the same type in T for the comparison to succeed.
			if(t == typeof(BSResource.Directory<uint, BSResource.Directory<BSResource.FileID, BSResource.Entry<BSTSmartPointer<BSFaceGenDB.FG.CoordData, unknown>, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// Every other T yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
