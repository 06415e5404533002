/*
 * Returns the game type records registered under id 2309 and resolves casts to the two interface
 * types listed in Cast. Both sit at offset 0, so a matching cast yields Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MovementPostUpdateArbiter,MovementArbiter&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MovementPostUpdateArbiter,MovementArbiter&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0905_BSTDerivedCreator_MovementPostUpdateArbiter__MovementArbiter_ : VirtualObject, BSTDerivedCreator<MovementPostUpdateArbiter, MovementArbiter>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2309);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Nullable so that "no match" stays distinct from a genuine offset of 0, which both
			// branches here use.
			int? ofs = null;
			if (tType == typeof(BSTDerivedCreator<MovementPostUpdateArbiter, MovementArbiter>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Any other T, this class itself included, gets a zero pointer rather than an
			// exception.
			return IntPtr.Zero;
		}
	}
}
