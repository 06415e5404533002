/*
 * Wraps the object at Address as a sealed VirtualObject whose hkStreamReader, hkReferencedObject
 * and hkBaseObject views all share that one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d7c_hkStreamReader : VirtualObject, hkStreamReader, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Fetches from GameInfo the type instance infos registered under id 7548.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7548u);
			}
		}

		/// <summary>
		/// Each supported interface gives offset zero, so a match returns Address unchanged and any
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkStreamReader))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkReferencedObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkBaseObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
