/*
 * Wraps a native creator object whose creator and IBSTCreator views both sit at the object's
 * start, so Cast adds no offset. Type metadata comes from the shared game-info registry.
 */
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0965_BSTDerivedCreator_TESFormUIData__IUIMessageData_ : VirtualObject, BSTDerivedCreator<TESFormUIData, IUIMessageData>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2405);
			}
		}

		/// <summary>
		/// An unmatched T leaves offset null and returns zero, so zero marks an unsupported view.
		/// </summary>
		public override nint Cast<T>()
		{
			var type=typeof(T);
			int? offset=null;
			if(type==typeof(BSTDerivedCreator<TESFormUIData, IUIMessageData>))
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
