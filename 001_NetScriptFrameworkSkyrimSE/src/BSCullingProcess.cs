/*
 * Extends the culling process with a queue, a cull mode, a compound frustum pointer and a one-byte
 * flag for recursing into geometry.
 */
using System;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
	public interface BSCullingProcess : NiCullingProcess
	{
		unknown CullQueue { get; }

		Int32 CullMode { get; }

		IntPtr CompoundFrustum { get; }

		Boolean RecurseToGeometry { [return: MarshalAs(UnmanagedType.U1)] get; }

		/// <summary>
		/// These are sequential values, not flags. BSMultiBoundNode stores its culling mode as this
		/// type.
		/// </summary>
		public enum CullingTypes : int
		{
			Normal = 0,

			AllPass = 1,

			AllFail = 2,

			IgnoreMultiBounds = 3,

			ForceMultiBoundsNoUpdate = 4
		}

		public interface Data : IMemoryObject
		{
		}
	}
}
