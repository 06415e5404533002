/*
 * Returns the game type records registered under id 2326 and resolves casts into pointers inside
 * the object. The factory interface sits at the object's address and both creator interfaces sit 8
 * bytes further on. Cast compares T with exactly these three closed generic types and adds the
 * matching offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;NPCAttachHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;,BSTCreateFactoryManager&lt;BSFixedStringCI,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;, UnknownGenArg_256&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;NPCAttachHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;,BSTCreateFactoryManager&lt;BSFixedStringCI,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;, UnknownGenArg_256&gt;&gt;, BSTDerivedCreator&lt;NPCAttachHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0916_AutoRegisterFactory_BSTDerivedCreator_NPCAttachHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<NPCAttachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2326);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null means no listed type matched; it keeps that apart from the factory view's
			// genuine offset of 0.
			int? ofs = null;
			// Equality requires every nested argument to agree, including BSFixedStringCI and
			// UnknownGenArg_256.
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<NPCAttachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				ofs = 0;
			// With an Address of 4096, this cast and the IBSTCreator<CombatObject> cast below both
			// return 4104.
			if (tType == typeof(BSTDerivedCreator<NPCAttachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Unlisted types, this class itself included, fall through to zero rather than
			// throwing.
			return IntPtr.Zero;
		}
	}
}
