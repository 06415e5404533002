/*
 * Exposes a native hkaSkeletonMapperUtils.UserMapping.MustEndWithSemiColon object at a memory
 * address to the framework. It reports the type infos registered under a fixed id and resolves
 * casts to a raw pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2af3_hkaSkeletonMapperUtils__UserMapping__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperUtils.UserMapping.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10995u);
			}
		}

		/// <summary>
		/// Only an exact request for that interface matches, at offset 0, so the result is Address
		/// itself. Any other T yields IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaSkeletonMapperUtils.UserMapping.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
