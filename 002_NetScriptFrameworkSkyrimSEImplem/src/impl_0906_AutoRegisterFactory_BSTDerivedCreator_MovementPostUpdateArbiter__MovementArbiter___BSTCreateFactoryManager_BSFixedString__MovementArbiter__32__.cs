/*
 * Returns the game type records registered under id 2310 and resolves casts for an object laid out
 * with the factory interface at its own address and the two creator interfaces 8 bytes further on.
 * Cast compares T with the three listed types and adds the matching offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementPostUpdateArbiter,MovementArbiter&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementArbiter, UnknownGenArg_32&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MovementPostUpdateArbiter,MovementArbiter&gt;,BSTCreateFactoryManager&lt;BSFixedString,MovementArbiter, UnknownGenArg_32&gt;&gt;, BSTDerivedCreator&lt;MovementPostUpdateArbiter,MovementArbiter&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0906_AutoRegisterFactory_BSTDerivedCreator_MovementPostUpdateArbiter__MovementArbiter___BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPostUpdateArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2310);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null means no listed type matched, which keeps failure apart from the factory view's
			// real offset of 0.
			int? ofs = null;
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPostUpdateArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
				ofs = 0;
			// Both creator-side types share offset 8, so with an Address of 4096 either cast
			// returns 4104.
			if (tType == typeof(BSTDerivedCreator<MovementPostUpdateArbiter, MovementArbiter>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Unlisted types, this class included, produce zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
