/*
 * Presents a game memory address as hkArrayBase<hkContactPoint> for casting and type lookup.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2896_hkArrayBase_hkContactPoint_ : MemoryObject, hkArrayBase<hkContactPoint>
	{
		/// <summary>
		/// Looks up the type instance infos for id 0x2896.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2896);
			}
		}

		/// <summary>
		/// The requested type must equal hkArrayBase&lt;hkContactPoint&gt; exactly. Then the result
		/// is Address; otherwise it is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkContactPoint>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
