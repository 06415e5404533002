/*
 * Returns the game type records registered under id 2318 and resolves casts to offsets within the
 * object. The factory interface is placed at offset 0 and both creator interfaces at offset 8.
 * Cast checks T against those three exact types and returns Address plus the offset, or zero when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerAgentFixedDelta,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerAgentFixedDelta,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;, BSTDerivedCreator&lt;MovementTweenerAgentFixedDelta,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_090e_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerAgentFixedDelta__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentFixedDelta, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2318);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null signals that no type matched; 0 cannot do that, since the factory branch uses
			// it as a real offset.
			int? ofs = null;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerAgentFixedDelta, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				ofs = 0;
			// Example: for an Address of 4096, this cast and the IBSTCreator<CombatObject> cast
			// both return 4104.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentFixedDelta, MovementAgent>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Unlisted types, this class included, return zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
