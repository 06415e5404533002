/*
 * Exposes a game memory address through the
 * hkpPoweredChainData.ConstraintInfo.MustEndWithSemiColon interface, with type info taken from
 * GameInfo by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34dd_hkpPoweredChainData__ConstraintInfo__MustEndWithSemiColon
		: MemoryObject, hkpPoweredChainData.ConstraintInfo.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13533);
			}
		}

		/// <summary>
		/// T is matched by exact type equality, so any other T, base types included, yields
		/// IntPtr.Zero, and callers must check for it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainData.ConstraintInfo.MustEndWithSemiColon))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return IntPtr.Zero;
		}
	}
}
