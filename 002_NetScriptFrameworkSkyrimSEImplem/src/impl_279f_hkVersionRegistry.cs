/*
 * Gives a game-memory hkVersionRegistry, which derives from VirtualObject, its type-info lookup
 * and a Cast covering its base chain and a singleton part at a nonzero offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_279f_hkVersionRegistry : VirtualObject, hkVersionRegistry
	{
		/// <summary>
		/// Fetched from GameInfo by this class's fixed numeric id each time.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10143U);
			}
		}

		/// <summary>
		/// hkVersionRegistry, hkReferencedObject and hkBaseObject all start at offset 0 and return
		/// Address, but hkSingleton&lt;hkVersionRegistry&gt; lies 16 bytes in; at Address 0x1000 it
		/// returns 0x1010. Any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkVersionRegistry))
			{
				num = 0;
			}
			if (type == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (type == typeof(hkBaseObject))
			{
				num = 0;
			}
			if (type == typeof(hkSingleton<hkVersionRegistry>))
			{
				num = 16;
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
