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
	/// This class implements functions of <typeparamref name="BSTDerivedCreator&lt;RecoilStopHandler, IHandlerFunctor&lt;NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI&gt;&gt;"/>, <typeparamref name="IBSTCreator&lt;CombatObject&gt;"/>.
	/// It is hash identical and interchangeable with <c>BSTDerivedCreator&lt;RecoilStopHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;</c> in every way.
	/// </summary>
	/// <remarks>
	/// This class represents a .NET wrapper for the type: <br/>
	/// <c>BSTDerivedCreator&lt;RecoilStopHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;</c>
	/// </remarks>
	unsafe internal sealed class impl_0951_BSTDerivedCreator_RecoilStopHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<RecoilStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Rapidly returns information from the <see cref="NetScriptFramework.Main.GameInfo"/> information system about this virtual object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id passed here is unique to this wrapper and must stay paired with this exact
			// game type.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2385u); }
		}

		/// <summary>
		/// Returns an object that represents a given type at this address.
		/// </summary>
		/// <typeparam name="T">The .NET type to convert this address to.</typeparam>
		/// <returns>An interface to the instance or <see cref="IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// The match is on the exact closed generic type, so other parameterizations are not
			// found.
			Type t = typeof(T);
			int? offset = null;
			// This creator starts at the object's own address, so the offset is 0.
			if(t == typeof(BSTDerivedCreator<RecoilStopHandler,IHandlerFunctor<Actor,BSFixedStringCI>>)) offset = 0;
			// The shared creator interface starts at the same place, giving the same address.
			if(t == typeof(IBSTCreator<CombatObject>)) offset = 0;
			// Unlisted types return IntPtr.Zero, which callers must check before use.
			if (!offset.HasValue) return IntPtr.Zero;
			return (IntPtr)(Address + offset.Value);
		}
	}
}
