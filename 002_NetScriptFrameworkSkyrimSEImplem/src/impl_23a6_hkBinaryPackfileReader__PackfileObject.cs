/*
 * Wraps game memory as hkBinaryPackfileReader.PackfileObject, exposing its type records and a Cast
 * whose only accepted target is this type itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkBinaryPackfileReader.PackfileObject"/>.
	/// </summary>
	internal sealed unsafe class impl_23a6_hkBinaryPackfileReader__PackfileObject : MemoryObject, hkBinaryPackfileReader.PackfileObject
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9126u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// No base types are listed, so a cast to hkBaseObject or hkReferencedObject returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkBinaryPackfileReader.PackfileObject))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Unmatched requests end here with a null pointer.
			return IntPtr.Zero;
		}
	}
}
