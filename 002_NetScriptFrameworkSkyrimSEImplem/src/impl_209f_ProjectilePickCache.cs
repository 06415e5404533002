using System;
using System.Collections.Generic;
using Interlocked = System.Threading.Interlocked;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>NetScriptFramework implementation class for 'ProjectilePickCache'. This class is build around 0% knowledge (0/1) according to 'Skyrim Special Edition' (version 1.5.40.0).</para>
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Runtime.InteropServices.Guid("C5095037-1EDD-4011-BF7F-8041D171BD9C")]
	internal sealed class impl_209f_ProjectilePickCache : VirtualObject, ProjectilePickCache, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// <para>If referenced then increses reference count by one.</para>
		/// <para>Defined at NiObject.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? NiObject::IncRefObject()</code>]</para>
		/// </summary>
		public void IncRef()
		{
			// Knowledge: 100%

			Memory.InterlockedIncrement32(Address + 0x8);
		}

		/// <summary>
		/// <para>If referenced then decreases reference count by one and if goes to zero deletes the object.</para>
		/// <para>Function returns deleted if object was deleted.</para>
		/// <para>Defined at NiObject.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? NiObject::DecRefObject()</code>]</para>
		/// </summary>
		public bool DecRef()
		{
			// Knowledge: 100%

			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				// Here the whole count at +0x8 must reach zero, with no bit mask unlike
				// Projectile, before vtable slot 0x8 destroys the object and true is returned.
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// <para>Get all structs that describes type instance members for this class.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Found in Skyrim Special Edition
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8351u);
			}
		}

		/// <summary>
		/// <para>Reinterprets the memory address of this object as the address of the specified type based on rules about inheritance in native code.</para>
		/// <para>The object's memory address is the same, but actual relative offset that represents different interface implementations differ.</para>
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Both the cache and its reference-count base share offset 0, so the count lives at
			// +0x8 from the object start.
			if (type == typeof(ProjectilePickCache)) offset = 0x0;
			else if (type == typeof(NiRefObject)) offset = 0x0;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
