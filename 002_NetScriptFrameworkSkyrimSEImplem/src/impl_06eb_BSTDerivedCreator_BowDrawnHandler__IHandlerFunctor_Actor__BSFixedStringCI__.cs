/*
 * Exposes a native creator object for bow-drawn handlers found at Address, whose creator view is
 * typed over an actor handler functor. It lists the object's game type records and resolves each
 * supported view type to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06eb_BSTDerivedCreator_BowDrawnHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<BowDrawnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1771U);
			}
		}

		/// <summary>
		/// Both the creator view and IBSTCreator&lt;CombatObject&gt; begin at offset 0, so Address
		/// comes back unchanged. Any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BowDrawnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
