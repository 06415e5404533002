/*
 * Wraps a memory object as hkpRigidBodyCentreOfMassViewer.MustEndWithSemiColon, fetching its type
 * info by a fixed id and resolving casts to that one type by offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_355a_hkpRigidBodyCentreOfMassViewer__MustEndWithSemiColon : MemoryObject, hkpRigidBodyCentreOfMassViewer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13658u);
			}
		}

		/// <summary>
		/// Only the nested type matches, at offset 0, returning Address; none of the viewer's base
		/// or listener types are accepted here, so they yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRigidBodyCentreOfMassViewer.MustEndWithSemiColon))
			{
				offset = new int?(0);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
