/*
 * Wraps a memory object as hkpRagdollMotorConstraintAtom.MustEndWithSemiColon, looking up its type
 * info by a fixed id and answering casts from a table of type offsets.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_353e_hkpRagdollMotorConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpRagdollMotorConstraintAtom.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13630u);
			}
		}

		/// <summary>
		/// Only the wrapped type matches here, at offset 0, so a successful cast returns Address
		/// unchanged; every other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRagdollMotorConstraintAtom.MustEndWithSemiColon))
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
