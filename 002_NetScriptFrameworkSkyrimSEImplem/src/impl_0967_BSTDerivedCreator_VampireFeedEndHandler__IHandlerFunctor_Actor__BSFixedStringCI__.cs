/*
 * Wraps a native creator object whose two base views share the object's start, so Cast returns the
 * same address for both. Its type metadata is fetched from the shared game-info registry under a
 * fixed id.
 */
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0967_BSTDerivedCreator_VampireFeedEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<VampireFeedEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2407);
			}
		}

		/// <summary>
		/// When T matches neither listed base, offset stays null and the method returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type=typeof(T);
			int? offset=null;
			if(type==typeof(BSTDerivedCreator<VampireFeedEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
			{
			offset=0;
			}
			if(type==typeof(IBSTCreator<CombatObject>))
			{
			offset=0;
			}
			if(offset.HasValue)
			{
				return Address+offset.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
