/*
 * Views a native object only as BSTSingletonExplicit<BSPathingCellManager> at offset 0. It also
 * returns the records GameInfo holds for this type.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e1_BSTSingletonExplicit_BSPathingCellManager_ : MemoryObject, BSTSingletonExplicit<BSPathingCellManager>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// The supported type resolves to Address plus 0. Any other requested T gets IntPtr.Zero,
		/// so callers must check for zero before using the pointer.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<BSPathingCellManager>))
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
				// Key 5345 is given unchanged to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5345);
			}
		}
	}
}
