/*
 * Wraps a game memory address as hkpRigidBodyInertiaViewer.MustEndWithSemiColon, supplying its
 * registered type info and a cast that knows only that one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_355d_hkpRigidBodyInertiaViewer__MustEndWithSemiColon : MemoryObject, hkpRigidBodyInertiaViewer.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13661u);
			}
		}
		/// <summary>
		/// Requesting the wrapped interface returns Address plus 0; every other type argument falls
		/// through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRigidBodyInertiaViewer.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
