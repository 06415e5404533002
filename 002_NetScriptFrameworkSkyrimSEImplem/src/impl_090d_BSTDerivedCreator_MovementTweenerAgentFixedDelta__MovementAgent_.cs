/*
 * Returns the game type records registered under id 2317 and resolves casts to the two interface
 * types listed in Cast. Both start at the object's own address, so a matching cast returns Address
 * unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MovementTweenerAgentFixedDelta,MovementAgent&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MovementTweenerAgentFixedDelta,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_090d_BSTDerivedCreator_MovementTweenerAgentFixedDelta__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementTweenerAgentFixedDelta, MovementAgent>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2317);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Nullable so that "no match" differs from the valid offset 0 used by both branches.
			int? ofs = null;
			// Separate ifs are harmless here because the two compared types differ, so at most one
			// matches.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentFixedDelta, MovementAgent>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Any other T gets a zero pointer.
			return IntPtr.Zero;
		}
	}
}
