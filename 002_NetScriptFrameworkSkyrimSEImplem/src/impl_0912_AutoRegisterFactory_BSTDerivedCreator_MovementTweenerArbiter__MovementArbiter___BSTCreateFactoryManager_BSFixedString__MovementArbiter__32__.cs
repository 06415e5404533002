/*
 * Returns the game type records registered under id 2322 and resolves casts to pointers within the
 * object. The factory interface sits at offset 0 and both creator interfaces at offset 8. Cast
 * tests T against exactly those three closed generic types and adds the matching offset to
 * Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerArbiter,MovementArbiter&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementArbiter, UnknownGenArg_32&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementTweenerArbiter,MovementArbiter&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementArbiter, UnknownGenArg_32&gt;&gt;, BSTDerivedCreator&lt;MovementTweenerArbiter,MovementArbiter&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0912_AutoRegisterFactory_BSTDerivedCreator_MovementTweenerArbiter__MovementArbiter___BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementTweenerArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2322);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null means no listed type matched, distinct from the factory branch's real offset of
			// 0.
			int? ofs = null;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementTweenerArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
				ofs = 0;
			// Example: an Address of 4096 returns 4104 for this cast and for
			// IBSTCreator<CombatObject>.
			if (tType == typeof(BSTDerivedCreator<MovementTweenerArbiter, MovementArbiter>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Unlisted types, this class included, give zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
