/*
 * Wraps a reference-counted pointer slot holding BSLensFlareSpriteRenderData as NiPointer. The
 * getter follows the stored pointer, and the setter swaps it while keeping reference counts
 * balanced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c52_NiPointer_BSLensFlareSpriteRenderData_ : MemoryObject, NiPointer<BSLensFlareSpriteRenderData>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSLensFlareSpriteRenderData NiPointer<BSLensFlareSpriteRenderData>.Value
		{
			get
			{
				return FromAddress<BSLensFlareSpriteRenderData>(Memory.ReadPointer(this.Address));
			}
			// The old value is read before the write; the new object gets IncRef before the write
			// and the old one gets DecRef after it. Because of this order, assigning the object
			// already held never drops its count to zero in between. Setting null writes zero and
			// only releases the old object.
			set
			{
				var thisptr = (NiPointer<BSLensFlareSpriteRenderData>)this;
				nint newptr = value != null ? value.Cast<BSLensFlareSpriteRenderData>() : IntPtr.Zero;
				var oldvalue = thisptr.Value;
				if(newptr != IntPtr.Zero)
				{
					NiRefObject refobj = value;
					if(refobj != null)
					refobj.IncRef();
				}
				Memory.WritePointer(this.Address, newptr);
				if(oldvalue != null)
				{
					NiRefObject refobj = oldvalue;
					if(refobj != null)
					refobj.DecRef();
				}
			}
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15442U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(NiPointer<BSLensFlareSpriteRenderData>))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
	}
}
