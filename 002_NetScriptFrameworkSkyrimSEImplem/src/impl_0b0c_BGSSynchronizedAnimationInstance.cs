using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of BGSSynchronizedAnimationInstance.
	/// RTTI Type: BGSSynchronizedAnimationInstance
	/// </summary>
	internal sealed class impl_0b0c_BGSSynchronizedAnimationInstance : NetScriptFramework.VirtualObject, BGSSynchronizedAnimationInstance
	{
		/// <summary>
		/// Gets the type infos of this object.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2828u);
			}
		}

		/// <summary>
		/// Returns a pointer to the specified type.
		/// </summary>
		/// <typeparam name="T">Specific type</typeparam>
		/// <returns>Pointer to that type. If the type is not supported by this class then the result is null (IntPtr.Zero).</returns>
		public override nint Cast<T>()
		{
			Type __type = typeof(T);
			
			int? __offset = null;
			if (__type == typeof(BGSSynchronizedAnimationInstance))
			{
				__offset = 0;
			}
			if (__type == typeof(BSSynchronizedClipGenerator.hkbSynchronizedAnimationScene))
			{
				// The animation scene base and its base types all resolve to offset 8, not 0, so
				// their views begin 8 bytes past this object.
				__offset = 8;
			}
			if (__type == typeof(hkReferencedObject))
			{
				__offset = 8;
			}
			if (__type == typeof(hkBaseObject))
			{
				__offset = 8;
			}
			if (__offset.HasValue)
			{
				return Address + __offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
