/*
 * Returns the game type records registered under id 2314 and maps each supported cast to a
 * pointer. The factory interface is taken to begin at Address, and both creator interfaces begin 8
 * bytes later. Cast tests T against exactly three types, and an unlisted type gives zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementStateTweener,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementStateTweener,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;, BSTDerivedCreator&lt;MovementStateTweener,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_090a_AutoRegisterFactory_BSTDerivedCreator_MovementStateTweener__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementStateTweener, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2314);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null stands for "no match"; the factory branch legitimately sets 0, so a plain int
			// would blur the two.
			int? ofs = null;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementStateTweener, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				ofs = 0;
			// With an Address of 4096, this branch and the next both yield 4104.
			if (tType == typeof(BSTDerivedCreator<MovementStateTweener, MovementAgent>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Reached only when T equals none of the three listed types.
			return IntPtr.Zero;
		}
	}
}
