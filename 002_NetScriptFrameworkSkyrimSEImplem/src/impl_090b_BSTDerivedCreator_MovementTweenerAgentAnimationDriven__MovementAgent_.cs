/*
 * Returns the game type records registered under id 2315 and resolves casts to the two interface
 * types listed in Cast. Both are at offset 0, so a matching cast hands back Address itself, and
 * any other type gets zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MovementTweenerAgentAnimationDriven,MovementAgent&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MovementTweenerAgentAnimationDriven,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_090b_BSTDerivedCreator_MovementTweenerAgentAnimationDriven__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementTweenerAgentAnimationDriven, MovementAgent>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2315);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null records that nothing matched; 0 is a real offset here and cannot serve as that
			// signal.
			int? ofs = null;
			// typeof equality matches only this exact closed generic type, not other
			// instantiations of BSTDerivedCreator.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentAnimationDriven, MovementAgent>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Unmatched T, this class included, returns a zero pointer.
			return IntPtr.Zero;
		}
	}
}
