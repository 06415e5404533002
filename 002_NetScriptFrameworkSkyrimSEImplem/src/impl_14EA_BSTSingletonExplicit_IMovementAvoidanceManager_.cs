/*
 * Views a native object only as BSTSingletonExplicit<IMovementAvoidanceManager>, found at offset
 * 0. It also returns this type's GameInfo records.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14ea_BSTSingletonExplicit_IMovementAvoidanceManager_ : MemoryObject, BSTSingletonExplicit<IMovementAvoidanceManager>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Here the singleton occupies the start of the object, so the result is Address, not the
		/// 8-byte shift seen inside IMovementAvoidanceManager. Other types give IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<IMovementAvoidanceManager>))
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
				// Key 5354 is forwarded unchanged to the GameInfo lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5354);
			}
		}
	}
}
