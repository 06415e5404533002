/*
 * Returns the game type records registered under id 2311 and resolves casts to the two interface
 * types listed in Cast. Both start at the object's own address, so a match returns Address
 * unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MovementStateFollowPath,MovementAgent&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MovementStateFollowPath,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0907_BSTDerivedCreator_MovementStateFollowPath__MovementAgent_ : VirtualObject, BSTDerivedCreator<MovementStateFollowPath, MovementAgent>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2311);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null marks "no match"; a plain int could not tell that apart from the valid offset
			// 0.
			int? ofs = null;
			// The checks are separate ifs, but the compared types all differ, so at most one of
			// them assigns ofs.
			if (tType == typeof(BSTDerivedCreator<MovementStateFollowPath, MovementAgent>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Every other T falls through to a zero pointer.
			return IntPtr.Zero;
		}
	}
}
