/*
 * Returns the game type records registered under id 2319 and resolves casts to the two interface
 * types listed in Cast. Both begin at offset 0, so a successful cast returns Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MovementTweenerAgentNodeFollower,MovementAgent&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MovementTweenerAgentNodeFollower,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_090f_BSTDerivedCreator_MovementTweenerAgentNodeFollower__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementTweenerAgentNodeFollower, MovementAgent>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2319);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null is the "no listed type" marker; a plain 0 would collide with the real offset
			// both branches set.
			int? ofs = null;
			// Equality holds only for this exact closed generic type.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentNodeFollower, MovementAgent>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Other T values, this class included, yield a zero pointer.
			return IntPtr.Zero;
		}
	}
}
