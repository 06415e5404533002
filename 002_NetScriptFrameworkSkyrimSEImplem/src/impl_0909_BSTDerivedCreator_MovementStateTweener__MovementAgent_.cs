/*
 * Returns the game type records registered under id 2313 and resolves casts to the two interface
 * types listed in Cast. Each sits at offset 0, so a successful cast returns Address as is.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MovementStateTweener,MovementAgent&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MovementStateTweener,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0909_BSTDerivedCreator_MovementStateTweener__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementStateTweener, MovementAgent>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2313);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Nullable so that a missing match is not mistaken for the valid offset 0.
			int? ofs = null;
			if (tType == typeof(BSTDerivedCreator<MovementStateTweener, MovementAgent>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// T values other than the two listed types, including this class, return a zero
			// pointer instead of throwing.
			return IntPtr.Zero;
		}
	}
}
