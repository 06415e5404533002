/*
 * Returns the game type records registered under id 2312 and turns casts into pointer offsets. The
 * factory interface starts at the object's address, and both creator interfaces start 8 bytes in.
 * Cast matches T exactly against these three types and adds the matching offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementStateFollowPath,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementStateFollowPath,MovementAgent&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementAgent, UnknownGenArg_32&gt;&gt;, BSTDerivedCreator&lt;MovementStateFollowPath,MovementAgent&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0908_AutoRegisterFactory_BSTDerivedCreator_MovementStateFollowPath__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementStateFollowPath, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2312);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null is kept for "no listed type" so that the factory's offset 0 still counts as a
			// match.
			int? ofs = null;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementStateFollowPath, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
				ofs = 0;
			// Example: for an Address of 8192, casting to the creator type or to
			// IBSTCreator<CombatObject> returns 8200.
			if (tType == typeof(BSTDerivedCreator<MovementStateFollowPath, MovementAgent>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Any unlisted T, including this class, yields zero.
			return IntPtr.Zero;
		}
	}
}
