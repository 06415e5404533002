/*
 * Gives a game memory address the shape of
 * hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData> for lookups and casts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_2884_hkArrayBase_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData_ : MemoryObject, hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>
	{
		/// <summary>
		/// Supplies the type instance infos that GameInfo keeps under id 0x2884.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2884);
			}
		}

		/// <summary>
		/// A single exact type check with offset 0. When it hits, the result is Address itself;
		/// otherwise the result is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? distance = null;
			if (type == typeof(hkArrayBase<hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData>))
				distance = 0;
			if (distance.HasValue)
				return Address + distance.Value;
			return IntPtr.Zero;
		}
	}
}
