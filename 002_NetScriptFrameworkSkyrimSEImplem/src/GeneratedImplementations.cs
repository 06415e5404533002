/*
 * Wraps objects at a memory address so managed code can view them through typed interfaces, one
 * class per creator or factory type. Each class pairs a TypeInfos getter, which passes a fixed
 * numeric key to Main.GameInfo.GetTypeInstanceInfos, with a Cast<T> that turns a requested type
 * into an address by adding a byte offset to the inherited base Address. The eighteen classes come
 * in pairs for nine movement handlers. In the plain creator of each pair, every listed view sits
 * at offset 0. In the AutoRegisterFactory of each pair, the factory view is at 0 and the creator
 * and IBSTCreator views sit 8 bytes further in. Cast compares exact types, and any type it does
 * not list yields IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.Tools;

	/// <summary>
	/// Views one object as both BSTDerivedCreator&lt;MovementHandlerAgentAnglePassThrough,
	/// MovementAgent&gt; and IBSTCreator&lt;CombatObject&gt;. Both views start at the object's own
	/// address, so neither cast shifts it; the class is sealed, so these overrides are final.
	/// </summary>
	internal sealed class impl_08bb_BSTDerivedCreator_MovementHandlerAgentAnglePassThrough__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentAnglePassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Reads the metadata list stored under key 2235. The getter calls GetTypeInstanceInfos on
		/// every read and keeps no copy itself. Keys rise by one per class down to 2252.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2235u); } }

		/// <summary>
		/// Returns the address at which this object can be read as T. The result is base Address
		/// plus the offset recorded for T, or IntPtr.Zero when T is not one of the types checked
		/// below.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			// Stays null unless T matches a listed type. A miss is marked by null rather than 0
			// because 0 is a real offset in this class.
			int? offsetHolder;

			// Matching uses exact Type equality, so a base interface, VirtualObject itself or the
			// same generic with other arguments does not match.
			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentAnglePassThrough, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			// IBSTCreator<CombatObject> shares offset 0 with the creator view, so both casts
			// return the same address.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			// Without this early return, an unmatched T would fall through to the addition and
			// come back as Address itself. That result could not be told apart from a valid
			// offset-0 cast.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			// offsetHolder is known to be non-null here, so GetValueOrDefault yields the matched
			// offset. For example, Address 0x2000 with offset 0 gives 0x2000.
			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the AnglePassThrough creator. The object begins with its
	/// AutoRegisterFactory part and carries the creator part 8 bytes in, so this class has two
	/// distinct offsets where the plain creator has one.
	/// </summary>
	internal sealed class impl_08bc_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentAnglePassThrough__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentAnglePassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentAnglePassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Metadata key 2236, one above the plain AnglePassThrough creator's 2235.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2236u); } }

		/// <summary>
		/// Maps T to a byte offset from Address. The factory view gets 0, while the creator and
		/// IBSTCreator views get 8.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			// The factory interface sits at the start of the object, so casting to it returns
			// Address unchanged.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentAnglePassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// The creator view begins 8 bytes in. With Address 0x1000, Cast to this
			// BSTDerivedCreator returns 0x1008.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentAnglePassThrough, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			// IBSTCreator<CombatObject> uses the same 8-byte offset as the creator view, so both
			// resolve to one address.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			// Any other T, such as a creator for a different handler, ends here with IntPtr.Zero
			// instead of an exception.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			// The int offset is widened and added to the pointer-sized base. For example, 0x1000 +
			// 8 = 0x1008 for the creator view.
			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentDirectControl. It exposes the creator and
	/// IBSTCreator&lt;CombatObject&gt; views at one address, like the other plain creators.
	/// </summary>
	internal sealed class impl_08bd_BSTDerivedCreator_MovementHandlerAgentDirectControl__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2237 selects this class's metadata. It sits between the AnglePassThrough factory's
		/// 2236 and the DirectControl factory's 2238.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2237u); } }

		/// <summary>
		/// Same lookup as the other plain creators: both matching types give offset 0, so a
		/// successful cast returns Address as is.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			// The checks are separate if statements rather than else-if. The two types differ, so
			// at most one of them assigns a value.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			// A failed cast is signalled by IntPtr.Zero, so a zero result means T is not a view
			// this class offers.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the DirectControl creator, with the factory part first and the creator
	/// part at byte 8.
	/// </summary>
	internal sealed class impl_08be_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentDirectControl__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2238 follows the DirectControl creator's 2237.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2238u); } }

		/// <summary>
		/// Resolves T against three exact types. One maps to offset 0 and two map to offset 8.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// Offset 8: with Address 0x5000, Cast to the DirectControl creator returns 0x5008.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectControl, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			// Shares the 8-byte offset with the line above, so the IBSTCreator view and the
			// creator view are the same address.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			// Adds the matched offset to the base, so a factory cast leaves Address as is and the
			// other two add 8.
			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentDirectionPassThrough. Both of its views begin at the
	/// object's base address.
	/// </summary>
	internal sealed class impl_08bf_BSTDerivedCreator_MovementHandlerAgentDirectionPassThrough__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Metadata key 2239 for this creator.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2239u); } }

		/// <summary>
		/// Returns Address for either listed creator type and IntPtr.Zero for anything else.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			// Offset 0 here means the creator interface is laid out at the very start of the
			// object.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			// A null holder means neither comparison matched, and the method stops before any
			// address arithmetic.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the DirectionPassThrough creator. The factory view is at 0 and the
	/// creator views are 8 bytes in.
	/// </summary>
	internal sealed class impl_08c0_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentDirectionPassThrough__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2240, paired with the DirectionPassThrough creator's 2239.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2240u); } }

		/// <summary>
		/// Turns T into an address inside the object, shifting by 8 for the two creator-side views.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			// Casting to the factory type itself needs no shift, so offset 0.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// The creator part is embedded 8 bytes into the factory object. For example, 0x7F00
			// becomes 0x7F08.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentDirectionPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			// Any T outside the three exact types returns IntPtr.Zero, including CombatObject
			// itself.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentLargeDeltaIdle. The creator and IBSTCreator views
	/// coincide at the base address.
	/// </summary>
	internal sealed class impl_08c1_BSTDerivedCreator_MovementHandlerAgentLargeDeltaIdle__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2241 for this class's metadata list.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2241u); } }

		/// <summary>
		/// Offset lookup for two exact types, both at 0, so a successful result is simply Address.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			// The IBSTCreator<CombatObject> argument is the same in every class here, so this
			// comparison alone does not tell the classes apart.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			// offsetHolder holds 0 whenever this line runs, so result equals base.Address.
			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the LargeDeltaIdle creator, laid out like the other factories, with the
	/// creator at byte 8.
	/// </summary>
	internal sealed class impl_08c2_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentLargeDeltaIdle__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2242, directly after the LargeDeltaIdle creator's 2241.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2242u); } }

		/// <summary>
		/// Cast for the LargeDeltaIdle factory: 0 for the factory view, 8 for the creator and
		/// IBSTCreator views.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// With Address 0x3000, this creator view resolves to 0x3008.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentLargeDeltaIdle, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			// An unmatched T never reaches the addition, so no offset is applied to it.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentPlayerControls. Like the other plain creators, it
	/// has a single offset of 0 for both views.
	/// </summary>
	internal sealed class impl_08c3_BSTDerivedCreator_MovementHandlerAgentPlayerControls__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2243 selects the PlayerControls creator's metadata.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2243u); } }

		/// <summary>
		/// Returns Address for the PlayerControls creator or IBSTCreator&lt;CombatObject&gt; views,
		/// and IntPtr.Zero otherwise.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			// A cast to IBSTCreator<CombatObject> returns the same pointer as the creator cast
			// above.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the PlayerControls creator. The factory is at the start and the creator
	/// views are 8 bytes in.
	/// </summary>
	internal sealed class impl_08c4_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentPlayerControls__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2244, paired with 2243 for the plain PlayerControls creator.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2244u); } }

		/// <summary>
		/// Three exact-type checks decide the offset. Only these three types produce a non-zero
		/// result.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// Creator view at +8. For example, a factory at 0x9000 yields 0x9008 here.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControls, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			// The sum is pointer-sized nint, so the address is formed at the width of Address.
			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentPlayerControlsActionTrigger. Both of its views share
	/// the object's base address.
	/// </summary>
	internal sealed class impl_08c5_BSTDerivedCreator_MovementHandlerAgentPlayerControlsActionTrigger__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2245 for this creator's metadata.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2245u); } }

		/// <summary>
		/// Same shape as the other plain creators: a match gives offset 0 and a miss gives
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			// Only the exact generic with PlayerControlsActionTrigger and MovementAgent matches.
			// The plain PlayerControls creator type does not.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the PlayerControlsActionTrigger creator, with the creator part at byte
	/// 8.
	/// </summary>
	internal sealed class impl_08c6_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentPlayerControlsActionTrigger__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2246, following the creator's 2245.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2246u); } }

		/// <summary>
		/// Maps the factory view to 0 and the two creator-side views to 8 bytes past Address.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// With Address 0x4400, this view resolves to 0x4408.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentPlayerControlsActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			// A mismatch returns IntPtr.Zero before the base address is read.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentSpeedPassThrough. Both of its views are at offset 0.
	/// </summary>
	internal sealed class impl_08c7_BSTDerivedCreator_MovementHandlerAgentSpeedPassThrough__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSpeedPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2247 for the SpeedPassThrough creator's metadata.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2247u); } }

		/// <summary>
		/// Succeeds for two exact types and returns Address unchanged for both.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSpeedPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			// Null means no listed type matched, and the caller receives IntPtr.Zero.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the SpeedPassThrough creator. The factory is at 0 and the creator views
	/// are at 8.
	/// </summary>
	internal sealed class impl_08c8_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentSpeedPassThrough__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSpeedPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSpeedPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2248, one above the SpeedPassThrough creator.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2248u); } }

		/// <summary>
		/// Offset lookup with two distinct results, 0 for the factory and 8 for the creator-side
		/// views.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSpeedPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSpeedPassThrough, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			// IBSTCreator<CombatObject> resolves to the creator's address, 8 bytes past the
			// factory start.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentSprintActionTrigger. Its creator and IBSTCreator
	/// views share one address.
	/// </summary>
	internal sealed class impl_08c9_BSTDerivedCreator_MovementHandlerAgentSprintActionTrigger__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSprintActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2249 for this creator's metadata list.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2249u); } }

		/// <summary>
		/// Returns Address for either listed view, because both are recorded at offset 0.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSprintActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			// Both matches store 0, so the addition leaves base.Address unchanged.
			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the SprintActionTrigger creator, with the creator part embedded at byte
	/// 8.
	/// </summary>
	internal sealed class impl_08ca_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentSprintActionTrigger__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSprintActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSprintActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2250, paired with the SprintActionTrigger creator's 2249.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2250u); } }

		/// <summary>
		/// Resolves three exact types to offsets 0, 8 and 8, and any other type to IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSprintActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// Creator view at +8. For example, 0xA000 becomes 0xA008.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentSprintActionTrigger, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Creator wrapper for MovementHandlerAgentStairsHelper. Both of its views start at the base
	/// address.
	/// </summary>
	internal sealed class impl_08cb_BSTDerivedCreator_MovementHandlerAgentStairsHelper__MovementAgent_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStairsHelper, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2251, the last plain-creator key in this set.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2251u); } }

		/// <summary>
		/// Same two-type check as the other plain creators, with offset 0 on a match.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStairsHelper, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 0;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 0;

			// An unmatched T yields IntPtr.Zero rather than the object's own address.
			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}

	/// <summary>
	/// Factory wrapper for the StairsHelper creator. The factory is at 0 and the creator views are
	/// 8 bytes in.
	/// </summary>
	internal sealed class impl_08cc_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentStairsHelper__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStairsHelper, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStairsHelper, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
	{
		/// <summary>
		/// Key 2252, the highest key used by these classes.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2252u); } }

		/// <summary>
		/// Final factory Cast: it maps the factory view to 0, the creator and IBSTCreator views to
		/// 8, and all else to IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			nint result;
			int? offsetHolder;

			var cast = typeof(T);
			offsetHolder = null;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStairsHelper, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>))) offsetHolder = 0;

			// With Address 0xB000, the StairsHelper creator view resolves to 0xB008.
			if (cast == (typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStairsHelper, NetScriptFramework.SkyrimSE.MovementAgent>))) offsetHolder = 8;

			if (cast == (typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))) offsetHolder = 8;

			if (offsetHolder == null)
				return global::System.IntPtr.Zero;

			// The matched offset, 0 or 8, is added to the base address to form the returned
			// pointer.
			result = (base.Address + offsetHolder.GetValueOrDefault());
			return result;
		}
	}
}
