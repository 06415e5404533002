/*
 * Wraps the FileID-keyed Directory of Scaleform entries. The TypeInfos id is fixed per class. Cast
 * maps exactly one type, the Directory itself, to Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1054_BSResource__Directory_BSResource__FileID__BSResource__Entry_ScaleformFile__FileData___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs__ : MemoryObject, BSResource.Directory<BSResource.FileID, BSResource.Entry<ScaleformFile.FileData, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4180u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Only this exact closed generic type matches; a Directory with a different key or
			// entry type goes to IntPtr.Zero.
			if(t == typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<ScaleformFile.FileData, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			// IntPtr.Zero marks an unsupported cast, so callers must test the result before using
			// it.
			return IntPtr.Zero;
		}
	}
}
