using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollInstance.DefaultStruct" />.
	/// </summary>
	unsafe sealed class impl_2322_hkaRagdollInstance__DefaultStruct : MemoryObject, hkaRagdollInstance.DefaultStruct
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each wrapper in this file reports its own fixed key; changing one would return
				// another type's metadata.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8994U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the nested interface matches, not the outer ragdoll instance type.
			if (typeFromHandle == typeof(hkaRagdollInstance.DefaultStruct))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// With offset zero the returned pointer is the object's own address.
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				// A null address signals that the object cannot be viewed as the requested type.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollInstance.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_2323_hkaRagdollInstance__MustEndWithSemiColon : MemoryObject, hkaRagdollInstance.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8995U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact type equality decides the match; nothing is accepted through inheritance.
			if (typeFromHandle == typeof(hkaRagdollInstance.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollPoweredChainController" />.
	/// </summary>
	unsafe sealed class impl_2324_hkaRagdollPoweredChainController : MemoryObject, hkaRagdollPoweredChainController
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8996U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// This controller accepts only its own interface; unlike the job wrapper, no base
			// types are listed.
			if (typeFromHandle == typeof(hkaRagdollPoweredChainController))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				// Offset zero means no adjustment is made to the base address.
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollPoweredConstraintController" />.
	/// </summary>
	unsafe sealed class impl_2325_hkaRagdollPoweredConstraintController : MemoryObject, hkaRagdollPoweredConstraintController
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8997U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact interface yields a pointer; all other types yield a null address.
			if (typeFromHandle == typeof(hkaRagdollPoweredConstraintController))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollRaycastInterface.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_2326_hkaRagdollRaycastInterface__MustEndWithSemiColon : MemoryObject, hkaRagdollRaycastInterface.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8998U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the nested interface is matched; the outer raycast interface is not accepted
			// here.
			if (typeFromHandle == typeof(hkaRagdollRaycastInterface.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollRigidBodyController" />.
	/// </summary>
	unsafe sealed class impl_2327_hkaRagdollRigidBodyController : MemoryObject, hkaRagdollRigidBodyController
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8999U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the rigid body controller interface is accepted, not its nested type.
			if (typeFromHandle == typeof(hkaRagdollRigidBodyController))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollRigidBodyController.MustEndWithSemiColon" />.
	/// </summary>
	unsafe sealed class impl_2328_hkaRagdollRigidBodyController__MustEndWithSemiColon : MemoryObject, hkaRagdollRigidBodyController.MustEndWithSemiColon
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9000U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The nested interface is matched on its own; the outer controller type gets a null
			// address.
			if (typeFromHandle == typeof(hkaRagdollRigidBodyController.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

	/// <summary>
	/// Implementation of <see cref="T:NetScriptFramework.SkyrimSE.hkaRagdollUtils" />.
	/// </summary>
	unsafe sealed class impl_2329_hkaRagdollUtils : MemoryObject, hkaRagdollUtils
	{
		/// <summary>
		/// Type information for the virtual/interface type objects.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9001U);
			}
		}

		/// <summary>
		/// Gets a pointer for a type.
		/// </summary>
		/// <typeparam name="T">The native type</typeparam>
		/// <returns>
		/// Returns the item pointer
		/// </returns>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact interface gives a pointer; anything else gives a null address.
			if (typeFromHandle == typeof(hkaRagdollUtils))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)base.Address + num.Value;
			}
			else
			{
				// A null address is the only failure signal, so callers must check for zero before
				// reading memory.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
