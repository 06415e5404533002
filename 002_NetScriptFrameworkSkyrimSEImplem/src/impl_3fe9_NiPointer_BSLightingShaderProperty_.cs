/*
 * Wraps one pointer slot in game memory that holds a BSLightingShaderProperty, so managed code can
 * read its target and replace it. Writes keep the reference counts in step through IncRef and
 * DecRef. Cast resolves only the pointer interface itself, at offset zero.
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
	internal sealed class impl_3fe9_NiPointer_BSLightingShaderProperty_ : MemoryObject, NiPointer<BSLightingShaderProperty>
	{
BSLightingShaderProperty NiPointer<BSLightingShaderProperty>.Value {
get {
return FromAddress<BSLightingShaderProperty>(Memory.ReadPointer(this.Address));
}
// IncRef on the new target runs before the write, and DecRef on the old target runs after it.
// Assigning the current target again therefore takes the new reference before the old one is
// dropped. A null value, or one whose Cast yields IntPtr.Zero, writes zero and skips IncRef.
set {
var address = value != null ? value.Cast<BSLightingShaderProperty>() : IntPtr.Zero;
var oldValue = ((NiPointer<BSLightingShaderProperty>)this).Value;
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16361);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
if (((((type == typeof(NiPointer<BSLightingShaderProperty>)))))) {
offset = 0;
}
			if(offset != null) {
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
