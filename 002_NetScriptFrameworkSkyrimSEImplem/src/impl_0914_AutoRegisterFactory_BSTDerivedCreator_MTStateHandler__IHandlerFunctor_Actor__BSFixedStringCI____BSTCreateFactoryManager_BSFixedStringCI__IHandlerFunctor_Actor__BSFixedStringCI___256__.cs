/*
 * Returns the game type records registered under id 2324 and resolves casts into offsets within
 * the object. The factory interface begins at Address and both creator interfaces begin 8 bytes
 * later. Cast compares T against exactly these three closed generic types, so each nested type
 * argument must match for a cast to succeed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="AutoRegisterFactory&lt;BSTDerivedCreator&lt;MTStateHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;,BSTCreateFactoryManager&lt;BSFixedStringCI,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;, UnknownGenArg_256&gt;&gt;"/>.
	/// <para />Group: AutoRegisterFactory&lt;BSTDerivedCreator&lt;MTStateHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;,BSTCreateFactoryManager&lt;BSFixedStringCI,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;, UnknownGenArg_256&gt;&gt;, BSTDerivedCreator&lt;MTStateHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, IBSTCreator&lt;CombatObject&gt;.
	/// </summary>
	internal sealed class impl_0914_AutoRegisterFactory_BSTDerivedCreator_MTStateHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MTStateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2324);
			}
		}

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			// Null stands for "not a listed type" and stays distinct from the factory's valid
			// offset of 0.
			int? ofs = null;
			// Only this exact instantiation matches, down to BSFixedStringCI and UnknownGenArg_256
			// in the manager type.
			if (tType == typeof(AutoRegisterFactory<BSTDerivedCreator<MTStateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
				ofs = 0;
			// Creator view at offset 8: an Address of 8192 gives 8200, and the IBSTCreator branch
			// below gives the same.
			if (tType == typeof(BSTDerivedCreator<MTStateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
				ofs = 8;
			if (tType == typeof(IBSTCreator<CombatObject>))
				ofs = 8;

			if (ofs != null)
				return (nint)Address + ofs.Value;
			// Any unlisted T, this class included, yields zero instead of an exception.
			return IntPtr.Zero;
		}
	}
}
