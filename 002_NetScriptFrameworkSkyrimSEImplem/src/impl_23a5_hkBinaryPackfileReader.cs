/*
 * Wraps a game hkBinaryPackfileReader, a VirtualObject, supplying its type records and a Cast that
 * maps the reader and its three listed base types to addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkBinaryPackfileReader"/>.
	/// </summary>
	internal sealed unsafe class impl_23a5_hkBinaryPackfileReader : VirtualObject, hkBinaryPackfileReader
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9125u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			if (typeFromHandle == typeof(hkBinaryPackfileReader))
				num = 0;
			
			// hkPackfileReader, hkReferencedObject and hkBaseObject each begin where the reader
			// begins, so every match keeps offset 0.
			if (typeFromHandle == typeof(hkPackfileReader))
				num = 0;
			
			if (typeFromHandle == typeof(hkReferencedObject))
				num = 0;
			
			if (typeFromHandle == typeof(hkBaseObject))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// A T outside these four types yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
