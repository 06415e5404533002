/*
 * Fills a caller's list with (int, Type, UInt64) triples. Each triple pairs a negative integer key
 * and an unsigned value with a type taken by typeof. The single method only appends, one tuple per
 * statement, 1024 in all, in source order. It never reads, sorts, clears or deduplicates the list,
 * so anything already in it stays in front of these entries. Keys fall from -20486 to -22522,
 * mostly by two. Ten entries carry a third value of 0, and each of those has a key exactly one
 * below the entry before it; the 1013 two-steps and ten one-steps add up to the 2036 between the
 * end keys.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
	{
		/// <summary>
		/// Returns nothing; its whole effect is 1024 calls to Add, so ls.Count grows by exactly
		/// 1024 per call. The list is never read here, and List&lt;T&gt; accepts duplicates, so
		/// calling the method twice on one list stores every triple twice without complaint. If ls
		/// is null, the first Add throws NullReferenceException before any entry is stored. Being
		/// private static, it touches no instance state and can only be reached from inside this
		/// class.
		/// </summary>
		private static void _RegisterTypes26(List<Tuple<int, Type, UInt64>> ls)
		{
			// Item1 is the integer key, Item2 the Type and Item3 the unsigned value.
			// Tuple<T1,T2,T3> exposes them as read-only properties, so a stored entry cannot be
			// changed in place, only replaced in the list. This first entry pairs -20486 with
			// 820505. The next key is -20488, and every later key is lower still, down to -22522
			// on the final statement.
			ls.Add(new Tuple<int, Type, UInt64>(-20486, typeof(hkArrayBase<hkCheckingMemorySystem.AllocInfo>), 820505uL));
			// A type nested in a closed generic is its own Type.
			// hkArrayBase<hkClass>.MustEndWithSemiColon and the hkArrayBase<hkContactPoint>
			// counterpart on the next statement are two unrelated Type objects, so each needs its
			// own tuple. typeof is resolved at compile time, so renaming or deleting any type
			// named in this list stops the build rather than failing while the list is filled.
			ls.Add(new Tuple<int, Type, UInt64>(-20488, typeof(hkArrayBase<hkClass>.MustEndWithSemiColon), 820507uL));
			// Keys and third values move independently. The key drops by two here, from -20488 to
			// -20490, while the third value climbs by four, from 820507 to 820511. Nothing in this
			// method computes either column from the other or from the type, so every literal has
			// to be kept exactly as written.
			ls.Add(new Tuple<int, Type, UInt64>(-20490, typeof(hkArrayBase<hkContactPoint>.MustEndWithSemiColon), 820511uL));
			// The element type hkDataClass.Cinfo.Member is nested two levels deep. typeof resolves
			// the full path first. MustEndWithSemiColon is then taken from the constructed
			// hkArrayBase over Member, not from Member itself, so a same-named type inside Member
			// would be a different entry.
			ls.Add(new Tuple<int, Type, UInt64>(-20492, typeof(hkArrayBase<hkDataClass.Cinfo.Member>.MustEndWithSemiColon), 820513uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20494, typeof(hkArrayBase<hkDataClass.MemberInfo>.MustEndWithSemiColon), 820515uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20496, typeof(hkArrayBase<hkDataClassImpl>.MustEndWithSemiColon), 820517uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20498, typeof(hkArrayBase<hkDataObjectImpl>.MustEndWithSemiColon), 820519uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20500, typeof(hkArrayBase<hkDataObjectToNative.Alloc>.MustEndWithSemiColon), 820521uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20502, typeof(hkArrayBase<hkDataObjectToNative.PointerInfo>.MustEndWithSemiColon), 820523uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20504, typeof(hkArrayBase<hkDebugDisplayHandler>.MustEndWithSemiColon), 820525uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20506, typeof(hkArrayBase<hkDefaultCompoundMeshShape.MeshSection>.MustEndWithSemiColon), 820527uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20508, typeof(hkArrayBase<hkDefaultMemoryTracker.ClassAlloc>.MustEndWithSemiColon), 820529uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20510, typeof(hkArrayBase<hkDefaultMeshMaterialRegistry.Entry>.MustEndWithSemiColon), 820531uL));
			// hkDelayedFreeAllocator, its nested Alloc, the array over Alloc, and that array's
			// nested type take four consecutive third values, 820532 to 820535. Their keys keep
			// stepping by two, from -20512 to -20518. Nothing in the code forces consecutive
			// values; the entries just above step by two in both columns.
			ls.Add(new Tuple<int, Type, UInt64>(-20512, typeof(hkDelayedFreeAllocator), 820532uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20514, typeof(hkDelayedFreeAllocator.Alloc), 820533uL));
			// Both the constructed hkArrayBase<hkDelayedFreeAllocator.Alloc> and its nested
			// MustEndWithSemiColon on the next statement get entries. No open generic such as
			// hkArrayBase<> is ever passed to typeof in this method, so every Type stored is fully
			// constructed with concrete arguments.
			ls.Add(new Tuple<int, Type, UInt64>(-20516, typeof(hkArrayBase<hkDelayedFreeAllocator.Alloc>), 820534uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20518, typeof(hkArrayBase<hkDelayedFreeAllocator.Alloc>.MustEndWithSemiColon), 820535uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20520, typeof(hkArrayBase<hkDisplayAABB>.MustEndWithSemiColon), 820537uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20522, typeof(hkArrayBase<hkDisplayBox>.MustEndWithSemiColon), 820539uL));
			// hkFileSystem.Entry, the array over it, and the array's nested type take 820541,
			// 820542 and 820543. To the runtime they are three distinct Types. Dropping any one of
			// these tuples would leave exactly that Type out of the list while the other two stay
			// present.
			ls.Add(new Tuple<int, Type, UInt64>(-20524, typeof(hkFileSystem.Entry), 820541uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20526, typeof(hkArrayBase<hkFileSystem.Entry>), 820542uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20528, typeof(hkArrayBase<hkFileSystem.Entry>.MustEndWithSemiColon), 820543uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20530, typeof(hkArrayBase<hkFindUniquePositionsUtil.Entry>.MustEndWithSemiColon), 820545uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20532, typeof(hkArrayBase<hkGeometry.Triangle>.MustEndWithSemiColon), 820547uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20534, typeof(hkArrayBase<hkGeometry>.MustEndWithSemiColon), 820549uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20536, typeof(hkArrayBase<hkGeometryMatchingUtils.FullMap.VertexTriangleEntry>.MustEndWithSemiColon), 820551uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20538, typeof(hkArrayBase<hkGeometryMatchingUtils.TriangleMap.Hit>.MustEndWithSemiColon), 820553uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20540, typeof(hkArrayBase<hkGeometryUtils.Node.Edge>.MustEndWithSemiColon), 820556uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20542, typeof(hkArrayBase<hkGeometryUtils.Node.Triangle>.MustEndWithSemiColon), 820558uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20544, typeof(hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>.MustEndWithSemiColon), 820560uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20546, typeof(hkArrayBase<hkInspectProcess.ObjectPair>.MustEndWithSemiColon), 820562uL));
			// This statement names the constructed hkArrayBase<hkJob> itself rather than a type
			// nested in it. The key still drops by two to -20548, and the third value rises by two
			// to 820564, matching its neighbours.
			ls.Add(new Tuple<int, Type, UInt64>(-20548, typeof(hkArrayBase<hkJob>), 820564uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20550, typeof(hkArrayBase<hkJobQueue.CustomJobTypeSetup>.MustEndWithSemiColon), 820566uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20552, typeof(hkArrayBase<hkKdTreeNode>.MustEndWithSemiColon), 820568uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20554, typeof(hkArrayBase<hkKdTreeProjectedEntry>.MustEndWithSemiColon), 820570uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20556, typeof(hkArrayBase<hkLocalFrame>.MustEndWithSemiColon), 820572uL));
			// Between hkLocalFrame's array and hkMatrix3's array the third value jumps from 820572
			// to 820576, a step of four, while the key moves only from -20556 to -20558. Gaps like
			// this occur throughout the third column and are carried as literals, not computed.
			ls.Add(new Tuple<int, Type, UInt64>(-20558, typeof(hkArrayBase<hkMatrix3>.MustEndWithSemiColon), 820576uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20560, typeof(hkArrayBase<hkMatrix4>.MustEndWithSemiColon), 820578uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20562, typeof(hkArrayBase<hkMemoryResourceHandle.ExternalLink>.MustEndWithSemiColon), 820580uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20564, typeof(hkArrayBase<hkMeshBody>.MustEndWithSemiColon), 820582uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20566, typeof(hkArrayBase<hkMeshBoneIndexMapping>.MustEndWithSemiColon), 820584uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20568, typeof(hkArrayBase<hkMeshMaterial>.MustEndWithSemiColon), 820586uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20570, typeof(hkArrayBase<hkMeshSection>.MustEndWithSemiColon), 820588uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20572, typeof(hkArrayBase<hkMeshSectionCinfo>.MustEndWithSemiColon), 820590uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20574, typeof(hkArrayBase<hkMeshShape>.MustEndWithSemiColon), 820592uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20576, typeof(hkArrayBase<hkMeshSimplifierConverter.Group>.MustEndWithSemiColon), 820594uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20578, typeof(hkArrayBase<hkMeshVertexBuffer>.MustEndWithSemiColon), 820596uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20580, typeof(hkArrayBase<hkMonitorStreamAnalyzer.Node>.MustEndWithSemiColon), 820598uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20582, typeof(hkArrayBase<hkMonitorStreamColorTable.ColorPair>.MustEndWithSemiColon), 820600uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20584, typeof(hkArrayBase<hkMonitorStreamStringMap.StringMap>.MustEndWithSemiColon), 820602uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20586, typeof(hkArrayBase<hkMultipleVertexBuffer.ElementInfo>.MustEndWithSemiColon), 820604uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20588, typeof(hkArrayBase<hkMultipleVertexBuffer.LockedElement>.MustEndWithSemiColon), 820606uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20590, typeof(hkArrayBase<hkMultipleVertexBuffer.VertexBufferInfo>.MustEndWithSemiColon), 820608uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20592, typeof(hkArrayBase<hkObjectInspector.Pointer>.MustEndWithSemiColon), 820610uL));
			// hkp3AxisSweep.hkpBpEndPoint and, on the next statement, hkpBpNode share a declaring
			// type but still give two different constructed arrays and two tuples. Between them
			// the third value rises by three, from 820612 to 820615.
			ls.Add(new Tuple<int, Type, UInt64>(-20594, typeof(hkArrayBase<hkp3AxisSweep.hkpBpEndPoint>.MustEndWithSemiColon), 820612uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20596, typeof(hkArrayBase<hkp3AxisSweep.hkpBpNode>.MustEndWithSemiColon), 820615uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20598, typeof(hkArrayBase<hkPackfileData.Chunk>.MustEndWithSemiColon), 820617uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20600, typeof(hkArrayBase<hkPackfileWriter.PendingWrite>.MustEndWithSemiColon), 820619uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20602, typeof(hkArrayBase<hkpAction>.MustEndWithSemiColon), 820621uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20604, typeof(hkArrayBase<hkpActionListener>.MustEndWithSemiColon), 820623uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20606, typeof(hkArrayBase<hkpAgent1nSector>.MustEndWithSemiColon), 820625uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20608, typeof(hkArrayBase<hkpAgentNnSector>.MustEndWithSemiColon), 820627uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20610, typeof(hkArrayBase<hkpBallSocketChainData.ConstraintInfo>.MustEndWithSemiColon), 820629uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20612, typeof(hkArrayBase<hkpBodyOperationEntry>.MustEndWithSemiColon), 820631uL));
			// The element type is nested three levels deep, through hkpBreakOffPartsListener and
			// ContactImpulseLimitBreachedEvent to PointInfo. A rename at any of those levels
			// breaks this statement at compile time. The next entry's third value, 820636, is
			// three above this one's 820633.
			ls.Add(new Tuple<int, Type, UInt64>(-20614, typeof(hkArrayBase<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo>.MustEndWithSemiColon), 820633uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20616, typeof(hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>.MustEndWithSemiColon), 820636uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20618, typeof(hkArrayBase<hkpCachingShapePhantom.CollisionDetail>.MustEndWithSemiColon), 820638uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20620, typeof(hkArrayBase<hkpCharacterProxyListener>.MustEndWithSemiColon), 820640uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20622, typeof(hkArrayBase<hkpCharacterRigidBody.VertPointInfo>.MustEndWithSemiColon), 820642uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20624, typeof(hkArrayBase<hkpCollidable>.MustEndWithSemiColon), 820644uL));
			// From 820644 on the previous entry to 820648 here, the third value rises by four,
			// while the key follows its usual two-step from -20624 to -20626.
			ls.Add(new Tuple<int, Type, UInt64>(-20626, typeof(hkArrayBase<hkpCollisionDispatcher.ShapeInheritance>.MustEndWithSemiColon), 820648uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20628, typeof(hkArrayBase<hkpCollisionFilter>.MustEndWithSemiColon), 820650uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20630, typeof(hkArrayBase<hkpCompressedMeshShape.BigTriangle>.MustEndWithSemiColon), 820652uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20632, typeof(hkArrayBase<hkpCompressedMeshShape.Chunk>.MustEndWithSemiColon), 820654uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20634, typeof(hkArrayBase<hkpCompressedMeshShape.ConvexPiece>.MustEndWithSemiColon), 820656uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20636, typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.Subpart>.MustEndWithSemiColon), 820658uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20638, typeof(hkArrayBase<hkpCompressedMeshShapeBuilder.TriangleMapping>.MustEndWithSemiColon), 820660uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20640, typeof(hkArrayBase<hkpConstraintChainInstance>.MustEndWithSemiColon), 820662uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20642, typeof(hkArrayBase<hkpConstraintInstance>.MustEndWithSemiColon), 820664uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20644, typeof(hkArrayBase<hkpConstraintListener>.MustEndWithSemiColon), 820666uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20646, typeof(hkArrayBase<hkpConstraintModifier>.MustEndWithSemiColon), 820668uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20648, typeof(hkArrayBase<hkpConstraintMotor>.MustEndWithSemiColon), 820670uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20650, typeof(hkArrayBase<hkpContactImpulseLimitBreachedListener>.MustEndWithSemiColon), 820672uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20652, typeof(hkArrayBase<hkpContactListener>.MustEndWithSemiColon), 820674uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20654, typeof(hkArrayBase<hkpConvexPieceMeshBuilder.ConvexPiece>.MustEndWithSemiColon), 820676uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20656, typeof(hkArrayBase<hkpConvexPieceMeshBuilder.TriangleInfo>.MustEndWithSemiColon), 820678uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20658, typeof(hkArrayBase<hkpConvexRadiusViewer.WorldToEntityData>.MustEndWithSemiColon), 820680uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20660, typeof(hkArrayBase<hkpConvexShape>.MustEndWithSemiColon), 820682uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20662, typeof(hkArrayBase<hkpConvexVerticesShape.FourVectors>.MustEndWithSemiColon), 820684uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20664, typeof(hkArrayBase<hkpEndOfStepCallbackUtil.Collision>.MustEndWithSemiColon), 820686uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20666, typeof(hkArrayBase<hkpEndOfStepCallbackUtil.NewCollision>.MustEndWithSemiColon), 820688uL));
			// The element may be a class, a struct or a nested struct; that makes no difference to
			// how the tuple is built. typeof accepts any type, and the Type reference is stored in
			// Item2 as it is.
			ls.Add(new Tuple<int, Type, UInt64>(-20668, typeof(hkArrayBase<hkpEntity>.MustEndWithSemiColon), 820690uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20670, typeof(hkArrayBase<hkpEntityContactCollector.ContactPoint>.MustEndWithSemiColon), 820692uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20672, typeof(hkArrayBase<hkpEntityListener>.MustEndWithSemiColon), 820694uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20674, typeof(hkArrayBase<hkpExtendedMeshShape.ShapesSubpart>.MustEndWithSemiColon), 820696uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20676, typeof(hkArrayBase<hkpExtendedMeshShape.TrianglesSubpart>.MustEndWithSemiColon), 820698uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20678, typeof(hkArrayBase<hkpFirstPersonGunBulletListener>.MustEndWithSemiColon), 820700uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20680, typeof(hkArrayBase<hkpFullManifoldAgent.ContactPoint>.MustEndWithSemiColon), 820702uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20682, typeof(hkArrayBase<hkpGunProjectile>.MustEndWithSemiColon), 820704uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20684, typeof(hkArrayBase<hkpHybridBroadPhase.Handle>.MustEndWithSemiColon), 820706uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20686, typeof(hkArrayBase<hkpIslandActivationListener>.MustEndWithSemiColon), 820708uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20688, typeof(hkArrayBase<hkpIslandPostCollideListener>.MustEndWithSemiColon), 820710uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20690, typeof(hkArrayBase<hkpIslandPostIntegrateListener>.MustEndWithSemiColon), 820712uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20692, typeof(hkArrayBase<hkpLinkedCollidable.CollisionEntry>.MustEndWithSemiColon), 820714uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20694, typeof(hkArrayBase<hkpListShape.ChildInfo>.MustEndWithSemiColon), 820716uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20696, typeof(hkArrayBase<hkpMeshShape.Subpart>.MustEndWithSemiColon), 820718uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20698, typeof(hkArrayBase<hkpMultiRayConvexAgent.ContactPointInfo>.MustEndWithSemiColon), 820720uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20700, typeof(hkArrayBase<hkpMultiRayShape.Ray>.MustEndWithSemiColon), 820722uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20702, typeof(hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>.MustEndWithSemiColon), 820724uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20704, typeof(hkArrayBase<hkpNamedMeshMaterial>.MustEndWithSemiColon), 820726uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20706, typeof(hkArrayBase<hkpPhantom>.MustEndWithSemiColon), 820728uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20708, typeof(hkArrayBase<hkpPhantomListener>.MustEndWithSemiColon), 820730uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20710, typeof(hkArrayBase<hkpPhantomOverlapListener>.MustEndWithSemiColon), 820732uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20712, typeof(hkArrayBase<hkpPhysicsContextWorldListener>.MustEndWithSemiColon), 820734uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20714, typeof(hkArrayBase<hkpPhysicsSystem>.MustEndWithSemiColon), 820736uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20716, typeof(hkArrayBase<hkpPhysicsToSceneDataBridge.RootLevelContainer>.MustEndWithSemiColon), 820738uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20718, typeof(hkArrayBase<hkpPoweredChainData.ConstraintInfo>.MustEndWithSemiColon), 820740uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20720, typeof(hkArrayBase<hkpPoweredChainMapper.LinkInfo>.MustEndWithSemiColon), 820742uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20722, typeof(hkArrayBase<hkpPoweredChainMapper.Target>.MustEndWithSemiColon), 820744uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20724, typeof(hkArrayBase<hkpPrevailingWind.Triple>.MustEndWithSemiColon), 820746uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20726, typeof(hkArrayBase<hkpProperty>.MustEndWithSemiColon), 820748uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20728, typeof(hkArrayBase<hkpRigidBody>.MustEndWithSemiColon), 820750uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20730, typeof(hkArrayBase<hkProcess>.MustEndWithSemiColon), 820752uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20732, typeof(hkArrayBase<hkProcessContext>.MustEndWithSemiColon), 820754uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20734, typeof(hkArrayBase<hkProcessFactory.ProcessIdPair>.MustEndWithSemiColon), 820756uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20736, typeof(hkArrayBase<hkpRootCdBodyPair>.MustEndWithSemiColon), 820758uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20738, typeof(hkArrayBase<hkpRootCdPoint>.MustEndWithSemiColon), 820760uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20740, typeof(hkArrayBase<hkpSerializedAgentNnEntry>.MustEndWithSemiColon), 820762uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20742, typeof(hkArrayBase<hkpSerializedDisplayMarker>.MustEndWithSemiColon), 820764uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20744, typeof(hkArrayBase<hkpSerializedDisplayRbTransforms.DisplayTransformPair>.MustEndWithSemiColon), 820766uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20746, typeof(hkArrayBase<hkpSerializedSubTrack1nInfo>.MustEndWithSemiColon), 820768uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20748, typeof(hkArrayBase<hkpShapeCollectionAgent.KeyAgentPair>.MustEndWithSemiColon), 820770uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20750, typeof(hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>.MustEndWithSemiColon), 820772uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20752, typeof(hkArrayBase<hkpSimpleMeshShape.Triangle>.MustEndWithSemiColon), 820774uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20754, typeof(hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>.MustEndWithSemiColon), 820776uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20756, typeof(hkArrayBase<hkpSimulationIsland>.MustEndWithSemiColon), 820778uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20758, typeof(hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>.MustEndWithSemiColon), 820780uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20760, typeof(hkArrayBase<hkpStorageExtendedMeshShape.Material>.MustEndWithSemiColon), 820782uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20762, typeof(hkArrayBase<hkpStorageExtendedMeshShape.MeshSubpartStorage>.MustEndWithSemiColon), 820784uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20764, typeof(hkArrayBase<hkpStorageExtendedMeshShape.ShapeSubpartStorage>.MustEndWithSemiColon), 820786uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20766, typeof(hkArrayBase<hkpStorageMeshShape.SubpartStorage>.MustEndWithSemiColon), 820788uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20768, typeof(hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>.MustEndWithSemiColon), 820790uL));
			// hkArrayBase<hkpTriggerVolume> here and hkArrayBase<hkpTriggerVolume.EventInfo> on
			// the next statement differ only in whether the element is the outer type or a type
			// nested in it. They are separate constructed types and take separate keys, -20770 and
			// -20772.
			ls.Add(new Tuple<int, Type, UInt64>(-20770, typeof(hkArrayBase<hkpTriggerVolume>.MustEndWithSemiColon), 820792uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20772, typeof(hkArrayBase<hkpTriggerVolume.EventInfo>.MustEndWithSemiColon), 820794uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20774, typeof(hkArrayBase<hkpTyremarkPoint>.MustEndWithSemiColon), 820796uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20776, typeof(hkArrayBase<hkpTyremarksWheel>.MustEndWithSemiColon), 820798uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20778, typeof(hkArrayBase<hkpUserConvexRadiusBuilder.UserShapeBuilder>.MustEndWithSemiColon), 820800uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20780, typeof(hkArrayBase<hkpUserShapeDisplayBuilder.UserShapeBuilder>.MustEndWithSemiColon), 820802uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20782, typeof(hkArrayBase<hkpUserShapeHashUtil.UserShapeHashFunctions>.MustEndWithSemiColon), 820804uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20784, typeof(hkArrayBase<hkpVehicleData.WheelComponentParams>.MustEndWithSemiColon), 820806uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20786, typeof(hkArrayBase<hkpVehicleDefaultBrake.WheelBrakingProperties>.MustEndWithSemiColon), 820808uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20788, typeof(hkArrayBase<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>.MustEndWithSemiColon), 820810uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20790, typeof(hkArrayBase<hkpVehicleInstance>.MustEndWithSemiColon), 820812uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20792, typeof(hkArrayBase<hkpVehicleInstance.WheelInfo>.MustEndWithSemiColon), 820814uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20794, typeof(hkArrayBase<hkpVehicleLinearCastWheelCollide.WheelState>.MustEndWithSemiColon), 820816uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20796, typeof(hkArrayBase<hkpVehicleSuspension.SuspensionWheelParameters>.MustEndWithSemiColon), 820818uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20798, typeof(hkArrayBase<hkpWorld>.MustEndWithSemiColon), 820820uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20800, typeof(hkArrayBase<hkpWorldCinfo>.MustEndWithSemiColon), 820822uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20802, typeof(hkArrayBase<hkpWorldDeletionListener>.MustEndWithSemiColon), 820824uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20804, typeof(hkArrayBase<hkpWorldExtension>.MustEndWithSemiColon), 820826uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20806, typeof(hkArrayBase<hkpWorldObject>.MustEndWithSemiColon), 820828uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20808, typeof(hkArrayBase<hkpWorldPostCollideListener>.MustEndWithSemiColon), 820830uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20810, typeof(hkArrayBase<hkpWorldPostIntegrateListener>.MustEndWithSemiColon), 820832uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20812, typeof(hkArrayBase<hkpWorldPostSimulationListener>.MustEndWithSemiColon), 820834uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20814, typeof(hkArrayBase<hkpWorldRayCastOutput>.MustEndWithSemiColon), 820836uL));
			// The hkQem-prefixed element types from here on are nested in several different
			// declaring types: Contraction and HeapEntry under one, Face and Vertex under another.
			// Each array over them is distinct even where the simple names match types elsewhere
			// in the list.
			ls.Add(new Tuple<int, Type, UInt64>(-20816, typeof(hkArrayBase<hkQemMeshSimplifier.Contraction>.MustEndWithSemiColon), 820838uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20818, typeof(hkArrayBase<hkQemMeshSimplifier.HeapEntry>.MustEndWithSemiColon), 820840uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20820, typeof(hkArrayBase<hkQemMutableMesh.Face>.MustEndWithSemiColon), 820842uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20822, typeof(hkArrayBase<hkQemMutableMesh.Vertex>.MustEndWithSemiColon), 820844uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20824, typeof(hkArrayBase<hkQemQuadric>.MustEndWithSemiColon), 820846uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20826, typeof(hkArrayBase<hkQemSimplifier.EdgeContraction>.MustEndWithSemiColon), 820848uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20828, typeof(hkArrayBase<hkQemSimplifier.Group>.MustEndWithSemiColon), 820850uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20830, typeof(hkArrayBase<hkQemVertexPair>.MustEndWithSemiColon), 820852uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20832, typeof(hkArrayBase<hkQsTransform>.MustEndWithSemiColon), 820854uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20834, typeof(hkArrayBase<hkQuaternion>.MustEndWithSemiColon), 820856uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20836, typeof(hkArrayBase<hkReferencedObject>.MustEndWithSemiColon), 820858uL));
			// A run of 26 arrays over hkRefPtr<T> starts here, with keys -20838 to -20888 and
			// third values 820860 to 820910, both stepping by two throughout. Each hkRefPtr<T> is
			// itself a constructed generic. The stored Type is the nested MustEndWithSemiColon of
			// an array of that constructed type, three layers deep.
			ls.Add(new Tuple<int, Type, UInt64>(-20838, typeof(hkArrayBase<hkRefPtr<hkaAnimation>>.MustEndWithSemiColon), 820860uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20840, typeof(hkArrayBase<hkRefPtr<hkaAnimationBinding>>.MustEndWithSemiColon), 820862uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20842, typeof(hkArrayBase<hkRefPtr<hkaBoneAttachment>>.MustEndWithSemiColon), 820864uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20844, typeof(hkArrayBase<hkRefPtr<hkaFootstepAnalysisInfo>>.MustEndWithSemiColon), 820866uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20846, typeof(hkArrayBase<hkRefPtr<hkaMeshBinding>>.MustEndWithSemiColon), 820868uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20848, typeof(hkArrayBase<hkRefPtr<hkaSkeleton>>.MustEndWithSemiColon), 820870uL));
			// hkMemoryResourceContainer and hkMemoryResourceHandle, wrapped in hkRefPtr here and
			// on the next statement, differ only in the innermost argument. That single change
			// gives a different Type for the whole three-layer expression and so a separate tuple.
			ls.Add(new Tuple<int, Type, UInt64>(-20850, typeof(hkArrayBase<hkRefPtr<hkMemoryResourceContainer>>.MustEndWithSemiColon), 820872uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20852, typeof(hkArrayBase<hkRefPtr<hkMemoryResourceHandle>>.MustEndWithSemiColon), 820874uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20854, typeof(hkArrayBase<hkRefPtr<hkMeshMaterial>>.MustEndWithSemiColon), 820876uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20856, typeof(hkArrayBase<hkRefPtr<hkMeshTexture>>.MustEndWithSemiColon), 820878uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20858, typeof(hkArrayBase<hkRefPtr<hkpConvexShape>>.MustEndWithSemiColon), 820880uL));
			// hkpDisplayBindingData.PhysicsSystem and, on the next statement,
			// hkpDisplayBindingData.RigidBody are nested types passed through hkRefPtr and then
			// hkArrayBase. Changing either inner name produces a different Type for the entire
			// expression.
			ls.Add(new Tuple<int, Type, UInt64>(-20860, typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>.MustEndWithSemiColon), 820882uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20862, typeof(hkArrayBase<hkRefPtr<hkpDisplayBindingData.RigidBody>>.MustEndWithSemiColon), 820884uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20864, typeof(hkArrayBase<hkRefPtr<hkxCamera>>.MustEndWithSemiColon), 820886uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20866, typeof(hkArrayBase<hkRefPtr<hkxIndexBuffer>>.MustEndWithSemiColon), 820888uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20868, typeof(hkArrayBase<hkRefPtr<hkxLight>>.MustEndWithSemiColon), 820890uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20870, typeof(hkArrayBase<hkRefPtr<hkxMaterial>>.MustEndWithSemiColon), 820892uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20872, typeof(hkArrayBase<hkRefPtr<hkxMaterialShader>>.MustEndWithSemiColon), 820894uL));
			// hkRefPtr<hkxMesh.UserChannelInfo> comes before hkRefPtr<hkxMesh>. Key and third
			// value are literals on the same statement as the type. Moving the statement keeps its
			// own numbers but breaks the steady descent of keys in the list order.
			ls.Add(new Tuple<int, Type, UInt64>(-20874, typeof(hkArrayBase<hkRefPtr<hkxMesh.UserChannelInfo>>.MustEndWithSemiColon), 820896uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20876, typeof(hkArrayBase<hkRefPtr<hkxMesh>>.MustEndWithSemiColon), 820898uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20878, typeof(hkArrayBase<hkRefPtr<hkxMeshSection>>.MustEndWithSemiColon), 820900uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20880, typeof(hkArrayBase<hkRefPtr<hkxNode>>.MustEndWithSemiColon), 820902uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20882, typeof(hkArrayBase<hkRefPtr<hkxNodeSelectionSet>>.MustEndWithSemiColon), 820904uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20884, typeof(hkArrayBase<hkRefPtr<hkxSkinBinding>>.MustEndWithSemiColon), 820906uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20886, typeof(hkArrayBase<hkRefPtr<hkxTextureFile>>.MustEndWithSemiColon), 820908uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20888, typeof(hkArrayBase<hkRefPtr<hkxTextureInplace>>.MustEndWithSemiColon), 820910uL));
			// hkRefVariant is used here as a plain element type, not wrapped in hkRefPtr. It
			// closes the run of reference-pointer arrays with key -20890 and value 820912, still a
			// step of two in both columns.
			ls.Add(new Tuple<int, Type, UInt64>(-20890, typeof(hkArrayBase<hkRefVariant>.MustEndWithSemiColon), 820912uL));
			// hkRelocationInfo contributes four nested element types, Finish, Global, Import and
			// Local, at 820914, 820916, 820918 and 820920. hkRelocationInfo.Import and
			// hkResource.Import a few statements below share a simple name, but their declaring
			// types differ, so they are different Types.
			ls.Add(new Tuple<int, Type, UInt64>(-20892, typeof(hkArrayBase<hkRelocationInfo.Finish>.MustEndWithSemiColon), 820914uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20894, typeof(hkArrayBase<hkRelocationInfo.Global>.MustEndWithSemiColon), 820916uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20896, typeof(hkArrayBase<hkRelocationInfo.Import>.MustEndWithSemiColon), 820918uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20898, typeof(hkArrayBase<hkRelocationInfo.Local>.MustEndWithSemiColon), 820920uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20900, typeof(hkArrayBase<hkRemoteObjectServerSideListener>.MustEndWithSemiColon), 820922uL));
			// The array over hkResource and the arrays over its nested Export and Import on the
			// next two statements are three separate entries. The outer type being registered does
			// not cover the types nested in it.
			ls.Add(new Tuple<int, Type, UInt64>(-20902, typeof(hkArrayBase<hkResource>.MustEndWithSemiColon), 820924uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20904, typeof(hkArrayBase<hkResource.Export>.MustEndWithSemiColon), 820926uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20906, typeof(hkArrayBase<hkResource.Import>.MustEndWithSemiColon), 820928uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20908, typeof(hkArrayBase<hkRootLevelContainer.NamedVariant>.MustEndWithSemiColon), 820930uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20910, typeof(hkArrayBase<hkRotation>.MustEndWithSemiColon), 820932uL));
			// These two hkSerializeMultiMap instantiations differ only in the second type
			// argument, int here and nint on the next statement. Each yields its own nested Value
			// type, its own array over it and its own tuple, at 820934 and 820936.
			ls.Add(new Tuple<int, Type, UInt64>(-20912, typeof(hkArrayBase<hkSerializeMultiMap<nint, int, hkPointerMap<nint, int, hkContainerHeapAllocator>>.Value>.MustEndWithSemiColon), 820934uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20914, typeof(hkArrayBase<hkSerializeMultiMap<nint, nint, hkPointerMap<nint, int, hkContainerHeapAllocator>>.Value>.MustEndWithSemiColon), 820936uL));
			// The third value jumps from 820936 to 820940 here, a step of four, while the key
			// keeps its two-step from -20914 to -20916.
			ls.Add(new Tuple<int, Type, UInt64>(-20916, typeof(hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>.MustEndWithSemiColon), 820940uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20918, typeof(hkArrayBase<hkSocket>.MustEndWithSemiColon), 820942uL));
			// hkSolverAllocator.Element, the array over it, and that array's nested type take
			// three consecutive third values, 820943 to 820945. Element is stored on its own,
			// separately from the arrays built from it.
			ls.Add(new Tuple<int, Type, UInt64>(-20920, typeof(hkSolverAllocator.Element), 820943uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20922, typeof(hkArrayBase<hkSolverAllocator.Element>), 820944uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20924, typeof(hkArrayBase<hkSolverAllocator.Element>.MustEndWithSemiColon), 820945uL));
			// hkStackTracer.CallTree, its nested Node, the array over Node, and that array's
			// nested type take 820946 to 820949, one step apart. Node is nested two levels down,
			// so renaming CallTree would also break the three statements after this one.
			ls.Add(new Tuple<int, Type, UInt64>(-20926, typeof(hkStackTracer.CallTree), 820946uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20928, typeof(hkStackTracer.CallTree.Node), 820947uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20930, typeof(hkArrayBase<hkStackTracer.CallTree.Node>), 820948uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20932, typeof(hkArrayBase<hkStackTracer.CallTree.Node>.MustEndWithSemiColon), 820949uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20934, typeof(hkArrayBase<hkStatisticClassCount>.MustEndWithSemiColon), 820951uL));
			// Between SimpleStruct here and StructWithVtable on the next statement, both nested in
			// hkStressTestCinfo, the third value rises by four, from 820953 to 820957.
			ls.Add(new Tuple<int, Type, UInt64>(-20936, typeof(hkArrayBase<hkStressTestCinfo.SimpleStruct>.MustEndWithSemiColon), 820953uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20938, typeof(hkArrayBase<hkStressTestCinfo.StructWithVtable>.MustEndWithSemiColon), 820957uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20940, typeof(hkArrayBase<hkStringPtr>.MustEndWithSemiColon), 820959uL));
			// hkTimerData and the constructed hkArrayBase<hkTimerData> on the next statement are
			// both stored. No MustEndWithSemiColon entry accompanies them, so the next statement
			// moves on to a different element type.
			ls.Add(new Tuple<int, Type, UInt64>(-20942, typeof(hkTimerData), 820960uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20944, typeof(hkArrayBase<hkTimerData>), 820961uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20946, typeof(hkArrayBase<hkTjunctionDetector.ProximityInfo>.MustEndWithSemiColon), 820963uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20948, typeof(hkArrayBase<hkTraceStream.Title>.MustEndWithSemiColon), 820965uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20950, typeof(hkArrayBase<hkTrackerScanSnapshot.Block>.MustEndWithSemiColon), 820967uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20952, typeof(hkArrayBase<hkTrackerSerializableScanSnapshot.Allocation>.MustEndWithSemiColon), 820969uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20954, typeof(hkArrayBase<hkTrackerSerializableScanSnapshot.Block>.MustEndWithSemiColon), 820971uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20956, typeof(hkArrayBase<hkTrackerSnapshot.Allocation>.MustEndWithSemiColon), 820973uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20958, typeof(hkArrayBase<hkTrackerTypeLayout.Member>.MustEndWithSemiColon), 820975uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20960, typeof(hkArrayBase<hkTransform>.MustEndWithSemiColon), 820977uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20962, typeof(hkArrayBase<hkVariant>.MustEndWithSemiColon), 820979uL));
			// From hkVector4's array here to hkVersionPatchManager.PatchInfo's array on the next
			// statement, the third value rises by four, from 820981 to 820985.
			ls.Add(new Tuple<int, Type, UInt64>(-20964, typeof(hkArrayBase<hkVector4>.MustEndWithSemiColon), 820981uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20966, typeof(hkArrayBase<hkVersionPatchManager.PatchInfo>.MustEndWithSemiColon), 820985uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20968, typeof(hkArrayBase<hkVersionRegistry.Updater>.MustEndWithSemiColon), 820987uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20970, typeof(hkArrayBase<hkVertexRealConverter.Entry>.MustEndWithSemiColon), 820989uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20972, typeof(hkArrayBase<hkVertexSharingUtil.Entry>.MustEndWithSemiColon), 820991uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20974, typeof(hkArrayBase<hkVirtualFramebufferServerClient>.MustEndWithSemiColon), 820993uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20976, typeof(hkArrayBase<hkVirtualGamepadHandler>.MustEndWithSemiColon), 820995uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20978, typeof(hkArrayBase<hkVirtualKeyEventHandler>.MustEndWithSemiColon), 820997uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20980, typeof(hkArrayBase<hkVirtualMouseHandler>.MustEndWithSemiColon), 820999uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20982, typeof(hkArrayBase<hkVisualDebuggerClient>.MustEndWithSemiColon), 821001uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20984, typeof(hkArrayBase<hkVisualDebuggerTrackedObject>.MustEndWithSemiColon), 821003uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20986, typeof(hkArrayBase<hkWorldOperation.BiggestOperation>.MustEndWithSemiColon), 821005uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20988, typeof(hkArrayBase<hkxAttribute>.MustEndWithSemiColon), 821007uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20990, typeof(hkArrayBase<hkxAttributeGroup>.MustEndWithSemiColon), 821009uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20992, typeof(hkArrayBase<hkxEnum.Item>.MustEndWithSemiColon), 821011uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20994, typeof(hkArrayBase<hkxEnvironment.Variable>.MustEndWithSemiColon), 821013uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20996, typeof(hkArrayBase<hkxMaterial.Property>.MustEndWithSemiColon), 821015uL));
			ls.Add(new Tuple<int, Type, UInt64>(-20998, typeof(hkArrayBase<hkxMaterial.TextureStage>.MustEndWithSemiColon), 821017uL));
			// hkXmlParser.Attribute and hkXmlParser.Node are nested in one declaring type, and
			// hkXmlStreamParser.SubString on the following statements in another. Each array gets
			// its own tuple, with values 821019, 821021 and 821023.
			ls.Add(new Tuple<int, Type, UInt64>(-21000, typeof(hkArrayBase<hkXmlParser.Attribute>.MustEndWithSemiColon), 821019uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21002, typeof(hkArrayBase<hkXmlParser.Node>.MustEndWithSemiColon), 821021uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21004, typeof(hkArrayBase<hkXmlStreamParser.SubString>.MustEndWithSemiColon), 821023uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21006, typeof(hkArrayBase<hkxNode.AnnotationData>.MustEndWithSemiColon), 821025uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21008, typeof(hkArrayBase<hkxScene>.MustEndWithSemiColon), 821027uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21010, typeof(hkArrayBase<hkxSceneDataContextListener>.MustEndWithSemiColon), 821029uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21012, typeof(hkArrayBase<hkxSceneDataToGeometryConverter.GeometryInstances.Instance>.MustEndWithSemiColon), 821031uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21014, typeof(hkArrayBase<hkxVertexDescription.ElementDecl>.MustEndWithSemiColon), 821033uL));
			// A run of arrays over built-in numeric types starts here. The C# keywords are
			// aliases: short is System.Int16, int is System.Int32, and so on. Each keyword
			// therefore names a distinct runtime type and needs its own tuple, and signed and
			// unsigned forms of the same width are never merged.
			ls.Add(new Tuple<int, Type, UInt64>(-21016, typeof(hkArrayBase<short>.MustEndWithSemiColon), 821035uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21018, typeof(hkArrayBase<int>.MustEndWithSemiColon), 821037uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21020, typeof(hkArrayBase<long>.MustEndWithSemiColon), 821039uL));
			// NetScriptFramework.unknown is written with its namespace. The name is resolved at
			// compile time, so if that type were renamed or moved to another namespace this
			// statement would no longer build. Key -21022 takes third value 821043, four above the
			// 821039 on the previous statement.
			ls.Add(new Tuple<int, Type, UInt64>(-21022, typeof(hkArrayBase<NetScriptFramework.unknown>.MustEndWithSemiColon), 821043uL));
			// nint maps to System.IntPtr, and long on the statement above maps to System.Int64.
			// The two are different Types even where both are eight bytes wide, so each array over
			// them is registered separately. The third value then jumps from 821045 here to 821051
			// on the next statement.
			ls.Add(new Tuple<int, Type, UInt64>(-21024, typeof(hkArrayBase<nint>.MustEndWithSemiColon), 821045uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21026, typeof(hkArrayBase<ushort>.MustEndWithSemiColon), 821051uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21028, typeof(hkArrayBase<uint>.MustEndWithSemiColon), 821053uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21030, typeof(hkArrayBase<ulong>.MustEndWithSemiColon), 821055uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21032, typeof(hkArrayBase<byte>.MustEndWithSemiColon), 821059uL));
			// hkArrayBitStreamReader takes key -21034 and value 821068. The next statement holds
			// the first of the ten zero-valued entries, with key -21035, only one lower. After it,
			// the key drops by two again to -21037.
			ls.Add(new Tuple<int, Type, UInt64>(-21034, typeof(hkArrayBitStreamReader), 821068uL));
			// A third value of 0 is stored here as a plain literal; the method adds it like any
			// other value. The one-step in the key is the only other difference from the
			// neighbouring entries.
			ls.Add(new Tuple<int, Type, UInt64>(-21035, typeof(hkBitStreamReader), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21037, typeof(hkArrayBitStreamReader.MustEndWithSemiColon), 821069uL));
			// The same shape repeats: hkArrayBitStreamWriter at -21039 with 821070, then a
			// zero-valued entry at -21040, then -21042. The zero belongs only to that one tuple,
			// not to the types listed around it.
			ls.Add(new Tuple<int, Type, UInt64>(-21039, typeof(hkArrayBitStreamWriter), 821070uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21040, typeof(hkBitStreamWriter), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21042, typeof(hkArrayBitStreamWriter.MustEndWithSemiColon), 821071uL));
			// From here the entries name mostly non-generic types together with their nested
			// DefaultStruct or MustEndWithSemiColon types. The third value now often rises by
			// exactly one per statement, 821072, 821073, 821074, while the key keeps stepping by
			// two.
			ls.Add(new Tuple<int, Type, UInt64>(-21044, typeof(hkArrayStreamWriter.MustEndWithSemiColon), 821072uL));
			// hkArrayTypeAttribute, its DefaultStruct and its MustEndWithSemiColon are three
			// distinct Types stored with 821073, 821074 and 821075. Registering the outer type
			// does not register the nested types, so each has its own tuple.
			ls.Add(new Tuple<int, Type, UInt64>(-21046, typeof(hkArrayTypeAttribute), 821073uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21048, typeof(hkArrayTypeAttribute.DefaultStruct), 821074uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21050, typeof(hkArrayTypeAttribute.MustEndWithSemiColon), 821075uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21052, typeof(hkArrayUtil), 821076uL));
			// Within the hkaSampleAndCombineUtils group the nested names run FloatBlendParameters,
			// its MustEndWithSemiColon, the outer MustEndWithSemiColon, then
			// TransformBlendParameters. That places the outer type's own nested
			// MustEndWithSemiColon in the middle of the group, at 821080.
			ls.Add(new Tuple<int, Type, UInt64>(-21054, typeof(hkaSampleAndCombineUtils), 821077uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21056, typeof(hkaSampleAndCombineUtils.FloatBlendParameters), 821078uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21058, typeof(hkaSampleAndCombineUtils.FloatBlendParameters.MustEndWithSemiColon), 821079uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21060, typeof(hkaSampleAndCombineUtils.MustEndWithSemiColon), 821080uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21062, typeof(hkaSampleAndCombineUtils.TransformBlendParameters), 821081uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21064, typeof(hkaSampleAndCombineUtils.TransformBlendParameters.MustEndWithSemiColon), 821082uL));
			// hkaSimdBinding at 821083 and hkaSimdMorphingDeformer.hkaSimdBinding further down at
			// 821088 share a simple name. They have different declaring types, so typeof yields
			// two separate Types and both are stored.
			ls.Add(new Tuple<int, Type, UInt64>(-21066, typeof(hkaSimdBinding), 821083uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21068, typeof(hkaSimdBinding.MustEndWithSemiColon), 821084uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21070, typeof(hkaSimdLargeBinding), 821085uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21072, typeof(hkaSimdLargeBinding.MustEndWithSemiColon), 821086uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21074, typeof(hkaSimdMorphingDeformer), 821087uL));
			// This hkaSimdBinding is nested in hkaSimdMorphingDeformer, and its own
			// MustEndWithSemiColon follows on the next statement. Both are distinct from the
			// top-level hkaSimdBinding and its nested type a few statements above.
			ls.Add(new Tuple<int, Type, UInt64>(-21076, typeof(hkaSimdMorphingDeformer.hkaSimdBinding), 821088uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21078, typeof(hkaSimdMorphingDeformer.hkaSimdBinding.MustEndWithSemiColon), 821089uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21080, typeof(hkaSimdMorphingDeformer.MustEndWithSemiColon), 821090uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21082, typeof(hkaSimdSkinningDeformer), 821091uL));
			// hkaSkeleton and hkaSkeleton.LocalFrameOnBone each contribute a DefaultStruct and a
			// MustEndWithSemiColon: two outer types times two nested names gives four Types, at
			// 821092 to 821095. The outer hkaSkeleton's MustEndWithSemiColon comes last, after
			// LocalFrameOnBone's two.
			ls.Add(new Tuple<int, Type, UInt64>(-21084, typeof(hkaSkeleton.DefaultStruct), 821092uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21086, typeof(hkaSkeleton.LocalFrameOnBone.DefaultStruct), 821093uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21088, typeof(hkaSkeleton.LocalFrameOnBone.MustEndWithSemiColon), 821094uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21090, typeof(hkaSkeleton.MustEndWithSemiColon), 821095uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21092, typeof(hkaSkeletonMapper.DefaultStruct), 821096uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21094, typeof(hkaSkeletonMapper.MustEndWithSemiColon), 821097uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21096, typeof(hkaSkeletonMapperData.ChainMapping.DefaultStruct), 821098uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21098, typeof(hkaSkeletonMapperData.ChainMapping.MustEndWithSemiColon), 821099uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21100, typeof(hkaSkeletonMapperData.DefaultStruct), 821100uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21102, typeof(hkaSkeletonMapperData.MustEndWithSemiColon), 821101uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21104, typeof(hkaSkeletonMapperData.SimpleMapping.DefaultStruct), 821102uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21106, typeof(hkaSkeletonMapperData.SimpleMapping.MustEndWithSemiColon), 821103uL));
			// hkaSkeletonMapperUtils contributes ExtractedMotionParams, Params, UserChain and
			// UserMapping along with the outer type's own MustEndWithSemiColon. Some of these
			// nested types appear here only through their MustEndWithSemiColon, with no tuple for
			// the nested type itself.
			ls.Add(new Tuple<int, Type, UInt64>(-21108, typeof(hkaSkeletonMapperUtils.ExtractedMotionParams), 821104uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21110, typeof(hkaSkeletonMapperUtils.ExtractedMotionParams.MustEndWithSemiColon), 821105uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21112, typeof(hkaSkeletonMapperUtils.MustEndWithSemiColon), 821106uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21114, typeof(hkaSkeletonMapperUtils.Params), 821107uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21116, typeof(hkaSkeletonMapperUtils.Params.MustEndWithSemiColon), 821108uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21118, typeof(hkaSkeletonMapperUtils.UserChain.MustEndWithSemiColon), 821109uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21120, typeof(hkaSkeletonMapperUtils.UserMapping.MustEndWithSemiColon), 821110uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21122, typeof(hkaSkeletonUtils), 821111uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21124, typeof(hkaSkinningDeformer), 821112uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21126, typeof(hkaSkinningUtils), 821113uL));
			// hkaSplineCompressedAnimation.AnimationCompressionParams is followed by its own
			// DefaultStruct and MustEndWithSemiColon, at 821114 to 821116. The outer type's
			// DefaultStruct and MustEndWithSemiColon come next at 821117 and 821118.
			ls.Add(new Tuple<int, Type, UInt64>(-21128, typeof(hkaSplineCompressedAnimation.AnimationCompressionParams), 821114uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21130, typeof(hkaSplineCompressedAnimation.AnimationCompressionParams.DefaultStruct), 821115uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21132, typeof(hkaSplineCompressedAnimation.AnimationCompressionParams.MustEndWithSemiColon), 821116uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21134, typeof(hkaSplineCompressedAnimation.DefaultStruct), 821117uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21136, typeof(hkaSplineCompressedAnimation.MustEndWithSemiColon), 821118uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21138, typeof(hkaSplineCompressedAnimation.PerTrackCompressionParams), 821119uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21140, typeof(hkaSplineCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon), 821120uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21142, typeof(hkaSplineCompressedAnimation.TrackCompressionParams.DefaultStruct), 821121uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21144, typeof(hkaSplineCompressedAnimation.TrackCompressionParams.MustEndWithSemiColon), 821122uL));
			// hkaThreeJointsIkSolver, its MustEndWithSemiColon, its nested Setup and Setup's
			// MustEndWithSemiColon take 821123 to 821126. hkaTwoJointsIkSolver further down
			// repeats the same four-part shape at 821141 to 821144.
			ls.Add(new Tuple<int, Type, UInt64>(-21146, typeof(hkaThreeJointsIkSolver), 821123uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21148, typeof(hkaThreeJointsIkSolver.MustEndWithSemiColon), 821124uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21150, typeof(hkaThreeJointsIkSolver.Setup), 821125uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21152, typeof(hkaThreeJointsIkSolver.Setup.MustEndWithSemiColon), 821126uL));
			// The hkaTrackAnalysis group is the largest single-declaring-type block here: fourteen
			// entries from 821127 to 821140. Six nested types, AnalysisCompose, AnalysisInput,
			// AnalysisSplit, AnalysisStats, PerFloatTrackAnalysisInput and
			// PerTransformTrackAnalysisInput, each appear with a MustEndWithSemiColon, plus the
			// outer type and its own MustEndWithSemiColon.
			ls.Add(new Tuple<int, Type, UInt64>(-21154, typeof(hkaTrackAnalysis), 821127uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21156, typeof(hkaTrackAnalysis.AnalysisCompose), 821128uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21158, typeof(hkaTrackAnalysis.AnalysisCompose.MustEndWithSemiColon), 821129uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21160, typeof(hkaTrackAnalysis.AnalysisInput), 821130uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21162, typeof(hkaTrackAnalysis.AnalysisInput.MustEndWithSemiColon), 821131uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21164, typeof(hkaTrackAnalysis.AnalysisSplit), 821132uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21166, typeof(hkaTrackAnalysis.AnalysisSplit.MustEndWithSemiColon), 821133uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21168, typeof(hkaTrackAnalysis.AnalysisStats), 821134uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21170, typeof(hkaTrackAnalysis.AnalysisStats.MustEndWithSemiColon), 821135uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21172, typeof(hkaTrackAnalysis.MustEndWithSemiColon), 821136uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21174, typeof(hkaTrackAnalysis.PerFloatTrackAnalysisInput), 821137uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21176, typeof(hkaTrackAnalysis.PerFloatTrackAnalysisInput.MustEndWithSemiColon), 821138uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21178, typeof(hkaTrackAnalysis.PerTransformTrackAnalysisInput), 821139uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21180, typeof(hkaTrackAnalysis.PerTransformTrackAnalysisInput.MustEndWithSemiColon), 821140uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21182, typeof(hkaTwoJointsIkSolver), 821141uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21184, typeof(hkaTwoJointsIkSolver.MustEndWithSemiColon), 821142uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21186, typeof(hkaTwoJointsIkSolver.Setup), 821143uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21188, typeof(hkaTwoJointsIkSolver.Setup.MustEndWithSemiColon), 821144uL));
			// hkaWaveletCompressedAnimation.CompressionParams appears only through its
			// DefaultStruct and MustEndWithSemiColon. QuantizationFormat, on later statements,
			// appears as itself as well as through both nested types.
			ls.Add(new Tuple<int, Type, UInt64>(-21190, typeof(hkaWaveletCompressedAnimation.CompressionParams.DefaultStruct), 821145uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21192, typeof(hkaWaveletCompressedAnimation.CompressionParams.MustEndWithSemiColon), 821146uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21194, typeof(hkaWaveletCompressedAnimation.DefaultStruct), 821147uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21196, typeof(hkaWaveletCompressedAnimation.MustEndWithSemiColon), 821148uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21198, typeof(hkaWaveletCompressedAnimation.PerTrackCompressionParams), 821149uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21200, typeof(hkaWaveletCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon), 821150uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21202, typeof(hkaWaveletCompressedAnimation.QuantizationFormat), 821151uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21204, typeof(hkaWaveletCompressedAnimation.QuantizationFormat.DefaultStruct), 821152uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21206, typeof(hkaWaveletCompressedAnimation.QuantizationFormat.MustEndWithSemiColon), 821153uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21208, typeof(hkaVertexDeformerInput), 821154uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21210, typeof(hkaVertexDeformerInput.MustEndWithSemiColon), 821155uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21212, typeof(hkBarycentricVertexInterpolator), 821156uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21214, typeof(hkBarycentricVertexInterpolator.MustEndWithSemiColon), 821157uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21216, typeof(hkBaseObject.DefaultStruct), 821158uL));
			// hkBinaryPackfileReader.BinaryPackfileData and its MustEndWithSemiColon precede the
			// reader's own MustEndWithSemiColon. hkBinaryPackfileReader.PackfileObject then
			// appears only through its nested type, at 821162.
			ls.Add(new Tuple<int, Type, UInt64>(-21218, typeof(hkBinaryPackfileReader.BinaryPackfileData), 821159uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21220, typeof(hkBinaryPackfileReader.BinaryPackfileData.MustEndWithSemiColon), 821160uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21222, typeof(hkBinaryPackfileReader.MustEndWithSemiColon), 821161uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21224, typeof(hkBinaryPackfileReader.PackfileObject.MustEndWithSemiColon), 821162uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21226, typeof(hkBinaryPackfileWriter.MustEndWithSemiColon), 821163uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21228, typeof(hkBinaryPackfileWriter.SaveContext), 821164uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21230, typeof(hkBinaryTagfile), 821165uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21232, typeof(hkBinaryTagfileReader.MustEndWithSemiColon), 821166uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21234, typeof(hkBinaryTagfileWriter.MustEndWithSemiColon), 821167uL));
			// The stored type is four names deep: hkBindingClassNameRegistry,
			// ClassAllocationsTracker, ClassData, then MustEndWithSemiColon. A rename at any level
			// breaks this statement at compile time. The group runs from 821168 to 821172.
			ls.Add(new Tuple<int, Type, UInt64>(-21236, typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData.MustEndWithSemiColon), 821168uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21238, typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.MustEndWithSemiColon), 821169uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21240, typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker), 821170uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21242, typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.UnresolvedClassPointerTracker.MustEndWithSemiColon), 821171uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21244, typeof(hkBindingClassNameRegistry.MustEndWithSemiColon), 821172uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21246, typeof(hkBitField), 821173uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21248, typeof(hkBitField.DefaultStruct), 821174uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21250, typeof(hkBitField.MustEndWithSemiColon), 821175uL));
			// hkBitStreamReader was stored further up with a third value of 0, while its nested
			// MustEndWithSemiColon here carries 821177. The zero applies to that one tuple only
			// and is not passed on to types nested in it. The step from 821175 to 821177 is two.
			ls.Add(new Tuple<int, Type, UInt64>(-21252, typeof(hkBitStreamReader.MustEndWithSemiColon), 821177uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21254, typeof(hkBitStreamWriter.MustEndWithSemiColon), 821179uL));
			// hkBlockList<uint, UnknownGenArg_512> is a constructed generic. BatchConsumer,
			// BatchWriter, Block and MustEndWithSemiColon are nested in that specific
			// construction, so all five Types depend on both type arguments. They take 821180 to
			// 821184.
			ls.Add(new Tuple<int, Type, UInt64>(-21256, typeof(hkBlockList<uint, UnknownGenArg_512>), 821180uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21258, typeof(hkBlockList<uint, UnknownGenArg_512>.BatchConsumer), 821181uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21260, typeof(hkBlockList<uint, UnknownGenArg_512>.BatchWriter), 821182uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21262, typeof(hkBlockList<uint, UnknownGenArg_512>.Block), 821183uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21264, typeof(hkBlockList<uint, UnknownGenArg_512>.MustEndWithSemiColon), 821184uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21266, typeof(hkBlockStreamAllocator), 821185uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21268, typeof(hkBlockStreamAllocator.MustEndWithSemiColon), 821186uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21270, typeof(hkBlockStreamTlAllocator), 821187uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21272, typeof(hkBlockStreamTlAllocator.MustEndWithSemiColon), 821188uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21274, typeof(hkBsdSocket.MustEndWithSemiColon), 821189uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21276, typeof(hkBufferCompression), 821190uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21278, typeof(hkBufferCompression.CompressedOutput), 821191uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21280, typeof(hkBufferedStreamReader.Buffer), 821192uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21282, typeof(hkBufferedStreamReader.Buffer.MustEndWithSemiColon), 821193uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21284, typeof(hkBufferedStreamReader.MustEndWithSemiColon), 821194uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21286, typeof(hkBufferedStreamWriter.MustEndWithSemiColon), 821195uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21288, typeof(hkBuiltinTypeRegistry.MustEndWithSemiColon), 821196uL));
			// hkStringMapOperations is stored on its own, then used as the first argument of
			// hkCachedHashMap. The two hkCachedHashMap constructions differ only in the allocator
			// argument. Each brings its own nested Elem and MustEndWithSemiColon, giving six
			// entries from 821198 to 821203.
			ls.Add(new Tuple<int, Type, UInt64>(-21290, typeof(hkStringMapOperations), 821197uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21292, typeof(hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>), 821198uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21294, typeof(hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>.Elem), 821199uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21296, typeof(hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>.MustEndWithSemiColon), 821200uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21298, typeof(hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>), 821201uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21300, typeof(hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>.Elem), 821202uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21302, typeof(hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon), 821203uL));
			// From hkCategoryReportUtil at 821204 to hkChainedClassNameRegistry's nested type at
			// 821206, the third value steps by two, not one. The key still drops by two, from
			// -21304 to -21306.
			ls.Add(new Tuple<int, Type, UInt64>(-21304, typeof(hkCategoryReportUtil), 821204uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21306, typeof(hkChainedClassNameRegistry.MustEndWithSemiColon), 821206uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21308, typeof(hkCheckDeterminismUtil.Fuid), 821207uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21310, typeof(hkCheckDeterminismUtil.Fuid.MustEndWithSemiColon), 821208uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21312, typeof(hkCheckDeterminismUtil.JobInfo.MustEndWithSemiColon), 821209uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21314, typeof(hkCheckDeterminismUtil.MustEndWithSemiColon), 821210uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21316, typeof(hkCheckingMemorySystem.AllocationContext), 821211uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21318, typeof(hkClass.DefaultStruct), 821212uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21320, typeof(hkClass.MustEndWithSemiColon), 821213uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21322, typeof(hkClassAccessor), 821214uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21324, typeof(hkClassAccessor.MustEndWithSemiColon), 821215uL));
			// hkClassEnum, its DefaultStruct, its nested Item, Item's DefaultStruct and
			// MustEndWithSemiColon, and hkClassEnum's own MustEndWithSemiColon take six
			// consecutive values, 821216 to 821221. Item's pair sits between the outer
			// DefaultStruct and the outer MustEndWithSemiColon.
			ls.Add(new Tuple<int, Type, UInt64>(-21326, typeof(hkClassEnum), 821216uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21328, typeof(hkClassEnum.DefaultStruct), 821217uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21330, typeof(hkClassEnum.Item), 821218uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21332, typeof(hkClassEnum.Item.DefaultStruct), 821219uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21334, typeof(hkClassEnum.Item.MustEndWithSemiColon), 821220uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21336, typeof(hkClassEnum.MustEndWithSemiColon), 821221uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21338, typeof(hkClassMember), 821222uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21340, typeof(hkClassMember.DefaultStruct), 821223uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21342, typeof(hkClassMember.MustEndWithSemiColon), 821224uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21344, typeof(hkClassMember.TypeProperties), 821225uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21346, typeof(hkClassMember.TypeProperties.MustEndWithSemiColon), 821226uL));
			// hkClassMemberAccessor has five nested types, HomogeneousArray, Matrix3, SimpleArray,
			// Transform and Vector4, each with its own MustEndWithSemiColon. The group covers
			// 821227 to 821238. hkClassMemberAccessor.Vector4 and hkVector4 elsewhere in the list
			// are unrelated Types despite the similar names.
			ls.Add(new Tuple<int, Type, UInt64>(-21348, typeof(hkClassMemberAccessor), 821227uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21350, typeof(hkClassMemberAccessor.HomogeneousArray), 821228uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21352, typeof(hkClassMemberAccessor.HomogeneousArray.MustEndWithSemiColon), 821229uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21354, typeof(hkClassMemberAccessor.Matrix3), 821230uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21356, typeof(hkClassMemberAccessor.Matrix3.MustEndWithSemiColon), 821231uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21358, typeof(hkClassMemberAccessor.MustEndWithSemiColon), 821232uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21360, typeof(hkClassMemberAccessor.SimpleArray), 821233uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21362, typeof(hkClassMemberAccessor.SimpleArray.MustEndWithSemiColon), 821234uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21364, typeof(hkClassMemberAccessor.Transform), 821235uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21366, typeof(hkClassMemberAccessor.Transform.MustEndWithSemiColon), 821236uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21368, typeof(hkClassMemberAccessor.Vector4), 821237uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21370, typeof(hkClassMemberAccessor.Vector4.MustEndWithSemiColon), 821238uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21372, typeof(hkClassNameRegistry.MustEndWithSemiColon), 821239uL));
			// hkClassPointerVtable and its nested TypeInfoRegistry and VtableRegistry take 821240,
			// 821241 and 821242. There is no MustEndWithSemiColon in this group, so the third
			// values stay one apart with no extra entry between them.
			ls.Add(new Tuple<int, Type, UInt64>(-21374, typeof(hkClassPointerVtable), 821240uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21376, typeof(hkClassPointerVtable.TypeInfoRegistry), 821241uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21378, typeof(hkClassPointerVtable.VtableRegistry), 821242uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21380, typeof(hkColor), 821243uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21382, typeof(hkColor.DefaultStruct), 821244uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21384, typeof(hkCommandRouter), 821245uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21386, typeof(hkCommandRouter.MustEndWithSemiColon), 821246uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21388, typeof(hkCompileError), 821247uL));
			// The nested types COMPILE_ASSERTION_FAILURE and
			// REFLECTION_PARSER_VTABLE_DETECTION_FAILED are generic and are constructed here with
			// UnknownGenArg_1. typeof needs a concrete argument to produce a constructed Type, and
			// each construction is stored as its own entry.
			ls.Add(new Tuple<int, Type, UInt64>(-21390, typeof(hkCompileError.COMPILE_ASSERTION_FAILURE<UnknownGenArg_1>), 821248uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21392, typeof(hkCompileError.REFLECTION_PARSER_VTABLE_DETECTION_FAILED<UnknownGenArg_1>), 821249uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21394, typeof(hkCompressedStreamReader), 821250uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21396, typeof(hkCompressedStreamReader.MustEndWithSemiColon), 821251uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21398, typeof(hkCompressedStreamWriter), 821252uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21400, typeof(hkCompressedStreamWriter.MustEndWithSemiColon), 821253uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21402, typeof(hkCompression), 821254uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21404, typeof(hkConstraintInternal), 821255uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21406, typeof(hkConstraintInternal.MustEndWithSemiColon), 821256uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21408, typeof(hkContactPoint.DefaultStruct), 821257uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21410, typeof(hkContactPoint.MustEndWithSemiColon), 821258uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21412, typeof(hkContactPointMaterial), 821259uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21414, typeof(hkContactPointMaterial.DefaultStruct), 821260uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21416, typeof(hkContactPointMaterial.MustEndWithSemiColon), 821261uL));
			// hkContactPointPropertiesWithExtendedUserData16 is at -21418. The next two statements
			// are zero-valued entries at -21419 and -21420, each one below the one before. The key
			// then drops by two to -21422 for this type's MustEndWithSemiColon, which carries
			// 821263.
			ls.Add(new Tuple<int, Type, UInt64>(-21418, typeof(hkContactPointPropertiesWithExtendedUserData16), 821262uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21419, typeof(hkpContactPointProperties), 0uL));
			// This is the second zero-valued entry in a row. Each of the two counts as a one-step
			// in the key, so the four keys from -21418 to -21422 span four, not six.
			ls.Add(new Tuple<int, Type, UInt64>(-21420, typeof(hkpSolverResults), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21422, typeof(hkContactPointPropertiesWithExtendedUserData16.MustEndWithSemiColon), 821263uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21424, typeof(hkContainerResourceMap.MustEndWithSemiColon), 821264uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21426, typeof(hkConvertCS), 821265uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21428, typeof(hkConvertCS.MustEndWithSemiColon), 821266uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21430, typeof(hkCountOfBadArgCheck), 821267uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21432, typeof(hkCountOfBadArgCheck.ArgIsNotAnArray), 821268uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21434, typeof(hkCpuCache), 821269uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21436, typeof(hkCpuCache.Cinfo), 821270uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21438, typeof(hkCpuCache.Cinfo.MustEndWithSemiColon), 821271uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21440, typeof(hkCpuCache.MustEndWithSemiColon), 821272uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21442, typeof(hkCpuJobThreadPool.MustEndWithSemiColon), 821273uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21444, typeof(hkCpuJobThreadPool.SharedThreadData), 821274uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21446, typeof(hkCpuJobThreadPool.SharedThreadData.MustEndWithSemiColon), 821275uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21448, typeof(hkCpuJobThreadPool.WorkerThreadData), 821276uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21450, typeof(hkCpuJobThreadPool.WorkerThreadData.MustEndWithSemiColon), 821277uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21452, typeof(hkCpuJobThreadPoolCinfo), 821278uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21454, typeof(hkCpuJobThreadPoolCinfo.MustEndWithSemiColon), 821279uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21456, typeof(hkCpuWorldGetClosestPointsCollector.MustEndWithSemiColon), 821280uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21458, typeof(hkCpuWorldRayCastCollector.MustEndWithSemiColon), 821281uL));
			// hkCrc32StreamWriter appears only through its MustEndWithSemiColon at 821282.
			// hkCrc64StreamWriter on the next statement is stored directly at 821283, with a
			// zero-valued entry and then its own MustEndWithSemiColon at 821284 following it.
			ls.Add(new Tuple<int, Type, UInt64>(-21460, typeof(hkCrc32StreamWriter.MustEndWithSemiColon), 821282uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21462, typeof(hkCrc64StreamWriter), 821283uL));
			// The second generic argument is stored under its name exactly as written; typeof
			// resolves it like any other type. This is a zero-valued entry, so its key, -21463, is
			// one below -21462, and the next key returns to a two-step at -21465.
			ls.Add(new Tuple<int, Type, UInt64>(-21463, typeof(hkCrcStreamWriter<ulong, UnknownGenArg__3932672073523589310>), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21465, typeof(hkCrc64StreamWriter.MustEndWithSemiColon), 821284uL));
			// From 821284 on the statement before last to 821286 here, the third value skips one
			// number, and the zero entry between them does not count toward that step. The key
			// drops by two, from -21465 to -21467.
			ls.Add(new Tuple<int, Type, UInt64>(-21467, typeof(hkCriticalSection), 821286uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21469, typeof(hkCriticalSection.MustEndWithSemiColon), 821287uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21471, typeof(hkCriticalSectionLock), 821288uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21473, typeof(hkCriticalSectionLock.MustEndWithSemiColon), 821289uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21475, typeof(hkCurrentFunctionUtil), 821290uL));
			// hkCustomAttributes and its nested Attribute each carry a DefaultStruct and a
			// MustEndWithSemiColon. The group runs from 821291 to 821296, with Attribute's three
			// entries placed between the outer type and the outer type's DefaultStruct.
			ls.Add(new Tuple<int, Type, UInt64>(-21477, typeof(hkCustomAttributes), 821291uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21479, typeof(hkCustomAttributes.Attribute), 821292uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21481, typeof(hkCustomAttributes.Attribute.DefaultStruct), 821293uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21483, typeof(hkCustomAttributes.Attribute.MustEndWithSemiColon), 821294uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21485, typeof(hkCustomAttributes.DefaultStruct), 821295uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21487, typeof(hkCustomAttributes.MustEndWithSemiColon), 821296uL));
			// hkDataArray and its nested Value each appear with a MustEndWithSemiColon, at 821297
			// to 821300. hkDataObject further down has the same shape plus a nested Handle.
			ls.Add(new Tuple<int, Type, UInt64>(-21489, typeof(hkDataArray), 821297uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21491, typeof(hkDataArray.MustEndWithSemiColon), 821298uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21493, typeof(hkDataArray.Value), 821299uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21495, typeof(hkDataArray.Value.MustEndWithSemiColon), 821300uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21497, typeof(hkDataClass.Cinfo.Member.MustEndWithSemiColon), 821301uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21499, typeof(hkDataClass.Cinfo.MustEndWithSemiColon), 821302uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21501, typeof(hkDataClass.MemberInfo.MustEndWithSemiColon), 821303uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21503, typeof(hkDataClass.MustEndWithSemiColon), 821304uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21505, typeof(hkDataObject), 821305uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21507, typeof(hkDataObject.Handle), 821306uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21509, typeof(hkDataObject.Handle.MustEndWithSemiColon), 821307uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21511, typeof(hkDataObject.MustEndWithSemiColon), 821308uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21513, typeof(hkDataObject.Value), 821309uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21515, typeof(hkDataObject.Value.MustEndWithSemiColon), 821310uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21517, typeof(hkDataObjectToNative.Alloc.MustEndWithSemiColon), 821311uL));
			// hkDataObjectToNative.CopyInfoOut, DummyArray and DummyRelArray each come with a
			// MustEndWithSemiColon. Alloc and PointerInfo, nested in the same type, appear in this
			// group only through their MustEndWithSemiColon, at 821311 and 821319.
			ls.Add(new Tuple<int, Type, UInt64>(-21519, typeof(hkDataObjectToNative.CopyInfoOut), 821312uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21521, typeof(hkDataObjectToNative.CopyInfoOut.MustEndWithSemiColon), 821313uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21523, typeof(hkDataObjectToNative.DummyArray), 821314uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21525, typeof(hkDataObjectToNative.DummyArray.MustEndWithSemiColon), 821315uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21527, typeof(hkDataObjectToNative.DummyRelArray), 821316uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21529, typeof(hkDataObjectToNative.DummyRelArray.MustEndWithSemiColon), 821317uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21531, typeof(hkDataObjectToNative.MustEndWithSemiColon), 821318uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21533, typeof(hkDataObjectToNative.PointerInfo.MustEndWithSemiColon), 821319uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21535, typeof(hkDataObjectTypeAttribute), 821320uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21537, typeof(hkDataObjectTypeAttribute.DefaultStruct), 821321uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21539, typeof(hkDataObjectTypeAttribute.MustEndWithSemiColon), 821322uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21541, typeof(hkDataRefCounted.MustEndWithSemiColon), 821323uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21543, typeof(hkDataWorld.MustEndWithSemiColon), 821324uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21545, typeof(hkDataWorldCloner), 821325uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21547, typeof(hkDataWorldCloner.MustEndWithSemiColon), 821326uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21549, typeof(hkDataWorldDict.MustEndWithSemiColon), 821327uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21551, typeof(hkDataWorldDict.ObjectTracker), 821328uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21553, typeof(hkDataWorldNative.MustEndWithSemiColon), 821329uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21555, typeof(hkdBreakableBody), 821330uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21557, typeof(hkDebugConsoleStreamWriter), 821331uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21559, typeof(hkDebugDisplay), 821332uL));
			// hkSingleton<hkDebugDisplay> is a generic constructed over the type stored on the
			// statement above. It is a zero-valued entry, so its key, -21560, is one below -21559,
			// and the following key returns to a two-step at -21562.
			ls.Add(new Tuple<int, Type, UInt64>(-21560, typeof(hkSingleton<hkDebugDisplay>), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21562, typeof(hkDebugDisplay.MustEndWithSemiColon), 821333uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21564, typeof(hkDebugDisplayProcess), 821334uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21566, typeof(hkDebugDisplayProcess.MustEndWithSemiColon), 821335uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21568, typeof(hkDebugMemorySnapshot), 821336uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21570, typeof(hkDebugMemorySnapshot.MustEndWithSemiColon), 821337uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21572, typeof(hkDefaultClassNameRegistry.MustEndWithSemiColon), 821338uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21574, typeof(hkDefaultCompoundMeshBody), 821339uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21576, typeof(hkDefaultCompoundMeshBody.MustEndWithSemiColon), 821340uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21578, typeof(hkDefaultCompoundMeshShape.MustEndWithSemiColon), 821341uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21580, typeof(hkDefaultError.MustEndWithSemiColon), 821342uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21582, typeof(hkDefaultMemoryTracker.ClassAlloc.MustEndWithSemiColon), 821343uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21584, typeof(hkDefaultMeshMaterialRegistry.Entry.MustEndWithSemiColon), 821344uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21586, typeof(hkDefaultMeshMaterialRegistry.MustEndWithSemiColon), 821345uL));
			// hkDelayedFreeAllocator.Limits is stored here, far from the hkDelayedFreeAllocator
			// entries near the top of the list. Entries are not grouped by declaring type across
			// the whole list, so related types can sit hundreds of statements apart.
			ls.Add(new Tuple<int, Type, UInt64>(-21588, typeof(hkDelayedFreeAllocator.Limits), 821346uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21590, typeof(hkDescriptionAttribute), 821347uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21592, typeof(hkDescriptionAttribute.DefaultStruct), 821348uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21594, typeof(hkDescriptionAttribute.MustEndWithSemiColon), 821349uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21596, typeof(hkDisableError), 821350uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21598, typeof(hkDisplayAABB.MustEndWithSemiColon), 821351uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21600, typeof(hkDisplayBox.MustEndWithSemiColon), 821352uL));
			// The display-shape group alternates a type and its MustEndWithSemiColon: capsule,
			// cone, convex, cylinder, mesh, plane, semicircle and others, each pair taking two
			// consecutive values starting at 821353.
			ls.Add(new Tuple<int, Type, UInt64>(-21602, typeof(hkDisplayCapsule), 821353uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21604, typeof(hkDisplayCapsule.MustEndWithSemiColon), 821354uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21606, typeof(hkDisplayCone), 821355uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21608, typeof(hkDisplayCone.MustEndWithSemiColon), 821356uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21610, typeof(hkDisplayConvex), 821357uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21612, typeof(hkDisplayConvex.MustEndWithSemiColon), 821358uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21614, typeof(hkDisplayCylinder), 821359uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21616, typeof(hkDisplayCylinder.MustEndWithSemiColon), 821360uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21618, typeof(hkDisplayGeometry.MustEndWithSemiColon), 821361uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21620, typeof(hkDisplayGeometryBuilder), 821362uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21622, typeof(hkDisplayGeometryBuilder.MustEndWithSemiColon), 821363uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21624, typeof(hkDisplayMesh), 821364uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21626, typeof(hkDisplayMesh.MustEndWithSemiColon), 821365uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21628, typeof(hkDisplayPlane), 821366uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21630, typeof(hkDisplayPlane.MustEndWithSemiColon), 821367uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21632, typeof(hkDisplaySemiCircle), 821368uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21634, typeof(hkDisplaySemiCircle.MustEndWithSemiColon), 821369uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21636, typeof(hkDisplaySerializeIStream), 821370uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21638, typeof(hkDisplaySerializeIStream.MustEndWithSemiColon), 821371uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21640, typeof(hkDisplaySerializeOStream), 821372uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21642, typeof(hkDisplaySerializeOStream.MustEndWithSemiColon), 821373uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21644, typeof(hkDisplaySphere), 821374uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21646, typeof(hkDisplaySphere.MustEndWithSemiColon), 821375uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21648, typeof(hkDisplayTaperedCapsule), 821376uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21650, typeof(hkDisplayTaperedCapsule.MustEndWithSemiColon), 821377uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21652, typeof(hkDocumentationAttribute), 821378uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21654, typeof(hkDocumentationAttribute.DefaultStruct), 821379uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21656, typeof(hkDocumentationAttribute.MustEndWithSemiColon), 821380uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21658, typeof(hkDrawUtil), 821381uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21660, typeof(hkDrawUtil.DebugDisplayGeometrySettings), 821382uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21662, typeof(hkDrawUtil.MustEndWithSemiColon), 821383uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21664, typeof(hkdWorld), 821384uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21666, typeof(hkDynamicClassNameRegistry.MustEndWithSemiColon), 821385uL));
			// A run of hkEnum<E, S> constructions starts here. Two constructions with the same
			// first argument but a different second argument are different Types. The third value
			// jumps from 821386 here to 821388 on the next statement.
			ls.Add(new Tuple<int, Type, UInt64>(-21668, typeof(hkEnum<NetScriptFramework.unknown, sbyte>), 821386uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21670, typeof(hkEnum<hkaAnimation.AnimationType, int>), 821388uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21672, typeof(hkEnum<hkaAnimationBinding.BlendHint, sbyte>), 821389uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21674, typeof(hkEnum<hkArrayTypeAttribute.ArrayType, sbyte>), 821390uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21676, typeof(hkEnum<hkaSkeletonMapperData.MappingType, int>), 821391uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21678, typeof(hkEnum<hkaSkeletonMapperUtils.ExtractedMotionParams.ExtractedMotionMode, int>), 821392uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21680, typeof(hkEnum<hkaSplineCompressedAnimation.TrackCompressionParams.RotationQuantization, byte>), 821393uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21682, typeof(hkEnum<hkaSplineCompressedAnimation.TrackCompressionParams.ScalarQuantization, byte>), 821394uL));
			// hkEnum<hkClassMember.Type, int> here and hkEnum<hkClassMember.Type, byte> on the
			// next statement share the first argument. They differ in the second and so are stored
			// twice, at 821395 and 821396.
			ls.Add(new Tuple<int, Type, UInt64>(-21684, typeof(hkEnum<hkClassMember.Type, int>), 821395uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21686, typeof(hkEnum<hkClassMember.Type, byte>), 821396uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21688, typeof(hkEnum<hkColor.ExtendedColors, uint>), 821397uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21690, typeof(hkEnum<hkCompression.Result_, int>), 821398uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21692, typeof(hkEnum<hkDataWorld.DataWorldType, int>), 821399uL));
			// Some plain types are placed inside the hkEnum run just before an hkEnum over one of
			// their nested types. hkGizmoAttribute at 821400 is followed by
			// hkEnum<hkGizmoAttribute.GizmoType, sbyte> at 821401, and hkKdTreeCinfo,
			// hkLinkAttribute and others repeat this.
			ls.Add(new Tuple<int, Type, UInt64>(-21694, typeof(hkGizmoAttribute), 821400uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21696, typeof(hkEnum<hkGizmoAttribute.GizmoType, sbyte>), 821401uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21698, typeof(hkEnum<hkJobSpuType, byte>), 821402uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21700, typeof(hkEnum<hkJobType, byte>), 821403uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21702, typeof(hkKdTreeCinfo), 821404uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21704, typeof(hkEnum<hkKdTreeCinfo.EmptyNodeAllocation, byte>), 821405uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21706, typeof(hkLinkAttribute), 821406uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21708, typeof(hkEnum<hkLinkAttribute.Link, sbyte>), 821407uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21710, typeof(hkEnum<hkMeshSection.MeshSectionIndexType, byte>), 821408uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21712, typeof(hkEnum<hkMeshSection.PrimitiveType, byte>), 821409uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21714, typeof(hkEnum<hkMeshTexture.FilterMode, sbyte>), 821410uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21716, typeof(hkEnum<hkMeshTexture.Format, sbyte>), 821411uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21718, typeof(hkEnum<hkMeshTexture.TextureUsageType, sbyte>), 821412uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21720, typeof(hkModelerNodeTypeAttribute), 821413uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21722, typeof(hkEnum<hkModelerNodeTypeAttribute.ModelerType, sbyte>), 821414uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21724, typeof(hkEnum<hkMonitorStreamAnalyzer.Node.NodeType, uint>), 821415uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21726, typeof(hkEnum<hkMonitorStreamFrameInfo.AbsoluteTimeCounter, uint>), 821416uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21728, typeof(hkEnum<hkpAgentNnTrackType, byte>), 821417uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21730, typeof(hkEnum<hkpBvTreeShape.BvTreeType, byte>), 821418uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21732, typeof(hkEnum<hkpCallbackConstraintMotor.CallbackType, uint>), 821419uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21734, typeof(hkEnum<hkpCollidableQualityType, sbyte>), 821420uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21736, typeof(hkEnum<hkpCollisionFilter.hkpFilterType, uint>), 821421uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21738, typeof(hkEnum<hkpCompressedMeshShape.MaterialType, byte>), 821422uL));
			// hkpConeLimitConstraintAtom at -21740 is followed by a zero-valued entry at -21741.
			// The hkEnum entries after them take 821424 and then 821426, so the third value skips
			// 821425 across the enum entries.
			ls.Add(new Tuple<int, Type, UInt64>(-21740, typeof(hkpConeLimitConstraintAtom), 821423uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21741, typeof(hkpConstraintAtom), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21743, typeof(hkEnum<hkpConeLimitConstraintAtom.MeasurementMode, byte>), 821424uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21745, typeof(hkEnum<hkpConstraintAtom.AtomType, ushort>), 821426uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21747, typeof(hkEnum<hkpConstraintAtom.SolvingMethod, byte>), 821427uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21749, typeof(hkEnum<hkpConstraintInstance.ConstraintPriority, byte>), 821428uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21751, typeof(hkEnum<hkpConstraintInstance.OnDestructionRemapInfo, byte>), 821429uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21753, typeof(hkEnum<hkpConstraintMotor.MotorType, sbyte>), 821430uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21755, typeof(hkpContactPointAddedEvent), 821431uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21757, typeof(hkEnum<hkpContactPointAddedEvent.Type, int>), 821432uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21759, typeof(hkEnum<hkpEntityActivation, byte>), 821433uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21761, typeof(hkEnum<hkpExtendedMeshShape.IndexStridingType, sbyte>), 821434uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21763, typeof(hkEnum<hkpExtendedMeshShape.MaterialIndexStridingType, sbyte>), 821435uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21765, typeof(hkEnum<hkpExtendedMeshShape.SubpartType, sbyte>), 821436uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21767, typeof(hkEnum<hkpFirstPersonGun.KeyboardKey, byte>), 821437uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21769, typeof(hkEnum<hkpFirstPersonGun.Type, byte>), 821438uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21771, typeof(hkpMaterial), 821439uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21773, typeof(hkEnum<hkpMaterial.ResponseType, sbyte>), 821440uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21775, typeof(hkEnum<hkpMeshShape.MeshShapeIndexStridingType, sbyte>), 821441uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21777, typeof(hkEnum<hkpMeshShape.MeshShapeMaterialIndexStridingType, sbyte>), 821442uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21779, typeof(hkEnum<hkpMoppCode.BuildType, sbyte>), 821443uL));
			// The same enum, hkpMotion.MotionType, is constructed with sbyte here and with byte on
			// the next statement. The two Types are distinct and take 821444 and 821445.
			ls.Add(new Tuple<int, Type, UInt64>(-21781, typeof(hkEnum<hkpMotion.MotionType, sbyte>), 821444uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21783, typeof(hkEnum<hkpMotion.MotionType, byte>), 821445uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21785, typeof(hkpPhysicsCommand), 821446uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21787, typeof(hkEnum<hkpPhysicsCommand.TYPE, byte>), 821447uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21789, typeof(hkEnum<hkpPointToPathConstraintData.OrientationConstraintType, sbyte>), 821448uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21791, typeof(hkpRigidBodyCinfo), 821449uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21793, typeof(hkEnum<hkpRigidBodyCinfo.SolverDeactivation, sbyte>), 821450uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21795, typeof(hkEnum<hkpSampledHeightFieldShape.HeightFieldType, byte>), 821451uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21797, typeof(hkEnum<hkpSerializedAgentNnEntry.SerializedAgentType, sbyte>), 821452uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21799, typeof(hkEnum<hkpShapeCollection.CollectionType, byte>), 821453uL));
			// hkpShapeType is constructed with int here and with uint on the next statement,
			// taking 821454 and 821455. Signed and unsigned forms give separate constructed Types,
			// just as with the built-in arrays earlier.
			ls.Add(new Tuple<int, Type, UInt64>(-21801, typeof(hkEnum<hkpShapeType, int>), 821454uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21803, typeof(hkEnum<hkpShapeType, uint>), 821455uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21805, typeof(hkEnum<hkpSimulation.LastProcessingStep, byte>), 821456uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21807, typeof(hkpTreeWorldManager), 821457uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21809, typeof(hkEnum<hkpTreeWorldManager.ObjectRemovedBehavior, byte>), 821458uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21811, typeof(hkEnum<hkpTriggerVolume.Operation, int>), 821459uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21813, typeof(hkEnum<hkpUpdateCollectionFilterMode, byte>), 821460uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21815, typeof(hkEnum<hkpUpdateCollisionFilterOnEntityMode, byte>), 821461uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21817, typeof(hkEnum<hkpUpdateCollisionFilterOnWorldMode, byte>), 821462uL));
			// From hkpUpdateCollisionFilterOnWorldMode's entry at 821462 to
			// hkpVehicleWheelCollide.WheelCollideType's entry at 821464, the third value skips one
			// number while the key keeps its two-step.
			ls.Add(new Tuple<int, Type, UInt64>(-21819, typeof(hkEnum<hkpVehicleWheelCollide.WheelCollideType, byte>), 821464uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21821, typeof(hkpWeldingUtility), 821465uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21823, typeof(hkEnum<hkpWeldingUtility.WeldingType, byte>), 821466uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21825, typeof(hkpVelocityAccumulator), 821467uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21827, typeof(hkEnum<hkpVelocityAccumulator.hkpAccumulatorContext, byte>), 821468uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21829, typeof(hkEnum<hkpVelocityAccumulator.hkpAccumulatorType, byte>), 821469uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21831, typeof(hkEnum<hkpWorldCinfo.BroadPhaseBorderBehaviour, sbyte>), 821470uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21833, typeof(hkEnum<hkpWorldCinfo.ContactPointGeneration, sbyte>), 821471uL));
			// hkpWorldCinfo.SimulationType is constructed with int here and with sbyte on the next
			// statement, giving 821472 and 821473. The enum hkpWorldCinfo.TreeUpdateType follows
			// at 821474.
			ls.Add(new Tuple<int, Type, UInt64>(-21835, typeof(hkEnum<hkpWorldCinfo.SimulationType, int>), 821472uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21837, typeof(hkEnum<hkpWorldCinfo.SimulationType, sbyte>), 821473uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21839, typeof(hkEnum<hkpWorldCinfo.TreeUpdateType, sbyte>), 821474uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21841, typeof(hkEnum<hkQemMeshSimplifier.SimplificationStatus, byte>), 821475uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21843, typeof(hkEnum<hkQemVertexPair.PairType, byte>), 821476uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21845, typeof(hkSemanticsAttribute), 821477uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21847, typeof(hkEnum<hkSemanticsAttribute.Semantics, sbyte>), 821478uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21849, typeof(hkSerializeUtil), 821479uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21851, typeof(hkSerializeUtil.ErrorDetails), 821480uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21853, typeof(hkEnum<hkSerializeUtil.ErrorDetails.ErrorID, int>), 821481uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21855, typeof(hkEnum<hkSerializeUtil.FormatType, int>), 821482uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21857, typeof(hkSpuCollisionCallbackUtil), 821483uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21859, typeof(hkSpuCollisionCallbackUtil.Event), 821484uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21861, typeof(hkEnum<hkSpuCollisionCallbackUtil.Event.EventType, ushort>), 821485uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21863, typeof(hkEnum<hkStressTestCinfo.AnEnum, sbyte>), 821486uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21865, typeof(hkEnum<hkTagfileReader.FormatType, int>), 821487uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21867, typeof(hkUiAttribute), 821488uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21869, typeof(hkEnum<hkUiAttribute.HideInModeler, sbyte>), 821489uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21871, typeof(hkVertexFormat), 821490uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21873, typeof(hkEnum<hkVertexFormat.ComponentType, byte>), 821491uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21875, typeof(hkEnum<hkVertexFormat.ComponentUsage, byte>), 821492uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21877, typeof(hkVirtualGamepad), 821493uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21879, typeof(hkEnum<hkVirtualGamepad.Button, uint>), 821494uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21881, typeof(hkVirtualMouse), 821495uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21883, typeof(hkEnum<hkVirtualMouse.Button, uint>), 821496uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21885, typeof(hkEnum<hkWorldOperation.Type, byte>), 821497uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21887, typeof(hkEnum<hkxAttribute.Hint, byte>), 821498uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21889, typeof(hkEnum<hkxIndexBuffer.IndexType, sbyte>), 821499uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21891, typeof(hkEnum<hkxLight.LightType, sbyte>), 821500uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21893, typeof(hkEnum<hkxMaterial.TextureType, int>), 821501uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21895, typeof(hkEnum<hkxMaterialEffect.EffectType, byte>), 821502uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21897, typeof(hkEnum<hkxMaterialShader.ShaderType, byte>), 821503uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21899, typeof(hkEnum<hkxVertexDescription.DataType, ushort>), 821504uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21901, typeof(hkEnum<hkxVertexDescription.DataUsage, ushort>), 821505uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21903, typeof(hkEnum<hkxVertexFloatDataChannel.VertexFloatDimensions, byte>), 821506uL));
			// hkEnum is also constructed over NetScriptFramework.unknown with short here and int
			// on the next statement. Together with the sbyte construction at the start of the run,
			// that gives three distinct Types over the same first argument.
			ls.Add(new Tuple<int, Type, UInt64>(-21905, typeof(hkEnum<NetScriptFramework.unknown, short>), 821507uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21907, typeof(hkEnum<NetScriptFramework.unknown, int>), 821508uL));
			// The third value jumps from 821508 on the previous statement to 821517 here, a gap of
			// nine, while the key drops only from -21907 to -21909.
			ls.Add(new Tuple<int, Type, UInt64>(-21909, typeof(hkError.MustEndWithSemiColon), 821517uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21911, typeof(hkErrStream.MustEndWithSemiColon), 821518uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21913, typeof(HKEY__), 821519uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21915, typeof(hkFieldHierarchyReportUtil), 821520uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21917, typeof(hkFileSystem.DirectoryListing), 821521uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21919, typeof(hkFileSystem.DirectoryListing.MustEndWithSemiColon), 821522uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21921, typeof(hkFileSystem.Entry.MustEndWithSemiColon), 821523uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21923, typeof(hkFileSystem.MustEndWithSemiColon), 821524uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21925, typeof(hkFindClosestPositionUtil), 821525uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21927, typeof(hkFindClosestPositionUtil.Box), 821526uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21929, typeof(hkFindClosestPositionUtil.Box.MustEndWithSemiColon), 821527uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21931, typeof(hkFindClosestPositionUtil.IntCoord), 821528uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21933, typeof(hkFindClosestPositionUtil.IntCoord.MustEndWithSemiColon), 821529uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21935, typeof(hkFindClosestPositionUtil.MustEndWithSemiColon), 821530uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21937, typeof(hkFindUniqueIndicesUtil), 821531uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21939, typeof(hkFindUniqueIndicesUtil.MustEndWithSemiColon), 821532uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21941, typeof(hkFindUniquePositionsUtil.MustEndWithSemiColon), 821533uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21943, typeof(hkFindVertexWeightsUtil), 821534uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21945, typeof(hkFinishLoadedObjectFlag), 821535uL));
			// hkFixedArray<int> and its nested MustEndWithSemiColon take 821536 and 821537. A
			// construction over a different element type would be a separate Type and need its own
			// tuple.
			ls.Add(new Tuple<int, Type, UInt64>(-21947, typeof(hkFixedArray<int>), 821536uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21949, typeof(hkFixedArray<int>.MustEndWithSemiColon), 821537uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21951, typeof(hkFixedSizeAllocator), 821538uL));
			// A run of hkFlags<F, S> constructions starts here, keyed the same way as the hkEnum
			// run. Two hkCheckingMemorySystem constructions differ only in the first argument,
			// AllocatorBits here and CheckBits next, and take 821539 and 821540.
			ls.Add(new Tuple<int, Type, UInt64>(-21953, typeof(hkFlags<hkCheckingMemorySystem.AllocatorBits, int>), 821539uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21955, typeof(hkFlags<hkCheckingMemorySystem.CheckBits, int>), 821540uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21957, typeof(hkFlags<hkClass.FlagValues, uint>), 821541uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21959, typeof(hkFlags<hkClassEnum.FlagValues, uint>), 821542uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21961, typeof(hkFlags<hkClassMember.FlagValues, ushort>), 821543uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21963, typeof(hkFlags<hkFileSystem.FlagValues, uint>), 821544uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21965, typeof(hkFlags<hkMemorySystem.FlagBits, int>), 821545uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21967, typeof(hkFlags<hkObjectCopier.ObjectCopierFlagBits, uint>), 821546uL));
			// hkOptimizerMemorySystem at 821547 precedes hkFlags over its nested DetectBits at
			// 821548. hkRoundTrip and hkFlags over hkRoundTrip.FlagBits repeat this at 821551 and
			// 821552.
			ls.Add(new Tuple<int, Type, UInt64>(-21969, typeof(hkOptimizerMemorySystem), 821547uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21971, typeof(hkFlags<hkOptimizerMemorySystem.DetectBits, uint>), 821548uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21973, typeof(hkFlags<hkpGunProjectile.Flags, byte>), 821549uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21975, typeof(hkFlags<hkpHavokSnapshot.SnapshotOptionsBits, int>), 821550uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21977, typeof(hkRoundTrip), 821551uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21979, typeof(hkFlags<hkRoundTrip.FlagBits, int>), 821552uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21981, typeof(hkFlags<hkSerializeUtil.LoadOptionBits, int>), 821553uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21983, typeof(hkFlags<hkSerializeUtil.SaveOptionBits, int>), 821554uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21985, typeof(hkFlags<hkVertexFormat.HintFlags, byte>), 821555uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21987, typeof(hkFloatParseUtil), 821556uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21989, typeof(hkForwardingDisplayGeometryBuilder), 821557uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21991, typeof(hkFreeList), 821558uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21993, typeof(hkFreeList.Block), 821559uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21995, typeof(hkFreeList.Block.MustEndWithSemiColon), 821560uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21997, typeof(hkFreeList.Element), 821561uL));
			ls.Add(new Tuple<int, Type, UInt64>(-21999, typeof(hkFreeList.Element.MustEndWithSemiColon), 821562uL));
			// hkFreeListAllocator at -22001 is followed by a zero-valued entry at -22002. Its
			// nested Cinfo then takes key -22004 and value 821564, one above the allocator's
			// 821563.
			ls.Add(new Tuple<int, Type, UInt64>(-22001, typeof(hkFreeListAllocator), 821563uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22002, typeof(hkMemoryAllocator.ExtendedInterface), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22004, typeof(hkFreeListAllocator.Cinfo), 821564uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22006, typeof(hkFreeListAllocator.FreeListCinfo), 821565uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22008, typeof(hkFreeListMemorySystem), 821566uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22010, typeof(hkFreeListMemorySystem.ThreadData), 821567uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22012, typeof(hkFreeListMemorySystem.ThreadData.MustEndWithSemiColon), 821568uL));
			// hkGeometry and its nested Triangle each carry a DefaultStruct and a
			// MustEndWithSemiColon, at 821569 to 821572. hkGeometry.Triangle was also stored as an
			// array element much higher up, and that array entry is a separate Type.
			ls.Add(new Tuple<int, Type, UInt64>(-22014, typeof(hkGeometry.DefaultStruct), 821569uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22016, typeof(hkGeometry.MustEndWithSemiColon), 821570uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22018, typeof(hkGeometry.Triangle.DefaultStruct), 821571uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22020, typeof(hkGeometry.Triangle.MustEndWithSemiColon), 821572uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22022, typeof(hkGeometryMatchingUtils.FullMap.MustEndWithSemiColon), 821573uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22024, typeof(hkGeometryMatchingUtils.FullMap.VertexHit), 821574uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22026, typeof(hkGeometryMatchingUtils.FullMap.VertexHit.MustEndWithSemiColon), 821575uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22028, typeof(hkGeometryMatchingUtils.Geometry.MustEndWithSemiColon), 821576uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22030, typeof(hkGeometryMatchingUtils.MustEndWithSemiColon), 821577uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22032, typeof(hkGeometryMatchingUtils.TriangleMap.Hit.MustEndWithSemiColon), 821578uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22034, typeof(hkGeometryMatchingUtils.TriangleMap.MustEndWithSemiColon), 821579uL));
			// hkGeometryProcessing has AccumulatorScope, which has its own nested Item, as well as
			// IsoVertex and PerformanceScope. Item is two levels below hkGeometryProcessing, so
			// renaming AccumulatorScope would break two statements.
			ls.Add(new Tuple<int, Type, UInt64>(-22036, typeof(hkGeometryProcessing.AccumulatorScope), 821580uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22038, typeof(hkGeometryProcessing.AccumulatorScope.Item), 821581uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22040, typeof(hkGeometryProcessing.AccumulatorScope.MustEndWithSemiColon), 821582uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22042, typeof(hkGeometryProcessing.IsoVertex), 821583uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22044, typeof(hkGeometryProcessing.MustEndWithSemiColon), 821584uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22046, typeof(hkGeometryProcessing.PerformanceScope), 821585uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22048, typeof(hkGeometryProcessing.PerformanceScope.MustEndWithSemiColon), 821586uL));
			// hkGeometryProcessing.Span<float> here and Span<hkSimdReal> two statements down are
			// two constructions of one nested generic. hkSimdReal is stored on its own between
			// them, at 821588.
			ls.Add(new Tuple<int, Type, UInt64>(-22050, typeof(hkGeometryProcessing.Span<float>), 821587uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22052, typeof(hkSimdReal), 821588uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22054, typeof(hkGeometryProcessing.Span<hkSimdReal>), 821589uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22056, typeof(hkGeometryUtility), 821590uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22058, typeof(hkGeometryUtils.MustEndWithSemiColon), 821591uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22060, typeof(hkGeometryUtils.Node.Edge.MustEndWithSemiColon), 821592uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22062, typeof(hkGeometryUtils.Node.MustEndWithSemiColon), 821593uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22064, typeof(hkGizmoAttribute.DefaultStruct), 821594uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22066, typeof(hkGizmoAttribute.MustEndWithSemiColon), 821595uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22068, typeof(hkgpAbstractMeshDefinitions), 821596uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22070, typeof(hkgpConvexHull.AbsoluteScaleConfig), 821597uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22072, typeof(hkgpConvexHull.BuildConfig), 821598uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22074, typeof(hkgpConvexHull.IBooleanFunction), 821599uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22076, typeof(hkgpConvexHull.IUserObject), 821600uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22078, typeof(hkgpConvexHull.MustEndWithSemiColon), 821601uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22080, typeof(hkgpConvexHull.SimplifyConfig), 821602uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22082, typeof(hkgpConvexHull.Triangle), 821603uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22084, typeof(hkgpConvexHull.Vertex), 821604uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22086, typeof(hkgpTopology), 821605uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22088, typeof(hkgpTopology.MustEndWithSemiColon), 821606uL));
			// hkQemSimplifier.Triangle is stored, then used as the argument of
			// hkgpVertexTriangleTopology, whose nested Edge follows.
			// hkgpVertexTriangleTopologyBase.Edge two statements later is declared on a different
			// type, so the two Edge types are separate entries.
			ls.Add(new Tuple<int, Type, UInt64>(-22090, typeof(hkQemSimplifier.Triangle), 821607uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22092, typeof(hkgpVertexTriangleTopology<hkQemSimplifier.Triangle>), 821608uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22094, typeof(hkgpVertexTriangleTopology<hkQemSimplifier.Triangle>.Edge), 821609uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22096, typeof(hkgpVertexTriangleTopologyBase.Edge), 821610uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22098, typeof(hkgpVertexTriangleTopologyBase.Edge.MustEndWithSemiColon), 821611uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22100, typeof(hkgpVertexTriangleTopologyBase.MustEndWithSemiColon), 821612uL));
			// hkGskCache16 at -22102 is followed by a zero-valued entry at -22103. Its
			// MustEndWithSemiColon then takes -22105 and 821614, one above the 821613 here.
			ls.Add(new Tuple<int, Type, UInt64>(-22102, typeof(hkGskCache16), 821613uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22103, typeof(hkpGskCache), 0uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22105, typeof(hkGskCache16.MustEndWithSemiColon), 821614uL));
			// hkHalf at 821615 and hkHalf8 at 821616 are unrelated Types to the runtime despite
			// the shared prefix. hkHalf8 brings its own DefaultStruct and MustEndWithSemiColon.
			ls.Add(new Tuple<int, Type, UInt64>(-22107, typeof(hkHalf), 821615uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22109, typeof(hkHalf8), 821616uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22111, typeof(hkHalf8.DefaultStruct), 821617uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22113, typeof(hkHalf8.MustEndWithSemiColon), 821618uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22115, typeof(hkHardwareInfo), 821619uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22117, typeof(hkHierarchicalSummaryReportUtil), 821620uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22119, typeof(hkHierarchyReportUtil), 821621uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22121, typeof(hkIArchive.MustEndWithSemiColon), 821622uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22123, typeof(hkIndexedTransformSet), 821623uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22125, typeof(hkIndexedTransformSet.DefaultStruct), 821624uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22127, typeof(hkIndexedTransformSet.MustEndWithSemiColon), 821625uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22129, typeof(hkIndexedTransformSetCinfo), 821626uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22131, typeof(hkIndexedTransformSetCinfo.MustEndWithSemiColon), 821627uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22133, typeof(hkIndexSet), 821628uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22135, typeof(hkIndexSet.MustEndWithSemiColon), 821629uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22137, typeof(hkInertiaTensorComputer), 821630uL));
			// A run of 40 hkInplaceArray entries starts here: 20 constructions, each immediately
			// followed by its nested MustEndWithSemiColon, with third values running without a gap
			// from 821631 to 821670. The string argument is System.String.
			ls.Add(new Tuple<int, Type, UInt64>(-22139, typeof(hkInplaceArray<string, UnknownGenArg_6, hkContainerHeapAllocator>), 821631uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22141, typeof(hkInplaceArray<string, UnknownGenArg_6, hkContainerHeapAllocator>.MustEndWithSemiColon), 821632uL));
			// hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator> here and the
			// sbyte construction two statements down differ in both their second and third
			// arguments. Each is a separate Type with its own MustEndWithSemiColon.
			ls.Add(new Tuple<int, Type, UInt64>(-22143, typeof(hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator>), 821633uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22145, typeof(hkInplaceArray<sbyte, UnknownGenArg_128, hkContainerTempAllocator>.MustEndWithSemiColon), 821634uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22147, typeof(hkInplaceArray<sbyte, UnknownGenArg_16, hkContainerHeapAllocator>), 821635uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22149, typeof(hkInplaceArray<sbyte, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon), 821636uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22151, typeof(hkInplaceArray<float, UnknownGenArg_32, hkContainerHeapAllocator>), 821637uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22153, typeof(hkInplaceArray<float, UnknownGenArg_32, hkContainerHeapAllocator>.MustEndWithSemiColon), 821638uL));
			// hkBool is an element type distinct from the C# bool. An hkInplaceArray over one is a
			// different Type from an hkInplaceArray over the other, so each would need its own
			// tuple.
			ls.Add(new Tuple<int, Type, UInt64>(-22155, typeof(hkInplaceArray<hkBool, UnknownGenArg_32, hkContainerHeapAllocator>), 821639uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22157, typeof(hkInplaceArray<hkBool, UnknownGenArg_32, hkContainerHeapAllocator>.MustEndWithSemiColon), 821640uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22159, typeof(hkInplaceArray<hkGeometryMatchingUtils.TriangleMap.Hit, UnknownGenArg_128, hkContainerHeapAllocator>), 821641uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22161, typeof(hkInplaceArray<hkGeometryMatchingUtils.TriangleMap.Hit, UnknownGenArg_128, hkContainerHeapAllocator>.MustEndWithSemiColon), 821642uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22163, typeof(hkInplaceArray<hkpAgentNnSector, UnknownGenArg_1, hkContainerHeapAllocator>), 821643uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22165, typeof(hkInplaceArray<hkpAgentNnSector, UnknownGenArg_1, hkContainerHeapAllocator>.MustEndWithSemiColon), 821644uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22167, typeof(hkInplaceArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, UnknownGenArg_4, hkContainerHeapAllocator>), 821645uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22169, typeof(hkInplaceArray<hkpBreakOffPartsListener.ContactImpulseLimitBreachedEvent.PointInfo, UnknownGenArg_4, hkContainerHeapAllocator>.MustEndWithSemiColon), 821646uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22171, typeof(hkInplaceArray<hkpEntity, UnknownGenArg_1, hkContainerHeapAllocator>), 821647uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22173, typeof(hkInplaceArray<hkpEntity, UnknownGenArg_1, hkContainerHeapAllocator>.MustEndWithSemiColon), 821648uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22175, typeof(hkInplaceArray<hkpMultiRayConvexAgent.ContactPointInfo, UnknownGenArg_4, hkContainerHeapAllocator>), 821649uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22177, typeof(hkInplaceArray<hkpMultiRayConvexAgent.ContactPointInfo, UnknownGenArg_4, hkContainerHeapAllocator>.MustEndWithSemiColon), 821650uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22179, typeof(hkInplaceArray<hkpMultiSphereAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>), 821651uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22181, typeof(hkInplaceArray<hkpMultiSphereAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>.MustEndWithSemiColon), 821652uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22183, typeof(hkInplaceArray<hkpRootCdBodyPair, UnknownGenArg_16, hkContainerHeapAllocator>), 821653uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22185, typeof(hkInplaceArray<hkpRootCdBodyPair, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon), 821654uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22187, typeof(hkInplaceArray<hkpRootCdPoint, UnknownGenArg_8, hkContainerHeapAllocator>), 821655uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22189, typeof(hkInplaceArray<hkpRootCdPoint, UnknownGenArg_8, hkContainerHeapAllocator>.MustEndWithSemiColon), 821656uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22191, typeof(hkInplaceArray<hkpShapeCollectionAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>), 821657uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22193, typeof(hkInplaceArray<hkpShapeCollectionAgent.KeyAgentPair, UnknownGenArg_4, hkContainerHeapAllocator>.MustEndWithSemiColon), 821658uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22195, typeof(hkInplaceArray<hkpWorldRayCastOutput, UnknownGenArg_8, hkContainerHeapAllocator>), 821659uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22197, typeof(hkInplaceArray<hkpWorldRayCastOutput, UnknownGenArg_8, hkContainerHeapAllocator>.MustEndWithSemiColon), 821660uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22199, typeof(hkInplaceArray<ushort, UnknownGenArg_256, hkContainerHeapAllocator>), 821661uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22201, typeof(hkInplaceArray<ushort, UnknownGenArg_256, hkContainerHeapAllocator>.MustEndWithSemiColon), 821662uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22203, typeof(hkInplaceArray<uint, UnknownGenArg_16, hkContainerHeapAllocator>), 821663uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22205, typeof(hkInplaceArray<uint, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon), 821664uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22207, typeof(hkInplaceArray<byte, UnknownGenArg_8, hkContainerHeapAllocator>), 821665uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22209, typeof(hkInplaceArray<byte, UnknownGenArg_8, hkContainerHeapAllocator>.MustEndWithSemiColon), 821666uL));
			// The two nint constructions, with UnknownGenArg_128 here and UnknownGenArg_16 two
			// statements down, differ only in the second argument. They still yield two Types and
			// four entries, from 821667 to 821670.
			ls.Add(new Tuple<int, Type, UInt64>(-22211, typeof(hkInplaceArray<nint, UnknownGenArg_128, hkContainerHeapAllocator>), 821667uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22213, typeof(hkInplaceArray<nint, UnknownGenArg_128, hkContainerHeapAllocator>.MustEndWithSemiColon), 821668uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22215, typeof(hkInplaceArray<nint, UnknownGenArg_16, hkContainerHeapAllocator>), 821669uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22217, typeof(hkInplaceArray<nint, UnknownGenArg_16, hkContainerHeapAllocator>.MustEndWithSemiColon), 821670uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22219, typeof(hkInspectProcess.MustEndWithSemiColon), 821671uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22221, typeof(hkInspectProcess.ObjectPair.MustEndWithSemiColon), 821672uL));
			// hkInternal3JointsIkIterSolver and the hkInternalClass-prefixed types that follow are
			// plain types stored once each. Their values run from 821673 to 821679 with no
			// MustEndWithSemiColon between them.
			ls.Add(new Tuple<int, Type, UInt64>(-22223, typeof(hkInternal3JointsIkIterSolver), 821673uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22225, typeof(hkInternalClass), 821674uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22227, typeof(hkInternalClassEnum), 821675uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22229, typeof(hkInternalClassEnumItem), 821676uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22231, typeof(hkInternalClassMember), 821677uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22233, typeof(hkInternalCustomAttributes), 821678uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22235, typeof(hkInternalCustomAttributes.Attribute), 821679uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22237, typeof(hkIntSpaceUtil), 821680uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22239, typeof(hkIntSpaceUtil.MustEndWithSemiColon), 821681uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22241, typeof(hkIntUnion64), 821682uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22243, typeof(hkIntVector), 821683uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22245, typeof(hkIntVector.MustEndWithSemiColon), 821684uL));
			// hkIsPodType<hkpPhantomType> is at -22247. The next statement is the last of the ten
			// zero-valued entries, at -22248, and the key after it returns to a two-step at
			// -22250.
			ls.Add(new Tuple<int, Type, UInt64>(-22247, typeof(hkIsPodType<hkpPhantomType>), 821685uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22248, typeof(hkTraitBool<UnknownGenArg_0>), 0uL));
			// A run of hkIsPodType<T> entries continues here over built-in types: bool, string,
			// sbyte, double and float map to distinct System types and take separate entries. The
			// third value skips from 821687 for string to 821689 for sbyte.
			ls.Add(new Tuple<int, Type, UInt64>(-22250, typeof(hkIsPodType<bool>), 821686uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22252, typeof(hkIsPodType<string>), 821687uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22254, typeof(hkIsPodType<sbyte>), 821689uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22256, typeof(hkIsPodType<double>), 821690uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22258, typeof(hkIsPodType<float>), 821691uL));
			// hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node and the Aabb16 version on the
			// next statement differ only in the first argument of hkAabbTree. Their nested Node
			// types are therefore distinct, and each needs its own hkIsPodType entry.
			ls.Add(new Tuple<int, Type, UInt64>(-22260, typeof(hkIsPodType<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node>), 821692uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22262, typeof(hkIsPodType<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node>), 821693uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22264, typeof(hkIsPodType<hkaAnnotationTrack.Annotation>), 821694uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22266, typeof(hkIsPodType<hkaAnnotationTrack>), 821695uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22268, typeof(hkIsPodType<hkaBone>), 821696uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22270, typeof(hkIsPodType<hkaDefaultAnimationControlListener>), 821697uL));
			// hkArray<int, hkContainerHeapAllocator> is a constructed generic passed into
			// hkIsPodType, and typeof resolves both layers. A different allocator or element
			// argument would give a different Type.
			ls.Add(new Tuple<int, Type, UInt64>(-22272, typeof(hkIsPodType<hkArray<int, hkContainerHeapAllocator>>), 821698uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22274, typeof(hkIsPodType<hkaSkeleton.LocalFrameOnBone>), 821699uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22276, typeof(hkIsPodType<hkaSkeletonMapperUtils.UserChain>), 821700uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22278, typeof(hkIsPodType<hkaSkeletonMapperUtils.UserMapping>), 821701uL));
			// hkIsPodType<hkBool> at 821702 is a different Type from hkIsPodType<bool> at 821686
			// further up. Both are stored, because hkBool and System.Boolean are unrelated types.
			ls.Add(new Tuple<int, Type, UInt64>(-22280, typeof(hkIsPodType<hkBool>), 821702uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22282, typeof(hkIsPodType<hkClass>), 821703uL));
			// From hkIsPodType<hkClass> at 821703 to hkIsPodType<hkContactPoint> at 821705, the
			// third value skips one number while the key keeps its two-step.
			ls.Add(new Tuple<int, Type, UInt64>(-22284, typeof(hkIsPodType<hkContactPoint>), 821705uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22286, typeof(hkIsPodType<hkDataObjectToNative.Alloc>), 821706uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22288, typeof(hkIsPodType<hkDataObjectToNative.PointerInfo>), 821707uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22290, typeof(hkIsPodType<hkFileSystem.Entry>), 821708uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22292, typeof(hkIsPodType<hkGeometry.Triangle>), 821709uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22294, typeof(hkIsPodType<hkgpVertexTriangleTopologyBase.Triangle>), 821710uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22296, typeof(hkIsPodType<hkHalf>), 821711uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22298, typeof(hkIsPodType<hkKdTreeProjectedEntry>), 821712uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22300, typeof(hkIsPodType<hkLocalFrame>), 821713uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22302, typeof(hkIsPodType<hkMatrix3>), 821714uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22304, typeof(hkIsPodType<hkMatrix4>), 821715uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22306, typeof(hkIsPodType<hkMonitorStreamAnalyzer.Node>), 821716uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22308, typeof(hkIsPodType<hkMonitorStreamColorTable.ColorPair>), 821717uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22310, typeof(hkIsPodType<hkp3AxisSweep.hkpBpEndPoint>), 821718uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22312, typeof(hkIsPodType<hkPackfileData.Chunk>), 821719uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22314, typeof(hkIsPodType<hkpAction>), 821720uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22316, typeof(hkIsPodType<hkpAgent1nSector>), 821721uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22318, typeof(hkIsPodType<hkpAgentNnSector>), 821722uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22320, typeof(hkIsPodType<hkpBodyOperationEntry>), 821723uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22322, typeof(hkIsPodType<hkpBvTreeAgent.hkpBvAgentEntryInfo>), 821724uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22324, typeof(hkIsPodType<hkpCachingShapePhantom.CollisionDetail>), 821725uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22326, typeof(hkIsPodType<hkpCollidable>), 821726uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22328, typeof(hkIsPodType<hkpCollisionFilter>), 821727uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22330, typeof(hkIsPodType<hkpCompressedMeshShapeBuilder.Subpart>), 821728uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22332, typeof(hkIsPodType<hkpCompressedMeshShapeBuilder.TriangleMapping>), 821729uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22334, typeof(hkIsPodType<hkpConstraintChainInstance>), 821730uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22336, typeof(hkIsPodType<hkpConstraintInstance>), 821731uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22338, typeof(hkIsPodType<hkpConstraintModifier>), 821732uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22340, typeof(hkIsPodType<hkpConstraintMotor>), 821733uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22342, typeof(hkIsPodType<hkpConvexPieceMeshBuilder.ConvexPiece>), 821734uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22344, typeof(hkIsPodType<hkpConvexPieceMeshBuilder.TriangleInfo>), 821735uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22346, typeof(hkIsPodType<hkpConvexShape>), 821736uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22348, typeof(hkIsPodType<hkpEndOfStepCallbackUtil.Collision>), 821737uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22350, typeof(hkIsPodType<hkpEndOfStepCallbackUtil.NewCollision>), 821738uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22352, typeof(hkIsPodType<hkpEntity>), 821739uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22354, typeof(hkIsPodType<hkpFullManifoldAgent.ContactPoint>), 821740uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22356, typeof(hkIsPodType<hkpLinkedCollidable.CollisionEntry>), 821741uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22358, typeof(hkIsPodType<hkpMeshShape.Subpart>), 821742uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22360, typeof(hkIsPodType<hkpMultiRayShape.Ray>), 821743uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22362, typeof(hkIsPodType<hkpNamedMeshMaterial>), 821744uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22364, typeof(hkIsPodType<hkpPhantom>), 821745uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22366, typeof(hkIsPodType<hkpPhantomListener>), 821746uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22368, typeof(hkIsPodType<hkpPhantomOverlapListener>), 821747uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22370, typeof(hkIsPodType<hkpPhysicsSystem>), 821748uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22372, typeof(hkIsPodType<hkpPhysicsToSceneDataBridge.RootLevelContainer>), 821749uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22374, typeof(hkIsPodType<hkpPoweredChainMapper.LinkInfo>), 821750uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22376, typeof(hkIsPodType<hkpPoweredChainMapper.Target>), 821751uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22378, typeof(hkIsPodType<hkpPrevailingWind.Triple>), 821752uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22380, typeof(hkIsPodType<hkpProperty>), 821753uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22382, typeof(hkIsPodType<hkpRigidBody>), 821754uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22384, typeof(hkIsPodType<hkpRootCdBodyPair>), 821755uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22386, typeof(hkIsPodType<hkpRootCdPoint>), 821756uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22388, typeof(hkIsPodType<hkpSerializedAgentNnEntry>), 821757uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22390, typeof(hkIsPodType<hkpSerializedDisplayMarker>), 821758uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22392, typeof(hkIsPodType<hkpSerializedDisplayRbTransforms.DisplayTransformPair>), 821759uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22394, typeof(hkIsPodType<hkpSerializedSubTrack1nInfo>), 821760uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22396, typeof(hkIsPodType<hkpSimpleMeshShape.Triangle>), 821761uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22398, typeof(hkIsPodType<hkpSimpleShapePhantom.CollisionDetail>), 821762uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22400, typeof(hkIsPodType<hkpSimulationIsland>), 821763uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22402, typeof(hkIsPodType<hkpStorageExtendedMeshShape.Material>), 821764uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22404, typeof(hkIsPodType<hkpTriggerVolume.EventInfo>), 821765uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22406, typeof(hkIsPodType<hkpTyremarkPoint>), 821766uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22408, typeof(hkIsPodType<hkpTyremarksWheel>), 821767uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22410, typeof(hkIsPodType<hkpUserConvexRadiusBuilder.UserShapeBuilder>), 821768uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22412, typeof(hkIsPodType<hkpUserShapeDisplayBuilder.UserShapeBuilder>), 821769uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22414, typeof(hkIsPodType<hkpUserShapeHashUtil.UserShapeHashFunctions>), 821770uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22416, typeof(hkIsPodType<hkpVehicleData.WheelComponentParams>), 821771uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22418, typeof(hkIsPodType<hkpVehicleDefaultBrake.WheelBrakingProperties>), 821772uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22420, typeof(hkIsPodType<hkpVehicleDefaultSuspension.WheelSpringSuspensionParameters>), 821773uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22422, typeof(hkIsPodType<hkpVehicleInstance>), 821774uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22424, typeof(hkIsPodType<hkpVehicleInstance.WheelInfo>), 821775uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22426, typeof(hkIsPodType<hkpVehicleLinearCastWheelCollide.WheelState>), 821776uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22428, typeof(hkIsPodType<hkpVehicleSuspension.SuspensionWheelParameters>), 821777uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22430, typeof(hkIsPodType<hkpWorldRayCastOutput>), 821778uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22432, typeof(hkIsPodType<hkQsTransform>), 821779uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22434, typeof(hkIsPodType<hkQuaternion>), 821780uL));
			// This run covers 21 hkIsPodType<hkRefPtr<T>> entries, with values 821781 to 821801.
			// It is independent of the 26 arrays over hkRefPtr near the top. Nothing in this
			// method links a type in one run to a type in the other.
			ls.Add(new Tuple<int, Type, UInt64>(-22436, typeof(hkIsPodType<hkRefPtr<hkaAnimation>>), 821781uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22438, typeof(hkIsPodType<hkRefPtr<hkaAnimationBinding>>), 821782uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22440, typeof(hkIsPodType<hkRefPtr<hkaBoneAttachment>>), 821783uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22442, typeof(hkIsPodType<hkRefPtr<hkaFootstepAnalysisInfo>>), 821784uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22444, typeof(hkIsPodType<hkRefPtr<hkaMeshBinding>>), 821785uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22446, typeof(hkIsPodType<hkRefPtr<hkaSkeleton>>), 821786uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22448, typeof(hkIsPodType<hkRefPtr<hkpConvexShape>>), 821787uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22450, typeof(hkIsPodType<hkRefPtr<hkpDisplayBindingData.PhysicsSystem>>), 821788uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22452, typeof(hkIsPodType<hkRefPtr<hkpDisplayBindingData.RigidBody>>), 821789uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22454, typeof(hkIsPodType<hkRefPtr<hkxCamera>>), 821790uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22456, typeof(hkIsPodType<hkRefPtr<hkxIndexBuffer>>), 821791uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22458, typeof(hkIsPodType<hkRefPtr<hkxLight>>), 821792uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22460, typeof(hkIsPodType<hkRefPtr<hkxMaterial>>), 821793uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22462, typeof(hkIsPodType<hkRefPtr<hkxMesh.UserChannelInfo>>), 821794uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22464, typeof(hkIsPodType<hkRefPtr<hkxMesh>>), 821795uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22466, typeof(hkIsPodType<hkRefPtr<hkxMeshSection>>), 821796uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22468, typeof(hkIsPodType<hkRefPtr<hkxNode>>), 821797uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22470, typeof(hkIsPodType<hkRefPtr<hkxNodeSelectionSet>>), 821798uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22472, typeof(hkIsPodType<hkRefPtr<hkxSkinBinding>>), 821799uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22474, typeof(hkIsPodType<hkRefPtr<hkxTextureFile>>), 821800uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22476, typeof(hkIsPodType<hkRefPtr<hkxTextureInplace>>), 821801uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22478, typeof(hkIsPodType<hkRefVariant>), 821802uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22480, typeof(hkIsPodType<hkRelocationInfo.Finish>), 821803uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22482, typeof(hkIsPodType<hkRelocationInfo.Global>), 821804uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22484, typeof(hkIsPodType<hkRelocationInfo.Import>), 821805uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22486, typeof(hkIsPodType<hkRelocationInfo.Local>), 821806uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22488, typeof(hkIsPodType<hkRootLevelContainer.NamedVariant>), 821807uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22490, typeof(hkIsPodType<hkRotation>), 821808uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22492, typeof(hkIsPodType<hkStatisticClassCount>), 821809uL));
			// From hkIsPodType<hkStressTestCinfo.SimpleStruct> at 821810 to the StructWithVtable
			// entry on the next statement at 821812, the third value skips one number.
			ls.Add(new Tuple<int, Type, UInt64>(-22494, typeof(hkIsPodType<hkStressTestCinfo.SimpleStruct>), 821810uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22496, typeof(hkIsPodType<hkStressTestCinfo.StructWithVtable>), 821812uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22498, typeof(hkIsPodType<hkStringPtr>), 821813uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22500, typeof(hkIsPodType<hkTjunctionDetector.ProximityInfo>), 821814uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22502, typeof(hkIsPodType<hkTraceStream.Title>), 821815uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22504, typeof(hkIsPodType<hkTrackerTypeLayout.Member>), 821816uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22506, typeof(hkIsPodType<hkTransform>), 821817uL));
			// hkUFloat8 is stored directly at 821818, just before hkIsPodType<hkUFloat8> at
			// 821819. This matches the pattern elsewhere of placing a plain type immediately
			// before a construction over it.
			ls.Add(new Tuple<int, Type, UInt64>(-22508, typeof(hkUFloat8), 821818uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22510, typeof(hkIsPodType<hkUFloat8>), 821819uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22512, typeof(hkIsPodType<hkVariant>), 821820uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22514, typeof(hkIsPodType<hkVector4>), 821821uL));
			// From hkIsPodType<hkVector4> at 821821 to the hkVertexRealConverter.Entry entry here
			// at 821823, the third value skips one number, and the key drops by two to -22516.
			ls.Add(new Tuple<int, Type, UInt64>(-22516, typeof(hkIsPodType<hkVertexRealConverter.Entry>), 821823uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22518, typeof(hkIsPodType<hkWorldOperation.BiggestOperation>), 821824uL));
			ls.Add(new Tuple<int, Type, UInt64>(-22520, typeof(hkIsPodType<hkxAttribute>), 821825uL));
			// This is the last entry: key -22522, third value 821826. After this Add the method
			// returns, and ls holds exactly 1024 more tuples than on entry, ten of them
			// zero-valued.
			ls.Add(new Tuple<int, Type, UInt64>(-22522, typeof(hkIsPodType<hkxAttributeGroup>), 821826uL));
		}
	}
}
