/*
 * Exposes a native object as IMovementFormIDManager, at its start, and as its explicit-singleton
 * base, 8 bytes in. It also looks up this type's records in GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14eb_IMovementFormIDManager : VirtualObject, IMovementFormIDManager, BSTSingletonExplicit<IMovementFormIDManager>, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		/// <summary>
		/// For example, with a base of 700, IMovementFormIDManager resolves to 700 and
		/// BSTSingletonExplicit&lt;IMovementFormIDManager&gt; to 708. Any other requested type
		/// returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(IMovementFormIDManager))
			{
				offset = 0;
			}
			if (type == typeof(BSTSingletonExplicit<IMovementFormIDManager>))
			{
				offset = 8;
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
				// Key 5355 is passed through to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5355);
			}
		}
	}
}
