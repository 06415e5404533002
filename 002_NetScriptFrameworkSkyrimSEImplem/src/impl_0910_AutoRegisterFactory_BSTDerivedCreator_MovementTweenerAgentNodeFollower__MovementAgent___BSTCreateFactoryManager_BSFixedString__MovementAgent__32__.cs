/*
 * Returns the game type records registered under id 2320 and maps casts to pointers inside the
 * object. The factory interface sits at Address, and the two creator interfaces sit 8 bytes past
 * it. Cast compares T with exactly these three closed types and adds the matching offset to
 * Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerAgentNodeFollower,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerAgentNodeFollower,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;, BSTDerivedCreator&lt;MovementTweenerAgentNodeFollower,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0910_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerAgentNodeFollower__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentNodeFollower, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2320);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null keeps "nothing matched" apart from the factory view's valid offset 0.
			int? ofs = null;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentNodeFollower, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				ofs = 0;
			// The creator view is 8 bytes in, so an Address of 8192 becomes 8200 for this branch
			// and the next.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentNodeFollower, MovementAgent>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Any unlisted T, including this class, results in zero.
			return IntPtr.Zero;
		}
	}
}
