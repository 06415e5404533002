/*
 * Returns the game type records registered under id 2323 and resolves casts to the two interface
 * types listed in Cast. Both start at the object's address, so a successful cast yields Address
 * itself and anything else yields zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSTDerivedCreator&lt;MTStateHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;"/>.
	/// <para />Group: BSTDerivedCreator&lt;MTStateHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0913_BSTDerivedCreator_MTStateHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<MTStateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2323);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null marks "no match"; both branches set a real offset of 0, so a plain int could
			// not signal failure.
			int? ofs = null;
			// typeof equality requires this exact closed type, nested IHandlerFunctor<Actor,
			// BSFixedStringCI> argument included; other type arguments do not match.
			if (tType == typeof(BSTDerivedCreator<MTStateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				ofs = 0;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 0;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Every other T, including this class, returns a zero pointer.
			return IntPtr.Zero;
		}
	}
}
