/*
 * Memory wrapper for hkaAnimation.DataChunk.MustEndWithSemiColon, whose TypeInfos come from id
 * 8785.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2251_hkaAnimation__DataChunk__MustEndWithSemiColon : MemoryObject, hkaAnimation.DataChunk.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8785u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimation.DataChunk.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// A zero offset means a match casts to the object's own address. No other type is
			// accepted, DataChunk included, and those requests get IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
