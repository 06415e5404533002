/*
 * Wraps one pointer slot in game memory that holds a bhkCharacterController, for reading and
 * replacing its target. The getter reads the stored address on each access. The setter balances
 * reference counts with IncRef and DecRef, and Cast answers only for the pointer interface, at
 * offset zero.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using SysDebug = System.Diagnostics.Debug;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fea_NiPointer_bhkCharacterController_ : MemoryObject, NiPointer<bhkCharacterController>
	{
bhkCharacterController NiPointer<bhkCharacterController>.Value {
get {
return FromAddress<bhkCharacterController>(Memory.ReadPointer(this.Address));
}
// The new target gets IncRef before the pointer is overwritten, and the old one gets DecRef
// afterwards, so setting the same controller again leaves its count balanced. A null value writes
// zero and skips IncRef, but the previous target is still released.
set {
var address = value != null ? value.Cast<bhkCharacterController>() : IntPtr.Zero;
var oldValue = ((NiPointer<bhkCharacterController>)this).Value;
if (address != IntPtr.Zero) {
var refObject = value as NiRefObject;
if (refObject != null) {
refObject.IncRef();
}
}
Memory.WritePointer(this.Address, address);
if (oldValue != null) {
var refObject = oldValue as NiRefObject;
if (refObject != null) {
refObject.DecRef();
}
}
}
}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16362);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
if (((((type == typeof(NiPointer<bhkCharacterController>)))))) {
offset = 0;
}
			if(offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
