/*
 * Wraps a ShadowSceneNode object that lives in game memory: every property reads or writes bytes
 * at a fixed offset from Address, and every method forwards to a game function, found either
 * through a __VIDS address or through a vtable slot. The object's own memory is the only state, so
 * the Ni* interface members and the ShadowSceneNode members all read from one layout. Methods that
 * pass a native pointer first obtain it through Cast, which places each listed interface at offset
 * 0. Update only picks the arguments and then calls UpdateEx.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// using jum = NetScriptFramework.Main.GameInfo.UsageMap;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of ShadowSceneNode.
	/// </summary>
	[DefaultImplementation(typeof(ShadowSceneNode), "4112CF57CF88EF194BF1446C00E9B751B234C11B+2D7")]
	internal sealed class impl_20da_ShadowSceneNode : VirtualObject, ShadowSceneNode
	{
		

		
		

		
		

		
		/// <summary>
		/// NiRefObject function.
		/// </summary>
		public void IncRef()
		{
			// The reference count is the 32-bit value 8 bytes into the object, shared with DecRef.
			// The interlocked increment keeps concurrent changes from other threads intact.
			Memory.InterlockedIncrement32((IntPtr)this.Address + 8);
		}

		/// <summary>
		/// NiRefObject function.
		/// </summary>
		/// <returns>Returns value.</returns>
		public bool DecRef()
		{
            // Only the call that brings the count to exactly zero invokes the NiRefObject vtable
            // slot at offset 8 and reports true. Every other decrement returns false.
            if (Memory.InterlockedDecrement32((IntPtr)this.Address + 8) == 0){
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
		}

		/// <summary>
		/// NiObject function.
		/// </summary>
		public NiObject Clone()
		{
             // A zero address means this object cannot be viewed as NiObject, so the method throws
             // before any native call.
             IntPtr thisAddr = this.Cast<NiObject>();
             if (thisAddr == IntPtr.Zero){
                 throw new NullReferenceException("this");
             }
             // Builds a 256-byte parameter block that starts zeroed, so every byte not written
             // below stays zero. The two pointers come from __VIDS addresses, and the int and byte
             // are copied from game globals at call time. The three floats at 104, 108 and 112 are
             // each set to 1.
             using (MemoryAllocation cloneData = Memory.Allocate(256, 0)){
                 cloneData.Zero();
                 Memory.WritePointer(cloneData.Address + 24, __VIDS.VID501133.Value);
                 Memory.WritePointer(cloneData.Address + 72, __VIDS.VID501132.Value);
                 Memory.WriteInt32(cloneData.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                 Memory.WriteUInt8(cloneData.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                 Memory.WriteFloat(cloneData.Address + 104, 1f);
                 Memory.WriteFloat(cloneData.Address + 108, 1f);
                 Memory.WriteFloat(cloneData.Address + 112, 1f);
                 // The clone is wrapped before the two calls below run on the block's regions at
                 // +56 and +8. Both calls finish before the using block frees the 256 bytes.
                 NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddr, cloneData.Address));
                 Memory.InvokeCdecl(__VIDS.VID15232.Value, cloneData.Address + 56);
                 Memory.InvokeCdecl(__VIDS.VID15231.Value, cloneData.Address + 8);
                 return result;
             }
		}

		/// <summary>
		/// NiObjectNET Name.
		/// </summary>
		 BSFixedString NiObjectNET.Name
		{
			get
			{
				// Name, TimeControllers, ExtraList, Collidable, the transforms, WorldBound and
				// Children are returned as views over memory inside this object. Parent and
				// OwnerObject instead read a pointer stored at their offset and wrap its target.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 16);
			}
		}

		/// <summary>
		/// NiObjectNET TimeControllers.
		/// </summary>
		 NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)this.Address + 24);
			}
		}

		/// <summary>
		/// NiObjectNET ExtraList.
		/// </summary>
		 NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>((IntPtr)this.Address + 32);
			}
		}

		/// <summary>
		/// NiAVObject Parent.
		/// </summary>
		 NiNode NiAVObject.Parent
		{
			get
			{
				// The pointer at +48 is read anew on every access, so the value follows the
				// object's current parent.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)this.Address + 48));
			}
		}

		/// <summary>
		/// NiAVObject Index.
		/// </summary>
		 Int32 NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32((IntPtr)this.Address + 56);
			}
		}

		/// <summary>
		/// NiAVObject Collidable.
		/// </summary>
		 NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>((IntPtr)this.Address + 64);
			}
		}

		/// <summary>
		/// NiAVObject LocalTransform.
		/// </summary>
		 NiTransform NiAVObject.LocalTransform
		{
			get
			{
				// The three transforms sit 52 bytes apart: LocalTransform at 72, WorldTransform at
				// 124 and FrameTransform at 176. WorldBound then starts at 228, which is 176 + 52.
				return MemoryObject.FromAddress<NiTransform>((IntPtr)this.Address + 72);
			}
		}

		/// <summary>
		/// NiAVObject WorldTransform.
		/// </summary>
		 NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)this.Address + 124);
			}
		}

		/// <summary>
		/// NiAVObject FrameTransform.
		/// </summary>
		 NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)this.Address + 176);
			}
		}

		/// <summary>
		/// NiAVObject WorldBound.
		/// </summary>
		 NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>((IntPtr)this.Address + 228);
			}
		}

		/// <summary>
		/// NiAVObject Flags.
		/// </summary>
		 NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The raw 32-bit word at +244 is cast to and from NiAVObjectFlags without
				// checking, so the setter stores every bit it is given.
				return (NiAVObjectFlags)Memory.ReadUInt32((IntPtr)this.Address + 244);
			}
			set
			{
				Memory.WriteUInt32((IntPtr)this.Address + 244, (UInt32)value);
			}
		}

		/// <summary>
		/// NiAVObject OwnerObject.
		/// </summary>
		 TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer((IntPtr)this.Address + 248));
			}
		}

		/// <summary>
		/// NiAVObject FadeAmount.
		/// </summary>
		 Single NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat((IntPtr)this.Address + 256);
			}
		}

		/// <summary>
		/// NiAVObject LastUpdatedFrameCounter.
		/// </summary>
		 UInt32 NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 260);
			}
		}

		/// <summary>
		/// NiAVObject function.
		/// </summary>
		public void Detach()
		{
             IntPtr thisAddr = this.Cast<NiAVObject>();
             if (thisAddr == IntPtr.Zero){
                 throw new NullReferenceException("this");
             }
             // Without a parent there is nothing to detach from, and the method returns without
             // any native call.
             NiNode parent = ((NiAVObject)this).Parent;
             if (parent != null){
                 // A zeroed 16-byte slot is passed as the second argument to the parent's vtable
                 // slot at offset 448. Its contents are never read back, and the slot is freed
                 // when the using block ends.
                 using (MemoryAllocation resultPtr = Memory.Allocate(16, 0)){
                     resultPtr.Zero();
                     parent.InvokeVTableThisCall<NiNode>(448, thisAddr, resultPtr.Address);
                 }
             }
		}

		/// <summary>
		/// NiAVObject function.
		/// </summary>
		public void Update(Single time)
		{
             NiAVObject obj = this;
             // Only a strictly positive time is forwarded, with flags 1. Zero, negative and NaN
             // times all become UpdateEx(0, 0). For example, Update(0.016f) calls UpdateEx(0.016f,
             // 1), and Update(-1f) calls UpdateEx(0f, 0).
             if (time > 0f){
                 obj.UpdateEx(time, 0x1);
                 return;
             }
             obj.UpdateEx(0f, 0x0);
		}

		/// <summary>
		/// NiAVObject function.
		/// </summary>
		public void UpdateEx(Single time, UInt32 flags)
		{
             IntPtr thisAddr = this.Cast<NiAVObject>();
             if (thisAddr == IntPtr.Zero){
                 throw new NullReferenceException("this");
             }
             // The update block holds the time as a float at byte 0 and the flags at byte 4.
             using (MemoryAllocation updateData = Memory.Allocate(16, 0)){
                 Memory.WriteFloat(updateData.Address, time);
                 Memory.WriteUInt32(updateData.Address + 4, flags);
                 // When a collision object is attached, an extra game call is made with this
                 // object and 1 before the main update call.
                 if (((NiAVObject)this).Collidable.Value != null){
                     Memory.InvokeCdecl(__VIDS.VID76539.Value, thisAddr, 0x1);
                 }
                 Memory.InvokeCdecl(__VIDS.VID68900.Value, thisAddr, updateData.Address);
             }
		}

		/// <summary>
		/// NiNode Children.
		/// </summary>
		 NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>((IntPtr)this.Address + 272);
			}
		}

		/// <summary>
		/// NiNode function.
		/// </summary>
		public void AttachObject(NiAVObject obj)
		{
             if (obj == null){
                 throw new ArgumentNullException("obj");
             }
             // A non-null argument that cannot be viewed as NiAVObject throws InvalidCastException
             // instead of passing a zero pointer to the game.
             IntPtr objAddr = obj.Cast<NiAVObject>();
             if (objAddr == IntPtr.Zero){
                 throw new InvalidCastException("obj to NiAVObject");
             }
             // Calls this node's vtable slot at offset 424 with the child's address and 0.
             this.InvokeVTableThisCall<NiNode>(424, objAddr, 0);
		}

		/// <summary>
		/// NiNode function.
		/// </summary>
		/// <param name="name">The &apos;name&apos; argument.</param>
		/// <returns>Returns an object.</returns>
		public NiAVObject LookupNodeByName(String name)
		{
             if (name == null){
                 throw new ArgumentNullException("name");
             }
             // The holder turns the managed string into a game string reference. Its address is
             // passed to the vtable slot at offset 336 together with 1, and the holder is disposed
             // only after the call returns.
             using (StringRefHolder nameHolder = new StringRefHolder(name)){
                 return MemoryObject.FromAddress<NiAVObject>(this.InvokeVTableThisCall<NiAVObject>(336, nameHolder.AddressOf, 1));
             }
		}

		/// <summary>
		/// ShadowSceneNode ParticleNodeArray.
		/// </summary>
		 BSTArray<NiAVObject, BSTArrayHeapAllocator> ShadowSceneNode.ParticleNodeArray
		{
			get
			{
				// ParticleNodeArray at 456 and ActorRootNodeArray at 480 are views over arrays
				// embedded in this node. They are not copies.
				return MemoryObject.FromAddress<BSTArray<NiAVObject, BSTArrayHeapAllocator>>((IntPtr)this.Address + 456);
			}
		}

		/// <summary>
		/// ShadowSceneNode ActorRootNodeArray.
		/// </summary>
		 BSTArray<NiNode, BSTArrayHeapAllocator> ShadowSceneNode.ActorRootNodeArray
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<NiNode, BSTArrayHeapAllocator>>((IntPtr)this.Address + 480);
			}
		}

		/// <summary>
		/// ShadowSceneNode DrawFlags.
		/// </summary>
		 UInt32 ShadowSceneNode.DrawFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 536);
			}
			set
			{
				// Writes the raw 32-bit draw flags at +536 with no check on which bits are set.
				Memory.WriteUInt32((IntPtr)this.Address + 536, value);
			}
		}

		/// <summary>
		/// ShadowSceneNode CameraPosition.
		/// </summary>
		 NiPoint3 ShadowSceneNode.CameraPosition
		{
			get
			{
				// The returned view stays tied to the live field at +756, so reading it later
				// gives the position current at that time.
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)this.Address + 756);
			}
		}
        
		/// <summary>
		/// Returns type info objects.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x20DA);
			}
		}

		

		/// <summary>
		/// Write memory object to a string.
		/// </summary>
		/// <returns>Result string.</returns>
		public override String ToString()
		{
			var builder = new StringBuilder(128);
			int index = 0;
			builder.Append(base.ToString());

			string str = null;
			// Reading the text of the fixed string at +16 gives null for an unset name, and that
			// case is reported as "Name: null".
			string name = ((NiObjectNET)this).Name.Text;
			if (name != null)
				str = "Name: `" + name + "`";
			else
				str = "Name: null";
			// Since str is never empty, index always reaches 1 and the parentheses are always
			// added. A node named x prints as the base text followed by "(Name: `x`)".
			if (str != null && str.Length > 0)
				builder.Append(((++index) == 1) ? "(" : ", ").Append(str);
			if (index > 0)
				builder.Append(')');

			return builder.ToString();
		}

		/// <summary>
		/// Gathers all objects that might be interesting when analyzing crash log.
		/// </summary>
		public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			// Only this node is added for the crash log; its children and parent are not gathered
			// here.
			gatherer.Add(this);
		}

		/// <summary>
		/// Cast memory object to other type.
		/// </summary>
		/// <typeparam name="T">The type of objects to cast to.</typeparam>
		/// <returns>Address of object or zero if it failed.</returns>
		public override IntPtr Cast<T>()
		{
             // All six supported types share offset 0, so each of them returns Address unchanged.
             Type type = typeof(T);
             System.Int32? offset = null;
             if (type == typeof(ShadowSceneNode)){
                 offset = 0;
             }
             if (type == typeof(NiNode)){
                 offset = 0;
             }
             if (type == typeof(NiAVObject)){
                 offset = 0;
             }
             if (type == typeof(NiObjectNET)){
                 offset = 0;
             }
             if (type == typeof(NiObject)){
                 offset = 0;
             }
             if (type == typeof(NiRefObject)){
                 offset = 0;
             }
             if (offset.HasValue){
                 return (IntPtr)this.Address + offset.Value;
             }
            // Any other type returns zero, which makes Clone, Detach and UpdateEx throw
            // NullReferenceException.
            return IntPtr.Zero;
		}
	}
}
