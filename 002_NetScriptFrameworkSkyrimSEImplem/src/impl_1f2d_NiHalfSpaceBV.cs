/*
 * Wraps a native NiHalfSpaceBV at Address, exposing only its type info and interface casts, with
 * no fields or native calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f2d_NiHalfSpaceBV : VirtualObject, NiHalfSpaceBV
	{

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7981);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			
			// Both interfaces resolve to Address; anything else returns IntPtr.Zero.
			if(t == typeof(NiHalfSpaceBV))
				offset = 0;
			if(t == typeof(NiBoundingVolume))
				offset = 0;
			
			return offset.HasValue 
				? (Address + (offset.Value)) 
				: IntPtr.Zero;
		}

	}
}
