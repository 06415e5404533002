/*
 * Presents the object at Address as a sealed VirtualObject for hkSubStreamWriter and its three
 * base interfaces, where only hkSubStreamWriter sits at the address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d7e_hkSubStreamWriter : VirtualObject, hkSubStreamWriter, SkyrimSE.hkStreamWriter, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Returns the type instance infos GameInfo holds for id 7550.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7550u);
			}
		}

		/// <summary>
		/// The ifs test distinct types, so at most one sets the offset, and an unmatched T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkSubStreamWriter))
			{
				num = new int?(0);
			}
			// The base interfaces use offset 8: with Address 0x2000, casting to hkStreamWriter,
			// hkReferencedObject or hkBaseObject gives 0x2008.
			if (typeFromHandle == typeof(SkyrimSE.hkStreamWriter))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkReferencedObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkBaseObject))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
