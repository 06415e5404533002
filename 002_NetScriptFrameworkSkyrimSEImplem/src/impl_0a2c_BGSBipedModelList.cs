/*
 * Exposes a game object at Address under type info 0xA2C and resolves casts; it reads no fields of
 * its own.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a2c_BGSBipedModelList : VirtualObject, BGSBipedModelList
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA2C);
			}
		}

		/// <summary>
		/// Both recognised types map to offset 0, so the cast returns Address itself; unknown types
		/// return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBipedModelList))
			{
				offset = 0;
			}
			if (t == typeof(BaseFormComponent))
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
