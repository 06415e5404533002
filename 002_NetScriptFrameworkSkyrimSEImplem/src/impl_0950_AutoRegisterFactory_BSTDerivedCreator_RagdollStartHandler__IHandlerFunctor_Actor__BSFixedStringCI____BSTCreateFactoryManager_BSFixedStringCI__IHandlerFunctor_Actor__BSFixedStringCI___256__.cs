#pragma warning disable 0169, 0219, 0414, 0468
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A polymorphic object that extends <see cref="NetScriptFramework.VirtualObject"/>.
	/// This class implements functions of <typeparamref name="AutoRegisterFactory&lt;BSTDerivedCreator&lt;RagdollStartHandler, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;&gt;, BSTCreateFactoryManager&lt;BSFixedStringCI, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;, UnknownGenArg_256&gt;&gt;"/>, <typeparamref name="BSTDerivedCreator&lt;RagdollStartHandler, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;&gt;"/>, <typeparamref name="IBSTCreator&lt;CombatObject&gt;"/>.
	/// It is hash identical and interchangeable with <c>BSTDerivedCreator&lt;RagdollStartHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, BSTCreateFactoryManager&lt;BSFixedStringCI, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;, 256&gt;&gt;, BSTDerivedCreator&lt;RagdollStartHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, IBSTCreator&lt;CombatObject&gt;&gt;</c> in every way.
	/// </summary>
	/// <remarks>
	/// This class represents a .NET wrapper for the type: <br/>
	/// <c>BSTDerivedCreator&lt;RagdollStartHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, BSTCreateFactoryManager&lt;BSFixedStringCI, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;, 256&gt;&gt;, BSTDerivedCreator&lt;RagdollStartHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;, IBSTCreator&lt;CombatObject&gt;&gt;</c>
	/// </remarks>
	unsafe internal sealed class impl_0950_AutoRegisterFactory_BSTDerivedCreator_RagdollStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RagdollStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<RagdollStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Rapidly returns information from the <see cref="NetScriptFramework.Main.GameInfo"/> information system about this virtual object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id passed here is unique to this wrapper and must stay paired with this exact
			// game type.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2384u); }
		}

		/// <summary>
		/// Returns an object that represents a given type at this address.
		/// </summary>
		/// <typeparam name="T">The .NET type to convert this address to.</typeparam>
		/// <returns>An interface to the instance or <see cref="IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// The match is on the exact closed generic type, including the 256 argument.
			Type t = typeof(T);
			int? offset = null;
			// The factory part starts at the object's address, so its offset is 0.
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<RagdollStartHandler,IHandlerFunctor<Actor,BSFixedStringCI>>,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,UnknownGenArg_256>>)) offset = 0;
			// The creator part lies 8 bytes in, after the factory part; with the object at 0x2000
			// the cast gives 0x2008.
			if(t == typeof(BSTDerivedCreator<RagdollStartHandler,IHandlerFunctor<Actor,BSFixedStringCI>>)) offset = 8;
			// The creator interface shares the creator part's start and must keep the same offset
			// of 8.
			if(t == typeof(IBSTCreator<CombatObject>)) offset = 8;
			// Unlisted types return IntPtr.Zero, which callers must check before use.
			if (!offset.HasValue) return IntPtr.Zero;
			return (IntPtr)(Address + offset.Value);
		}
	}
}
