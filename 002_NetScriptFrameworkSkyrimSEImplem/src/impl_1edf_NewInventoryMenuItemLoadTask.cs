using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NewInventoryMenuItemLoadTask class implementation.
	/// </summary>
	internal sealed class impl_1edf_NewInventoryMenuItemLoadTask : VirtualObject, NewInventoryMenuItemLoadTask, BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_1>, BSQueuedResourceCollectionBase, QueuedFile, IOTask, BSTask, BSResource.IEntryDB.PostFlushNotify
	{
		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EDF);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Cast this object to a different type, accounting for multiple inheritance and shifting addresses.
		/// </summary>
		/// <typeparam name="T">Target type.</typeparam>
		/// <returns>Returns the casted address or zero if not part of object.</returns>
		public override IntPtr Cast<T>()
		{
			Type casttype = typeof(T);
			int? offset = null;
			if (casttype == typeof(NewInventoryMenuItemLoadTask))
				offset = 0;
			if (casttype == typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>, UnknownGenArg_1>))
				offset = 0;
			if (casttype == typeof(BSQueuedResourceCollectionBase))
				offset = 0;
			// The first four types share the object's start; the later bases sit deeper in the
			// object.
			if (casttype == typeof(QueuedFile))
				offset = 0;
			// IOTask and BSTask begin 8 bytes in, so a cast to either returns Address + 8.
			if (casttype == typeof(IOTask))
				offset = 8;
			if (casttype == typeof(BSTask))
				offset = 8;
			// This base begins 56 bytes in; for an object at 0x1000 the cast returns 0x1038.
			if (casttype == typeof(BSResource.IEntryDB.PostFlushNotify))
				offset = 56;

			// Because each check assigns a fixed value, the order of the checks does not affect
			// the result.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
