/*
 * Views a native object only as BSTSingletonExplicit<BSModelDB.BSModelProcessor>, at offset 0. It
 * also fetches this type's records from GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14de_BSTSingletonExplicit_BSModelDB__BSModelProcessor_ : MemoryObject, BSTSingletonExplicit<BSModelDB.BSModelProcessor>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// The nested BSModelDB.BSModelProcessor type must match exactly for the offset to be set;
		/// any other T gives IntPtr.Zero rather than Address.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<BSModelDB.BSModelProcessor>))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5342 is passed straight to the GameInfo lookup on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5342);
			}
		}
	}
}
