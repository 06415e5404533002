/*
 * Returns the game type records registered under id 2316 and computes interface pointers for
 * casts. The factory interface begins at the object's address and the two creator interfaces 8
 * bytes further on. Cast compares T against exactly these three closed generic types and adds the
 * matching offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerAgentAnimationDriven,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerAgentAnimationDriven,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;, BSTDerivedCreator&lt;MovementTweenerAgentAnimationDriven,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_090c_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerAgentAnimationDriven__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentAnimationDriven, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2316);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null means "not one of the listed types", kept separate from the factory's valid
			// offset of 0.
			int? ofs = null;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentAnimationDriven, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				ofs = 0;
			// Creator view: an Address of 16384 gives 16392 here and in the IBSTCreator branch
			// below.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentAnimationDriven, MovementAgent>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Every unlisted T, this class included, yields zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
