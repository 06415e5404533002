/*
 * Presents the object at Address as a sealed VirtualObject implementing hkStreamWriter,
 * hkReferencedObject and hkBaseObject, with no offset between those views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d7d_hkStreamWriter : VirtualObject, hkStreamWriter, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Asks GameInfo for the type instance infos stored under id 7549.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7549u);
			}
		}

		/// <summary>
		/// A match on any of the three interfaces returns Address plus zero, while every other T
		/// yields IntPtr.Zero instead of an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkStreamWriter))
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
