/*
 * Wraps a native icon component that is also a texture component, so TextureName serves both views
 * of the same memory.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21af_TESIcon : VirtualObject, TESIcon, TESTexture, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8623u);
			}
		}

		BSFixedString TESTexture.TextureName
		{
			get
			{
				// The texture name is an embedded BSFixedString at Address + 8 that is read in
				// place rather than through a pointer.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 8);
			}
		}

		/// <summary>
		/// All three supported interfaces share offset 0, so the result is Address itself, and an
		/// unlisted type yields 0.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESIcon))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESTexture))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			nint result;
			if (num != null)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
