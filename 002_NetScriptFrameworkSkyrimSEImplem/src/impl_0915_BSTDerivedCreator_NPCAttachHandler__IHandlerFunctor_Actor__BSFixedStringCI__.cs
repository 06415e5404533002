/*
 * Returns the game type records registered under id 2325 and resolves casts to the two interface
 * types listed in Cast. Both are at offset 0, so a matching cast returns Address unchanged and any
 * other type gets zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;NPCAttachHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;NPCAttachHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0915_BSTDerivedCreator_NPCAttachHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<NPCAttachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2325);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Nullable so that "nothing matched" is not confused with the offset 0 that both
			// branches assign.
			int? ofs = null;
			// Matching is by exact closed type, so the nested Actor and BSFixedStringCI arguments
			// must agree too.
			if (tType == typeof(BSTDerivedCreator<NPCAttachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				ofs = 0;
			// The ifs are separate, but the two types differ, so at most one assigns ofs.
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Any other T, this class included, gets a zero pointer.
			return IntPtr.Zero;
		}
	}
}
