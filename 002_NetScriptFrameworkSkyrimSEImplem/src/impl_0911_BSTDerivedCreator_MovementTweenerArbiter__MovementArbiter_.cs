/*
 * Returns the game type records registered under id 2321 and resolves casts to the two interface
 * types listed in Cast. Each sits at offset 0, so a matching cast returns Address as is and any
 * other type returns zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MovementTweenerArbiter,MovementArbiter&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MovementTweenerArbiter,MovementArbiter&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0911_BSTDerivedCreator_MovementTweenerArbiter__MovementArbiter_ : VirtualObject, BSTDerivedCreator<MovementTweenerArbiter, MovementArbiter>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2321);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Nullable because 0 is a valid offset here and cannot double as "no match".
			int? ofs = null;
			// The ifs are independent, but the compared types differ, so at most one assigns ofs.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerArbiter, MovementArbiter>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Reached only when T is neither listed type.
			return IntPtr.Zero;
		}
	}
}
