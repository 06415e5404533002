/*
 * Wraps the native compass HUD element and exposes the HUDObject view and root members stored
 * inside it. Because the HUDObject cast is at offset zero, these interface properties read
 * relative to the object's own address.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_183c_Compass : VirtualObject, Compass
	{
		/// <summary>
		/// Represents the main HUD movie view.
		/// </summary>
		GPtr<GFxMovieView> HUDObject.View
		{
			get
			{
				// The smart pointer is embedded at offset 8 and the GFxValue at 16, so both are
				// wrapped in place without dereferencing.
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>(base.Address + 8);
			}
		}

		/// <summary>
		/// Represents the main HUD movie root.
		/// </summary>
		GFxValue HUDObject.Root
		{
			get
			{
				return MemoryObject.FromAddress<GFxValue>(base.Address + 16);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6204);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(Compass))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(HUDObject))
			{
				__result = 0;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
