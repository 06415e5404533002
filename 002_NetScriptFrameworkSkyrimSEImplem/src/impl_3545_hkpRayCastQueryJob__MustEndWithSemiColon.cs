/*
 * Wraps a memory object as hkpRayCastQueryJob.MustEndWithSemiColon, returning type info by a fixed
 * id and resolving casts to that one type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3545_hkpRayCastQueryJob__MustEndWithSemiColon : MemoryObject, hkpRayCastQueryJob.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13637u);
			}
		}

		/// <summary>
		/// Only the nested type itself matches, at offset 0, returning Address; hkpRayCastQueryJob
		/// or hkJob requested here yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRayCastQueryJob.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
