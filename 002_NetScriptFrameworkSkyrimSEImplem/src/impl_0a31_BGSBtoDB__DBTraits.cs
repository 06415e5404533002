/*
 * Exposes the nested DBTraits structure at Address under type info 0xA31, derived from
 * MemoryObject. Its cast recognises only this type and returns Address for it, or IntPtr.Zero for
 * any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a31_BGSBtoDB__DBTraits : MemoryObject, BGSBtoDB.DBTraits
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA31);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBtoDB.DBTraits))
			{
				offset = 0;
			}

			if(offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
