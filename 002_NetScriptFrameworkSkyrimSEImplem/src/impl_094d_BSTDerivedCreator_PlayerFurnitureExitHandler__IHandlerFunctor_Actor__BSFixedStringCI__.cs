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
	/// This class implements functions of <typeparamref name="BSTDerivedCreator&lt;PlayerFurnitureExitHandler, IHandlerFunctor&lt;NetScriptFramework.SkyrimSE.Actor, BSFixedStringCI&gt;&gt;"/>, <typeparamref name="IBSTCreator&lt;CombatObject&gt;"/>.
	/// It is hash identical and interchangeable with <c>BSTDerivedCreator&lt;PlayerFurnitureExitHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;</c> in every way.
	/// </summary>
	/// <remarks>
	/// This class represents a .NET wrapper for the type: <br/>
	/// <c>BSTDerivedCreator&lt;PlayerFurnitureExitHandler,IHandlerFunctor&lt;Actor,BSFixedStringCI&gt;&gt;</c>
	/// </remarks>
	unsafe internal sealed class impl_094d_BSTDerivedCreator_PlayerFurnitureExitHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<PlayerFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Rapidly returns information from the <see cref="NetScriptFramework.Main.GameInfo"/> information system about this virtual object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id passed here is unique to this wrapper and must stay paired with this exact
			// game type; reusing another wrapper's id would return that type's descriptions.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2381u); }
		}

		/// <summary>
		/// Returns an object that represents a given type at this address.
		/// </summary>
		/// <typeparam name="T">The .NET type to convert this address to.</typeparam>
		/// <returns>An interface to the instance or <see cref="IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// The match is on the exact closed generic type, so a base interface or a differently
			// parameterized creator is not found and yields IntPtr.Zero.
			Type t = typeof(T);
			int? offset = null;
			// This creator's table sits at the start of the object, so its address is the object's
			// own address.
			if(t == typeof(BSTDerivedCreator<PlayerFurnitureExitHandler,IHandlerFunctor<Actor,BSFixedStringCI>>)) offset = 0;
			// The shared creator interface starts at the same place as the derived creator, so
			// both casts give the same address.
			if(t == typeof(IBSTCreator<CombatObject>)) offset = 0;
			// Any type not listed returns IntPtr.Zero rather than the object's address, so callers
			// must check for zero before reading through the result.
			if (!offset.HasValue) return IntPtr.Zero;
			// The sum is the object's address plus the byte offset of the requested part; with
			// offset 0 it is the object's own address.
			return (IntPtr)(Address + offset.Value);
		}
	}
}
