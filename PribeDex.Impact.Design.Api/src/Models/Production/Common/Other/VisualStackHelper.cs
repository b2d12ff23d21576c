using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.LinearMath;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{

	/// <summary>
	/// All members are static and the class holds no mutable state, so each placement run keeps its
	/// running offsets in locals and separate calls do not affect each other. Stack families are
	/// told apart the same way throughout: None, Floors or horizontal trolleys; Stands or vertical
	/// trolleys; Rack or Racks trolleys; and Inloader trolleys.
	/// </summary>
	public static class VisualStackHelper 
	{
	    /// <summary>
	    /// One serialisable row per layer: its number, its start Y and Z, its thickness, its
	    /// loading direction and side, plus the layer's elements grouped into not moved, merged,
	    /// split and moved lists. The ProtoMember numbers are the protobuf field tags. Renumbering
	    /// or reusing one breaks the reading of data written with the old numbers, so a new member
	    /// needs a fresh number.
	    /// </summary>
	    [Serializable, ProtoContract()]
	    public class LayerElementsRow
	    {
				[ProtoMember(1)]
	        public int LayerNo { get; set; }

				[ProtoMember(2)]
				public double StartY { get; set; }

				[ProtoMember(3)]
				public double StartZ { get; set; }

				[ProtoMember(4)]
				public double LayerThickness { get; set; }

				[ProtoMember(5)]
				public StackLoadingDirection LoadingDirection { get; set; }

				[ProtoMember(6)]
				public bool StackedFromLeft { get; set; }

				[ProtoMember(7)]
	        public List<PlanningElement> ElementsNotMoved { get; set; }

				[ProtoMember(8)]
				public List<PlanningElement> ElementsMerged { get; set; }

				[ProtoMember(9)]
				public List<PlanningElement> ElementsSplit { get; set; }

				[ProtoMember(10)]
				public List<PlanningElement> ElementsMoved { get; set; }
	    }

	    /// <summary>
	    /// Slack in the same units as the stack dimensions. IsElementOutsideVehicleTop lets an
	    /// element's top exceed vehicle.Height by this much. The rack centre-of-gravity code treats
	    /// an UpsideDownWall or DoubleWall centroid Y or Z component within this distance of zero
	    /// as absent.
	    /// </summary>
	    private const double tollerance = 0.0001;

	    /// <summary>
	    /// Writes StackGeometry, StackDirection and StackNormal onto the elements of the passed
	    /// list; the list itself is not replaced. The work happens on sorted clones, so placing one
	    /// element never changes the order or the inputs of the others during the run.
	    /// keepInloaderLayer is read only on the inloader path.
	    /// </summary>
	    public static void SetElementsGeometry(ref List<PlanningElement> elements, VehicleStack stack, bool keepInloaderLayer = false)
	    {
		StackPlacingType tpsTypes = stack.StackType.ToStackPlacingType();
		RackPlacingType rackType = stack.RackType.ToRackPlacingType();
		// Inloader trolleys need gable assignment as well as placement, so they take their own
		// routine and skip everything below.
		if (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Inloader)
		{
		    SetInloadeElementGeometry(ref elements, stack, keepInloaderLayer);
		    return;
		}

		// lastElementGeometry* hold the corner, with extensions removed, of the first element of
		// the current layer; they seed the first element of the next layer. prevElementGeometry*
		// hold the corner of the most recently placed element; they seed the next element in the
		// same layer.
		double lastElementGeometryX = 0;
		double lastElementGeometryY = 0;
		double lastElementGeometryZ = 0;
		double prevElementGeometryX = 0;
		double prevElementGeometryY = 0;
		double prevElementGeometryZ = 0;

		// prevElementStackLength is the total length of the latest element, so the next element in
		// the layer starts after it along X. firstElementTotalStackHeight is the total size of the
		// layer's first element across the stack; it aligns later elements of stands layers that
		// are loaded to the left.
		double prevElementStackLength = 0;
		double firstElementTotalStackHeight = 0;
		double lastLayerStackHight = 0;

		int lastLayerNo = 0;

		// Running totals of the width already used on the left and right sides of the stack. Each
		// item adds its size plus stack.ToleranceY. Rack placements and center-loaded stands
		// measure new positions from these totals, and the Rack overflow test compares them with
		// the usable side width.
		double prevDistanceToRackLeft = 0;
		double prevDistanceTorackRight = 0;

		// Set once a layer gets a second element; it tells the next layer change to add the
		// finished layer's height to the side counters. rackSpaceLeft tracks the smallest far-side
		// Y reached when vertical trolleys are loaded to the left.
		bool layerHasMoreElements = false;
		double rackSpaceLeft = 0;

		// Direction of the previous layer. It is recorded only while that layer's non-first
		// elements are placed, and it is read only when layerHasMoreElements is true.
		StackLoadingDirection lastLayerStackLoadingDirection = default(StackLoadingDirection);
		StackLoadingDirection stackLoadingDirection = (StackLoadingDirection)stack.StackLoadingDirection;

		// When the raw stack loading direction is 1, vertical trolleys start from the far side.
		// The running Y and the free-space marker both begin at stack.Width and move down as
		// elements are added.
		if (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical && stack.StackLoadingDirection == 1)
		{
		    lastElementGeometryY = stack.Width;
		    rackSpaceLeft = stack.Width;
		}
			
		// The order is layer, then X placement, then Y placement. The layer-height lookups below
		// read the StackGeometry of earlier layers from this same list, so every element of layer
		// n must be placed before the first element of layer n + 1. The sort guarantees that
		// order.
		var orderedelements = GetOrderedElements(elements);
		// Passed by reference into GetElementGeometry. Once the first side of a Rack stack
		// overflows, it turns true and stays true for the rest of the run. FindLoadingDirection
		// then returns the opposite side for every later element.
		bool isLayerFull = false;

		foreach (var element in orderedelements)
		{
		    //Set element stack direction
		    var elementStackDirection = GetElementDirection();
		    element.StackDirectionX = elementStackDirection.X;
		    element.StackDirectionY = elementStackDirection.Y;
		    element.StackDirectionZ = elementStackDirection.Z;

		    // The direction is chosen per layer number, not per element. Rack trolleys go through
		    // FindLoadingDirectionForRack. Center-loaded vertical trolleys put layer 1 in the
		    // middle and alternate sides afterwards. Other stacks use the stack's own direction.
		    // The layer-height call that follows measures the previous layer, which is 0 when the
		    // current element is in layer 1 or lower.
		    StackLoadingDirection currentStackLoadDirection =
			FindLoadingDirection(element.StackLayerNo, tpsTypes, rackType, stackLoadingDirection,
			    isLayerFull);

		    //Beräkna layer höjden för att lägga ny elementet i korrekta position i stacken
		    lastLayerStackHight = GetLayerHeight(orderedelements, element.StackLayerNo - 1, tpsTypes,
			stackLoadingDirection, rackType);

		    //Set element stack size
		    double elementWidthOnStack;
		    double elementHightOnStack;
		    double elementLengthOnStack;
		    // For non-column elements the first out value is element.ElementHeightOnStack, so here
		    // elementWidthOnStack holds ElementHeightOnStack and elementHightOnStack holds
		    // ElementWidthOnStack; the total sizes bind the same way. The geometry calls below
		    // pass this pair in swapped order, so inside those methods the names match the
		    // element's properties again. Keep both orders in step when editing either side.
		    GetElementHeightOnStack(element, tpsTypes, rackType, out elementWidthOnStack,
			out elementHightOnStack, out elementLengthOnStack);

		    //Set element stack size
		    double totalelementWidthOnStack;
		    double totalelementHightOnStack;
		    double totalelementLengthOnStack;
		    GetElementTotalHeightOnStack(element, tpsTypes, rackType, out totalelementWidthOnStack,
			out totalelementHightOnStack, out totalelementLengthOnStack);

		    //Set extensions
		    double extensionOnStackLeft;
		    double extensionOnStackRight;
		    double extensionOnStackUp;
		    double extensionOnStackDown;
		    double extensionOnStackFront;
		    double extensionOnStackBack;
		    GetExtensionsOnStack(tpsTypes, rackType, element, out extensionOnStackLeft, out extensionOnStackRight,
			out extensionOnStackUp, out extensionOnStackDown, out extensionOnStackFront, out extensionOnStackBack);
		    // A stack rotation about Y or Z changes which element dimension lies along each stack
		    // axis. Every size, every extension and the previous layer's height are therefore
		    // recomputed with the rotated variants, replacing the values just read. Elements with
		    // both rotations zero keep the plain values.
		    if (element.ElementStackRotationY != 0 || element.ElementStackRotationZ != 0)
		    {
			lastLayerStackHight = GetRotatedLayerHeight(orderedelements, null, element.StackLayerNo - 1, tpsTypes,
			    stackLoadingDirection, rackType);
			GetRotatedElementSizeOnStack(element, (StackPlacingType)stack.StackType,
			    (RackPlacingType)stack.RackType, out elementWidthOnStack, out elementHightOnStack,
			    out elementLengthOnStack);
			GetRotatedElementTotalSizeOnStack(element, (StackPlacingType)stack.StackType,
			    (RackPlacingType)stack.RackType, out totalelementWidthOnStack, out totalelementHightOnStack,
			    out totalelementLengthOnStack);
			GetRotatedExtensionsOnStack(tpsTypes, rackType, element, out extensionOnStackLeft,
			    out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
			    out extensionOnStackFront, out extensionOnStackBack);
		    }

		    // lastLayerNo starts at 0, so the first element of the run takes this branch unless
		    // its own layer number is 0. This branch places the first element of a layer relative
		    // to the previous layer. The else branch places each further element of the same layer
		    // relative to the element just before it.
		    if (element.StackLayerNo != lastLayerNo)
		    {
			// Before a new layer starts on a rack, the finished layer's height plus ToleranceY is
			// added to the side that layer was loaded on, so the new layer begins beyond it. A
			// layer that had a single element skips this step; its width was added when that
			// element was placed, provided its StackPlacmentNoX was 0.
			if (layerHasMoreElements && tpsTypes == StackPlacingType.Trolleys &&
			    (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
			{
			    if (lastLayerStackLoadingDirection == StackLoadingDirection.ToTheLeft)
			    {
				prevDistanceToRackLeft += lastLayerStackHight + stack.ToleranceY;
			    }
			    else
			    {
				prevDistanceTorackRight += lastLayerStackHight + stack.ToleranceY;
			    }
			}

			// Example for center loading: a finished layer 400 high with ToleranceY 20 adds 220 to
			// each side counter, so later layers stay symmetric about the middle. With left
			// loading, the running Y is also lowered to rackSpaceLeft whenever that value is
			// smaller.
			if (layerHasMoreElements && (tpsTypes == StackPlacingType.Stands ||
			     (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical)))
			{
			    if (lastLayerStackLoadingDirection == StackLoadingDirection.Center)
			    {
				prevDistanceToRackLeft += lastLayerStackHight / 2 + stack.ToleranceY;
				prevDistanceTorackRight += lastLayerStackHight / 2 + stack.ToleranceY;
			    }
			    else if (lastLayerStackLoadingDirection == StackLoadingDirection.ToTheLeft)
			    {
				prevDistanceToRackLeft += lastLayerStackHight + stack.ToleranceY;
				if (rackSpaceLeft < lastElementGeometryY)
				{
				    lastElementGeometryY = rackSpaceLeft;
				}
			    }
			    else
			    {
				prevDistanceTorackRight += lastLayerStackHight + stack.ToleranceY;
			    }
			}

			// The callee may change currentStackLoadDirection and isLayerFull through ref when a
			// Rack side runs out of room. The changed direction is then used by the side counters
			// and by the normal below.
			var stackGeometry = GetElementGeometry(stack, extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp,
			    extensionOnStackDown, extensionOnStackFront, extensionOnStackBack, elementHightOnStack,
			    elementWidthOnStack, totalelementHightOnStack, totalelementWidthOnStack,
			    lastElementGeometryX, lastElementGeometryY, lastElementGeometryZ, lastLayerStackHight, prevDistanceToRackLeft, prevDistanceTorackRight,
			    element.IsSlab(), element.GetElementType(), element.IsLinkedWall(), ref currentStackLoadDirection, ref isLayerFull);

			element.StackGeometryX = stackGeometry.X;
			element.StackGeometryY = stackGeometry.Y;
			element.StackGeometryZ = stackGeometry.Z;

			double elementBottomZ;
			// GetElementGeometry lifts a column on Floors or horizontal trolleys by this same
			// size, so its StackGeometryZ is the top face. Subtracting the size recovers the
			// bottom, which the next layer and the next element stack from. Example: Z 450 with a
			// size of 300 gives a bottom of 150.
			if (element.IsColumn() &&
			    (tpsTypes == StackPlacingType.Floors || (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal)))
			{
			    elementBottomZ = element.StackGeometryZ - elementWidthOnStack;
			}
			else
			{
			    elementBottomZ = element.StackGeometryZ;
			}

			// Extensions are removed so that the stored values are the corner of the element body;
			// the next placement adds its own extensions back. If they were kept, each layer would
			// shift by the previous element's extension.
			lastElementGeometryX = element.StackGeometryX - extensionOnStackFront;
			lastElementGeometryY = element.StackGeometryY - extensionOnStackRight;
			lastElementGeometryZ = elementBottomZ - extensionOnStackDown;

			prevElementGeometryX = element.StackGeometryX - extensionOnStackFront;
			prevElementGeometryY = element.StackGeometryY - extensionOnStackRight;
			prevElementGeometryZ = elementBottomZ - extensionOnStackDown;

			// On stands and vertical trolleys a column's Z is also lifted, by the other size
			// value. The next element in the layer must therefore start from the column's bottom,
			// not its top.
			if (element.IsColumn() &&
			    (tpsTypes == StackPlacingType.Stands || (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical)))
			{
			    prevElementGeometryZ = element.StackGeometryZ - elementHightOnStack - extensionOnStackDown;
			}

			// firstElementTotalStackHeight keeps the first element's total size across the stack,
			// the value bound to totalelementWidthOnStack. GetElementGeometry2 reads it for stands
			// loaded to the left.
			lastLayerNo = element.StackLayerNo;
			prevElementStackLength = totalelementLengthOnStack;
			firstElementTotalStackHeight = totalelementWidthOnStack;

			// The first element in X of a new layer reserves the layer's thickness on its side.
			// Elements further along X add nothing, so the counter takes its width from the
			// element at StackPlacmentNoX 0 only. Example: a total size of 300 with ToleranceY 20
			// on the left adds 320 to prevDistanceToRackLeft.
			if (tpsTypes == StackPlacingType.Trolleys &&
			    (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks) &&
			    element.StackPlacmentNoX == 0)
			{
			    if (currentStackLoadDirection == StackLoadingDirection.ToTheLeft)
			    {
				prevDistanceToRackLeft += totalelementWidthOnStack + stack.ToleranceY;
			    }
			    else
			    {
				prevDistanceTorackRight += totalelementWidthOnStack + stack.ToleranceY;
			    }
			}

			// The same reservation for stands and vertical trolleys. Center adds half to each
			// side, so the two counters grow evenly around the middle line.
			if ((tpsTypes == StackPlacingType.Stands ||
			     (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical)) &&
			    element.StackPlacmentNoX == 0)
			{
			    if (currentStackLoadDirection == StackLoadingDirection.ToTheLeft)
			    {
				prevDistanceToRackLeft += totalelementWidthOnStack + stack.ToleranceY;
			    }
			    else if (currentStackLoadDirection == StackLoadingDirection.Center)
			    {
				prevDistanceToRackLeft += totalelementWidthOnStack / 2 + stack.ToleranceY;
				prevDistanceTorackRight += totalelementWidthOnStack / 2 + stack.ToleranceY;
			    }
			    else
			    {
				prevDistanceTorackRight += totalelementWidthOnStack + stack.ToleranceY;
			    }
			}

			// Reset so that a layer which turns out to hold only this element does not add its
			// height again at the next layer change.
			layerHasMoreElements = false;
		    }
		    else
		    {
			// Later elements of a layer sit end to end along X behind the previous one, at the
			// same level. lastElementGeometryY and firstElementTotalStackHeight keep them aligned
			// across the stack with the layer's first element.
			var stackGeometry = GetElementGeometry2(stack, extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp,
			    extensionOnStackDown, extensionOnStackFront, extensionOnStackBack, elementHightOnStack,
			    elementWidthOnStack, totalelementHightOnStack, totalelementWidthOnStack,
			    prevElementGeometryX, prevElementGeometryY, prevElementGeometryZ, prevElementStackLength,
			    firstElementTotalStackHeight, lastElementGeometryY, prevDistanceToRackLeft, prevDistanceTorackRight,
			    element.IsSlab(), element.GetElementType(), element.IsLinkedWall(), ref currentStackLoadDirection);

			element.StackGeometryX = stackGeometry.X;
			element.StackGeometryY = stackGeometry.Y;
			element.StackGeometryZ = stackGeometry.Z;

			prevElementGeometryX = element.StackGeometryX - extensionOnStackFront;
			prevElementGeometryY = element.StackGeometryY - extensionOnStackRight;
			prevElementGeometryZ = element.StackGeometryZ - extensionOnStackDown;

			if (element.IsColumn() &&
			    (tpsTypes == StackPlacingType.Stands || (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical)))
			{
			    prevElementGeometryZ = element.StackGeometryZ - elementHightOnStack - extensionOnStackDown;
			}

			// Tracks the lowest far-side Y reached in a vertical trolley layer loaded to the left.
			// Example: lastElementGeometryY 2000, a first total of 300 and this element's total of
			// 200 give 2100; rackSpaceLeft takes that value only if it is smaller than the current
			// one. At the next layer change the running Y is clamped to rackSpaceLeft.
			if (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical &&
			    stackLoadingDirection == StackLoadingDirection.ToTheLeft)
			{
			    if (lastElementGeometryY + firstElementTotalStackHeight - totalelementWidthOnStack < rackSpaceLeft)
			    {
				rackSpaceLeft = lastElementGeometryY + firstElementTotalStackHeight - totalelementWidthOnStack;
			    }
			}

			lastLayerNo = element.StackLayerNo;
			prevElementStackLength = totalelementLengthOnStack;
			layerHasMoreElements = true;
			// Recorded only here, so the value comes from the layer's last non-first element and
			// is read when the next layer begins.
			lastLayerStackLoadingDirection = currentStackLoadDirection;
		    }

		    // StackAngleZ is given in degrees, and the normal code works in radians. Example: 6
		    // degrees becomes about 0.1047.
		    var elementStackNormal = GetElementNormal(tpsTypes, rackType, element.GetElementType(),
			stack.StackAngleZ*Math.PI/180, currentStackLoadDirection, element.Rotation,
			element.StackRotation, element.IsLinkedWall());

		    element.StackNormalX = elementStackNormal.X;
		    element.StackNormalY = elementStackNormal.Y;
		    element.StackNormalZ = elementStackNormal.Z;
		}

		// Copies the results from the clones back onto the caller's elements. Matching uses Id,
		// Project compared exactly, and Factory. An element with no matching clone keeps its old
		// values. If several clones match, the last one in sorted order wins.
		foreach (var element in elements)
		{
		    foreach (var o in orderedelements.Where(o => o.Id == element.Id && o.Project == element.Project && o.Factory == element.Factory))
		    {
			element.StackDirectionX = o.StackDirectionX;
			element.StackDirectionY = o.StackDirectionY;
			element.StackDirectionZ = o.StackDirectionZ;

			element.StackNormalX = o.StackNormalX;
			element.StackNormalY = o.StackNormalY;
			element.StackNormalZ = o.StackNormalZ;

			element.StackGeometryX = o.StackGeometryX;
			element.StackGeometryY = o.StackGeometryY;
			element.StackGeometryZ = o.StackGeometryZ;
		    }
		}
	    }

	    /// <summary>
	    /// Acts only on Inloader trolley stacks; any other stack returns at once with nothing
	    /// changed. Elements are spread over the stack's gables: each gable gives the X start, and
	    /// elements fill across the stack width in sequence. A new gable begins when the element's
	    /// layer number changes (keepInloaderLayer) or when the next element would not fit.
	    /// StackLayerNo is overwritten with the gable number.
	    /// </summary>
	    public static void SetInloadeElementGeometry(ref List<PlanningElement> elements, VehicleStack stack,
		bool keepInloaderLayer)
	    {
		StackPlacingType tpsTypes = stack.StackType.ToStackPlacingType();
		RackPlacingType rackType = stack.RackType.ToRackPlacingType();

		if (tpsTypes != StackPlacingType.Trolleys || rackType != RackPlacingType.Inloader)
		{
		    return;
		}
		StackLoadingDirection stackLoadingDirection = (StackLoadingDirection)stack.StackLoadingDirection;

		// Running values for the latest element in the current gable: its Y, its size across the
		// stack and its left extension. Together they give the next element's Y for right-side
		// loading. layerStackWidth sums each size plus ToleranceY for the fit test.
		double lastElementGeometryY = 0;
		double lastElementStackHight = 0;
		double lastElementextensionOnStackLeft = 0;
		double prevDistanceToRackLeft = 0;
		double prevDistanceTorackRight = 0;
		double layerStackWidth = 0;

		// currentGable is a 1-based index into the gables sorted by Placement. gableNo is the
		// number written to StackLayerNo. Both start at 1 and always change together.
		int currentGable = 1;
		int gableNo = 1;

		if (stack.StackLoadingDirection == 1)
		{
		    lastElementGeometryY = stack.Width;
		}

		// Without keepInloaderLayer the order is StackSequenceNo only, so elements from different
		// input layers interleave and the gable is decided below from the widths.
		var orderedelements = GetOrderedElementsForInloader(elements, keepInloaderLayer);
		var orderedGables = GetOrderedGables(stack.Gables);

		// Counts elements within the current gable, starting at 1. With center loading this count
		// sets the side: element 1 goes in the middle, even numbers go right, and odd numbers from
		// 3 go left.
		var elementNo = 1;

		foreach (var element in orderedelements)
		{
		    //Set element stack direction
		    var elementStackDirection = GetElementDirection();
		    element.StackDirectionX = elementStackDirection.X;
		    element.StackDirectionY = elementStackDirection.Y;
		    element.StackDirectionZ = elementStackDirection.Z;

		    var currentStackLoadDirection = FindLoadingDirection(elementNo, tpsTypes, rackType, stackLoadingDirection,
			false);

		    //Set element stack size
		    double elementWidthOnStack;
		    double elementHightOnStack;
		    double elementLengthOnStack;
		    GetElementHeightOnStack(element, tpsTypes, rackType, out elementWidthOnStack, out elementHightOnStack,
			out elementLengthOnStack);

		    //Set element stack size
		    double totalelementWidthOnStack;
		    double totalelementHightOnStack;
		    double totalelementLengthOnStack;
		    GetElementTotalHeightOnStack(element, tpsTypes, rackType, out totalelementWidthOnStack,
			out totalelementHightOnStack, out totalelementLengthOnStack);

		    //Set extensions
		    double extensionOnStackLeft;
		    double extensionOnStackRight;
		    double extensionOnStackUp;
		    double extensionOnStackDown;
		    double extensionOnStackFront;
		    double extensionOnStackBack;
		    GetExtensionsOnStack(tpsTypes, rackType, element, out extensionOnStackLeft, out extensionOnStackRight,
			out extensionOnStackUp, out extensionOnStackDown, out extensionOnStackFront, out extensionOnStackBack);

		    // With keepInloaderLayer, each input layer number names its gable directly. A change
		    // of StackLayerNo resets all running values and restarts the count at element 1. A
		    // layer number below 1, or above the number of gables, makes the gable lookup below
		    // throw ArgumentOutOfRangeException.
		    if (keepInloaderLayer)
		    {
			if (element.StackLayerNo != gableNo)
			{
			    currentGable = element.StackLayerNo;
			    gableNo = element.StackLayerNo;

			    layerStackWidth = 0;
			    lastElementGeometryY = 0;
			    lastElementStackHight = 0;
			    lastElementextensionOnStackLeft = 0;
			    prevDistanceToRackLeft = 0;
			    prevDistanceTorackRight = 0;

			    elementNo = 1;
			    currentStackLoadDirection = FindLoadingDirection(elementNo, tpsTypes, rackType, stackLoadingDirection,
				false);

			    if (stack.StackLoadingDirection == 1)
			    {
				lastElementGeometryY = stack.Width;
			    }
			}
		    }
		    else
		    {
			//Kolla ifall beräknad geometri inte kommer in på sidan av stacken
			if (orderedGables.Count > currentGable && ((layerStackWidth > 0 &&
			    layerStackWidth + totalelementWidthOnStack > stack.Width) ||
			    (stackLoadingDirection == StackLoadingDirection.Center &&
			     ((currentStackLoadDirection == StackLoadingDirection.ToTheRight &&
			       prevDistanceTorackRight + totalelementWidthOnStack > stack.Width / 2.0) ||
			      (currentStackLoadDirection == StackLoadingDirection.ToTheLeft &&
			       prevDistanceToRackLeft + totalelementWidthOnStack > stack.Width / 2.0)))))
			{
			    //Börja med ny layer
			    currentGable++;
			    // This branch runs only while another gable remains. It runs when the gable
			    // already holds something and this element would push its width past stack.Width,
			    // or when center loading would take a side past half the width. Example: width
			    // 2400 with 2100 used and a 400 element gives 2500, so a new gable starts. The
			    // layerStackWidth > 0 test lets a first element into a gable even if it alone is
			    // wider than the stack. Once the last gable is reached, all remaining elements go
			    // into it.
			    gableNo++;

			    layerStackWidth = 0;
			    lastElementGeometryY = 0;
			    lastElementStackHight = 0;
			    lastElementextensionOnStackLeft = 0;
			    prevDistanceToRackLeft = 0;
			    prevDistanceTorackRight = 0;

			    elementNo = 1;

			    currentStackLoadDirection = FindLoadingDirection(elementNo, tpsTypes, rackType,
				stackLoadingDirection,
				false);

			    if (stack.StackLoadingDirection == 1)
			    {
				lastElementGeometryY = stack.Width;
			    }
			}
		    }

		    // Written to the clone and copied back at the end, so callers see the gable assignment
		    // even when it came from the width test.
		    element.StackLayerNo = gableNo;

		    // The X reference for this gable's elements is Placement, plus Thickness when
		    // StackedFromFront is 0. Example: Placement 1000, Thickness 50 and StackedFromFront 0
		    // give 1050.
		    var gable = orderedGables[currentGable - 1];
		    var placementX = gable.Placement;
		    if (gable.StackedFromFront == 0)
			placementX = placementX + gable.Thickness;


		    var stackGeometry = GetInloaderElementGeometry(stack, placementX, gable.StackedFromFront,
			extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp, extensionOnStackDown,
			extensionOnStackFront, extensionOnStackBack, elementHightOnStack, elementWidthOnStack,
			elementLengthOnStack, totalelementWidthOnStack, lastElementGeometryY, lastElementStackHight,
			lastElementextensionOnStackLeft, prevDistanceToRackLeft, prevDistanceTorackRight, element.GetElementType(),
			ref currentStackLoadDirection);

		    element.StackGeometryX = stackGeometry.X;
		    element.StackGeometryY = stackGeometry.Y;
		    element.StackGeometryZ = stackGeometry.Z;

		    // These values carry the element just placed into the next Y computation. A new gable
		    // resets them.
		    lastElementGeometryY = element.StackGeometryY;
		    lastElementStackHight = elementWidthOnStack;
		    lastElementextensionOnStackLeft = extensionOnStackLeft;

		    // Every element adds its total size plus ToleranceY to layerStackWidth, whatever its
		    // side, so the fit test sees the gable's combined width.
		    layerStackWidth += totalelementWidthOnStack + stack.ToleranceY;

		    if (currentStackLoadDirection == StackLoadingDirection.ToTheLeft)
		    {
			prevDistanceToRackLeft += totalelementWidthOnStack + stack.ToleranceY;
		    }
		    else if (currentStackLoadDirection == StackLoadingDirection.Center)
		    {
			prevDistanceToRackLeft += totalelementWidthOnStack/2 + stack.ToleranceY;
			prevDistanceTorackRight += totalelementWidthOnStack/2 + stack.ToleranceY;
		    }
		    else
		    {
			prevDistanceTorackRight += totalelementWidthOnStack + stack.ToleranceY;
		    }

		    var elementStackNormal = GetElementNormal(tpsTypes, rackType, element.GetElementType(),
			stack.StackAngleZ*Math.PI/180, currentStackLoadDirection, element.Rotation,
			element.StackRotation, element.IsLinkedWall());

		    element.StackNormalX = elementStackNormal.X;
		    element.StackNormalY = elementStackNormal.Y;
		    element.StackNormalZ = elementStackNormal.Z;

		    // Advanced after placement, so the side chosen for the next element under center
		    // loading follows the count within the gable.
		    elementNo++;
		}

		// The same copy-back as the general path, except that StackLayerNo is also copied so the
		// gable number reaches the caller.
		foreach (var element in elements)
		{
		    foreach (var o in orderedelements.Where(o => o.Id == element.Id && o.Project == element.Project && o.Factory == element.Factory))
		    {
			element.StackDirectionX = o.StackDirectionX;
			element.StackDirectionY = o.StackDirectionY;
			element.StackDirectionZ = o.StackDirectionZ;

			element.StackNormalX = o.StackNormalX;
			element.StackNormalY = o.StackNormalY;
			element.StackNormalZ = o.StackNormalZ;

			element.StackGeometryX = o.StackGeometryX;
			element.StackGeometryY = o.StackGeometryY;
			element.StackGeometryZ = o.StackGeometryZ;
			element.StackLayerNo = o.StackLayerNo;
		    }
		}
	    }

	    /// <summary>
	    /// Clones every element and returns the clones sorted by StackLayerNo, then
	    /// StackPlacmentNoX, then StackPlacmentNoY. OrderBy is stable, so elements with equal keys
	    /// keep their input order. An empty input gives an empty list, and a null input throws.
	    /// </summary>
	    public static List<PlanningElement> GetOrderedElements(List<PlanningElement> elements)
	    {
		var newElements = new List<PlanningElement>();

		//Clone elements
		foreach (var element in elements)
		{
		    newElements.Add(element.Clone());
		}

		var oelements = newElements.OrderBy(e => e.StackLayerNo).ThenBy(e => e.StackPlacmentNoX)
		    .ThenBy(e => e.StackPlacmentNoY);
		var list = oelements.ToList();

		return list;
	    }

	    /// <summary>
	    /// Clones in the same way. With keepInloaderLayer the sort is by layer and then
	    /// StackSequenceNo; otherwise it is by StackSequenceNo only, and the gables are chosen from
	    /// the widths afterwards.
	    /// </summary>
	    public static List<PlanningElement> GetOrderedElementsForInloader(List<PlanningElement> elements, bool keepInloaderLayer)
	    {
		var newElements = new List<PlanningElement>();

		//Clone elements
		foreach (var element in elements)
		{
		    newElements.Add(element.Clone());
		}

		List<PlanningElement> list;

		if (keepInloaderLayer)
		{
		    var oelements = newElements.OrderBy(e => e.StackLayerNo).ThenBy(e => e.StackSequenceNo);
		    list = oelements.ToList();
		}
		else
		{
		    var oelements = newElements.OrderBy(e => e.StackSequenceNo);
		    list = oelements.ToList();
		}

		return list;
	    }

	    /// <summary>
	    /// Returns copies made with the VehicleStackGable copy constructor, sorted by Placement
	    /// ascending. A null or empty list yields a single gable with every value zero, so the
	    /// inloader code can always index gable 0; elements then start at X 0 and no gable mass is
	    /// added.
	    /// </summary>
	    public static List<VehicleStackGable> GetOrderedGables(List<VehicleStackGable> gables)
	    {
		List<VehicleStackGable> list = new List<VehicleStackGable>();

		if (gables != null && gables.Count > 0)
		{
		    //Clone gables
		    foreach (var element in gables)
		    {
			list.Add(new VehicleStackGable(element));
		    }
		}
		else
		{
		    list.Add(new VehicleStackGable()
		    {
			GableId = 0,
			Height = 0,
			Placement = 0,
			Thickness = 0,
			Mass = 0,
			StackedFromFront = 0
		    });
		}

		var oelements = list.OrderBy(g => g.Placement);

		return oelements.ToList();
	    }

	    /// <summary>
	    /// Every element's stack direction is the X axis; neither placement nor normals change it.
	    /// </summary>
	    public static Point3D GetElementDirection()
	    {
		var stackElementDirection = new Point3D(1, 0, 0);
		return stackElementDirection;
	    }

	    /// <summary>
	    /// Chooses the element's normal from its type and the stack family; rackAngle must be in
	    /// radians. Columns on rack trolleys get a normal that leans by the signed angle.
	    /// Plane-like types go through GetElementNormalForPlane, and walls and similar types
	    /// through GetElementNormalForUpsideDown. UpsideDownWall and DoubleWall pick between the
	    /// two by IsLinkedWall. Undefined keeps (0, 0, 1).
	    /// </summary>
	    public static Point3D GetElementNormal(StackPlacingType stackType, RackPlacingType rackType,
	    ElementType elementType, double rackAngle, StackLoadingDirection loadingdirection, ElementRotationType rotationType, double elementRotation, bool isLinkedWall)
	    {
		var stackElementNormal = new Point3D(0, 0, 1);

		switch (elementType)
		{
		    case ElementType.Undefined:
			break;
		    case ElementType.Column:
		    {
			// The sign of the angle follows the side: ToTheLeft uses +rackAngle and every other
			// direction uses −rackAngle. Example: 0.1 rad on the left gives (1, 0.995, 0.0998).
			// Columns on any other stack get (1, 0, 0).
			if (stackType == StackPlacingType.Trolleys &&
			    (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
			{
			    double rackAngleZ = 0;

			    if (loadingdirection == StackLoadingDirection.ToTheLeft)
			    {
				rackAngleZ = rackAngle;
			    }
			    else
			    {
				rackAngleZ = -rackAngle;
			    }

			    stackElementNormal = new Point3D(1, Math.Cos(rackAngleZ), Math.Sin(rackAngleZ));
			}
			else
			{
			    stackElementNormal = new Point3D(1, 0, 0);
			}

			break;
		    }
		    case ElementType.UpsideDownWall:
		    case ElementType.DoubleWall:
		    {
			if (isLinkedWall)
			{
			    stackElementNormal = GetElementNormalForUpsideDown(stackElementNormal, stackType, rackType,
				rackAngle, loadingdirection, rotationType, elementRotation, elementType, isLinkedWall);
			}
			else
			{
			    stackElementNormal = GetElementNormalForPlane(stackElementNormal, stackType,
				rackType, rackAngle, loadingdirection, rotationType, elementRotation,
				elementType, isLinkedWall);
			}
			break;
		    }
		    case ElementType.Beam:
		    case ElementType.Slab:
		    case ElementType.UpsideDownSlab:
		    case ElementType.UpsideDownColumn:
		    case ElementType.UpsideDownFloor:
		    case ElementType.Floor:
		    case ElementType.Unit:
		    {
			stackElementNormal = GetElementNormalForPlane(stackElementNormal, stackType,
			    rackType, rackAngle, loadingdirection, rotationType, elementRotation,
			    elementType, isLinkedWall);
			break;
		    }
		    case ElementType.Wall:
		    case ElementType.Tank:
		    case ElementType.Other:
		    case ElementType.Composite:
		    {
			stackElementNormal = GetElementNormalForUpsideDown(stackElementNormal, stackType, rackType,
			    rackAngle, loadingdirection, rotationType, elementRotation, elementType, isLinkedWall);
			break;
		    }
		}

		return stackElementNormal;
	    }

	    /// <summary>
	    /// Stands, vertical trolleys and inloader trolleys give (0, 1, 0). Rack trolleys tilt a
	    /// vertical normal by the rack angle: ToTheLeft uses π/2 + angle, and other directions use
	    /// π/2 − angle. Example: 0.1 rad gives (0, −0.0998, 0.995) on the left and (0, 0.0998,
	    /// 0.995) on the right. Other stack families return the incoming (0, 0, 1).
	    /// </summary>
	    private static Point3D GetElementNormalForPlane(Point3D stackElementNormal, StackPlacingType stackType,
		RackPlacingType rackType,
		double rackAngle, StackLoadingDirection loadingdirection, ElementRotationType rotationType,
		double elementRotation, ElementType elementType, bool isLinkedWall)
	    {
		if (stackType == StackPlacingType.Stands ||
		    (stackType == StackPlacingType.Trolleys &&
		     (rackType == RackPlacingType.Vertical || rackType == RackPlacingType.Inloader)))
		{
		    stackElementNormal = new Point3D(0, 1, 0);
		}
		else if (stackType == StackPlacingType.Trolleys &&
			 (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
		{
		    double rackAngleZ = Math.PI/2;

		    if (loadingdirection == StackLoadingDirection.ToTheLeft)
		    {
			rackAngleZ = Math.PI/2 + rackAngle;
		    }
		    else
		    {
			rackAngleZ = Math.PI/2 - rackAngle;
		    }

		    stackElementNormal = new Point3D(0, Math.Cos(rackAngleZ), Math.Sin(rackAngleZ));
		}

		return stackElementNormal;
	    }

	    /// <summary>
	    /// None, Floors and horizontal trolleys give (0, −1, 0). Rack trolleys give (0, cos a, sin
	    /// a), with a = +angle on the left and −angle otherwise. Stands, vertical trolleys and
	    /// inloader trolleys keep the incoming (0, 0, 1).
	    /// </summary>
	    private static Point3D GetElementNormalForUpsideDown(Point3D stackElementNormal, StackPlacingType stackType,
		RackPlacingType rackType,
		double rackAngle,
		StackLoadingDirection loadingdirection, ElementRotationType rotationType, double elementRotation, ElementType elementType,
		bool isLinkedWall)
	    {
		if (stackType == StackPlacingType.None || stackType == StackPlacingType.Floors ||
		    (stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
		{
		    stackElementNormal = new Point3D(0, -1, 0);
		}
		else if (stackType == StackPlacingType.Trolleys &&
			 (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
		{
		    double rackAngleZ = 0;

		    if (loadingdirection == StackLoadingDirection.ToTheLeft)
		    {
			rackAngleZ = rackAngle;
		    }
		    else
		    {
			rackAngleZ = -rackAngle;
		    }

		    stackElementNormal = new Point3D(0, Math.Cos(rackAngleZ), Math.Sin(rackAngleZ));
		}

		// Only an element with a rotation type and |elementRotation| above 0.001 changes: a
		// positive rotation sets X to −1 and a negative one sets X to +1. On stands, vertical
		// trolleys and inloader trolleys Z is also cleared, so (0, 0, 1) with a positive rotation
		// becomes (−1, 0, 0). On the other families Y and Z stay as set above and only X changes.
		if (rotationType != ElementRotationType.NoRotation)
		{
		    if (Math.Abs(elementRotation) > 0.001)
		    {
			if (elementRotation > 0)
			{
			    stackElementNormal.X = -1;
			}
			else
			{
			    stackElementNormal.X = 1;
			}

			if (stackType != StackPlacingType.None && stackType != StackPlacingType.Floors &&
			    !(stackType == StackPlacingType.Trolleys &&
			      (rackType == RackPlacingType.Horizontal || rackType == RackPlacingType.Rack ||
			       rackType == RackPlacingType.Racks)))
			{
			    stackElementNormal.Z = 0;
			}
		    }
		}

		return stackElementNormal;
	    }

	    /// <summary>
	    /// Places the first element of a layer. Floors-type stacks put it on top of the previous
	    /// layer and choose Y by the layer's direction. Stands put it at floor level and step
	    /// across Y from the previous layer. Rack trolleys solve its position against the tilted
	    /// rack in LoadRackFromLeft or LoadRackFromRight. A stack family that matches no branch
	    /// gets (0, 0, 0).
	    /// </summary>
	    public static Point3D GetElementGeometry(VehicleStack stack, double extensionOnStackLeft,
		double extensionOnStackRight, double extensionOnStackUp, double extensionOnStackDown,
		double extensionOnStackFront, double extensionOnStackBack, double elementWidthOnStack,
		double elementHightOnStack, double totalelementWidthOnStack, double totalelementHightOnStack,
		double lastElementGeometryX, double lastElementGeometryY, double lastElementGeometryZ,
		double lastLayerStackHight, double prevDistanceToRackLeft, double prevDistanceTorackRight,
		bool isSlab, ElementType elementType, bool isLinkedWall, ref StackLoadingDirection loadingdirection, ref bool firstSideFull)
	    {
		var geometry = new Point3D(0, 0, 0);
				var tps = stack.StackType.ToStackPlacingType();
				var rackStack = stack.RackType.ToRackPlacingType();
				var sld = (StackLoadingDirection) stack.StackLoadingDirection;

				if (tps == StackPlacingType.None || tps == StackPlacingType.Floors ||
				    (tps == StackPlacingType.Trolleys && rackStack == RackPlacingType.Horizontal))
		{
		    // Uses the per-layer direction, not the stack's. Example: Width 2500, a size of 300
		    // and a left extension of 10 place the element at Y 2190, flush with the far side.
		    // Center places the element's total size symmetrically about the middle.
		    if (loadingdirection == StackLoadingDirection.ToTheLeft)
		    {
			geometry.Y = stack.Width - elementWidthOnStack - extensionOnStackLeft;
		    }
		    else if (loadingdirection == StackLoadingDirection.Center)
		    {
			geometry.Y = (double)stack.Width / 2 - totalelementWidthOnStack/2 + extensionOnStackRight;
		    }
		    else
		    {
			geometry.Y = lastElementGeometryY + extensionOnStackRight;
		    }

		    geometry.X = lastElementGeometryX + extensionOnStackFront;
		    // Stacks on top of the previous layer. Example: a previous bottom of 0, a layer height
		    // of 250, ToleranceZ 50 and no down extension give Z 300.
		    geometry.Z = lastElementGeometryZ + lastLayerStackHight + stack.ToleranceZ + extensionOnStackDown;

		    // A column's Z is its top face, so it is raised by its size; SetElementsGeometry
		    // subtracts the same size to recover the bottom.
		    if (elementType == ElementType.Column)
		    {
			geometry.Z += elementHightOnStack;
		    }
		}
		else if (tps == StackPlacingType.Stands ||
				 (tps == StackPlacingType.Trolleys && rackStack == RackPlacingType.Vertical))
		{
		    // Here the stack's own direction decides, not the per-layer one. Left loading steps
		    // down from the previous layer's Y by the tolerance and this element's size. Right
		    // loading steps up by the previous layer's height. Every stands element starts
		    // ToleranceZ above the floor.
		    if (sld == StackLoadingDirection.ToTheLeft)
		    {
			geometry.X = lastElementGeometryX + extensionOnStackFront;
			geometry.Y = lastElementGeometryY - stack.ToleranceY - elementHightOnStack - extensionOnStackLeft;
			geometry.Z = stack.ToleranceZ + extensionOnStackDown;
		    }
		    else if (sld == StackLoadingDirection.Center)
		    {
			geometry.X = lastElementGeometryX + extensionOnStackFront;
			geometry.Z = stack.ToleranceZ + extensionOnStackDown;

			// Center loading uses the per-layer direction from FindLoadingDirection. The middle
			// layer is centred on Width / 2. A left layer starts the used left distance above the
			// middle, and a right layer ends the used right distance below it. Example: Width
			// 2400, prevDistanceToRackLeft 420 and no extension give Y 1620.
			if (loadingdirection == StackLoadingDirection.Center)
			{
			    geometry.Y = (double)stack.Width / 2 - totalelementHightOnStack/2 + extensionOnStackRight;
			}
			else if (loadingdirection == StackLoadingDirection.ToTheLeft)
			{
			    geometry.Y = (double)stack.Width / 2 + prevDistanceToRackLeft + extensionOnStackRight;
			}
			else
			{
			    geometry.Y = (double)stack.Width / 2 - prevDistanceTorackRight - elementHightOnStack - extensionOnStackLeft;
			}

		    }
		    else
		    {
			geometry.X = lastElementGeometryX + extensionOnStackFront;
			geometry.Y = lastElementGeometryY + lastLayerStackHight + stack.ToleranceY + extensionOnStackRight;
			geometry.Z = stack.ToleranceZ + extensionOnStackDown;
		    }

		    if (elementType == ElementType.Column)
		    {
			geometry.Z += elementWidthOnStack;
		    }
		}
		else if (tps == StackPlacingType.Trolleys &&
			 (rackStack == RackPlacingType.Rack || rackStack == RackPlacingType.Racks))
		{
		    double rackAngleZ = stack.GetStackAngleZInRad();

		    if (rackStack == RackPlacingType.Rack)
		    {
			// The usable half width on a single rack: the width minus twice the lean (the angle in
			// radians times Height) and the rack thickness, halved. Example: Width 2400, angle
			// 0.1, Height 2000 and Thickness 100 give (2400 − 400 − 100) / 2 = 950. Racks uses the
			// whole width minus one lean and the thickness, which is 2100 for the same values.
			var startZ =
			    (stack.Width - 2*rackAngleZ*stack.Height - stack.Thickness)/
			    2;

			// Center loading alternates sides by layer and is never switched here. For left or
			// right loading, once a side already holds something and adding ToleranceY plus this
			// element's total size would exceed startZ / cos(angle), loading moves to the other
			// side and firstSideFull is set. Example: startZ 950 at 0.1 rad gives a limit of about
			// 954.8; 800 used plus 20 plus 200 makes 1020, so the side switches. The first element
			// on a side never triggers the switch.
			if (sld != StackLoadingDirection.Center)
			{
			    if (!firstSideFull)
			    {
				if (loadingdirection == StackLoadingDirection.ToTheLeft && prevDistanceToRackLeft != 0 &&
				    prevDistanceToRackLeft + stack.ToleranceY + totalelementHightOnStack >
				    startZ/Math.Cos(rackAngleZ))
				{
				    loadingdirection = StackLoadingDirection.ToTheRight;
				    firstSideFull = true;
				    }
				else if (loadingdirection == StackLoadingDirection.ToTheRight &&
					 prevDistanceTorackRight != 0 &&
					 prevDistanceTorackRight + stack.ToleranceY + totalelementHightOnStack >
					 startZ/Math.Cos(rackAngleZ))
				{
				    loadingdirection = StackLoadingDirection.ToTheLeft;
				    firstSideFull = true;
				    }
			    }
			}

				if (loadingdirection == StackLoadingDirection.ToTheLeft)
			    {
				LoadRackFromLeft(stack, extensionOnStackFront, extensionOnStackDown, extensionOnStackRight,
				    elementWidthOnStack,
				    elementHightOnStack,
				    lastElementGeometryX, prevDistanceToRackLeft, isSlab, elementType, isLinkedWall, rackAngleZ,
				    ref geometry, startZ);
			    }
			    else
			    {
				LoadRackFromRight(stack, extensionOnStackFront, extensionOnStackLeft, extensionOnStackDown,
				    elementWidthOnStack, elementHightOnStack, lastElementGeometryX,
				    prevDistanceTorackRight, isSlab, elementType, isLinkedWall, rackAngleZ, ref geometry,
				    startZ);
			    }
		    }
		    else if (rackStack == RackPlacingType.Racks)
		    {
			// Racks loads from one side only, in the direction set by FindLoadingDirectionForRack,
			// and has no overflow switch.
			var startZ = stack.Width - rackAngleZ*stack.Height - stack.Thickness;

			if (loadingdirection == StackLoadingDirection.ToTheLeft)
			{
			    LoadRackFromLeft(stack, extensionOnStackFront, extensionOnStackDown, extensionOnStackRight,
				elementWidthOnStack,
				elementHightOnStack, lastElementGeometryX, prevDistanceToRackLeft, isSlab, elementType, isLinkedWall, rackAngleZ,
				ref geometry, startZ);
			}
			else
			{
			    LoadRackFromRight(stack, extensionOnStackFront, extensionOnStackLeft, extensionOnStackDown,
				elementWidthOnStack,
				elementHightOnStack, lastElementGeometryX, prevDistanceTorackRight, isSlab, elementType, isLinkedWall,
				rackAngleZ, ref geometry,
				startZ);
			    }
			}
		    }

		return geometry;
	    }

		/// <summary>
		/// Places a later element of a layer end to end with the previous one. X is the previous
		/// corner plus ToleranceX, plus the previous total length, plus this element's front
		/// extension; Z stays at the previous element's level. Example: a previous X of 0, length
		/// 3000, ToleranceX 100 and no extension give X 3100. Y follows the stack's loading
		/// direction, except for center-loaded stands, which use the per-layer direction.
		/// </summary>
		private static Point3D GetElementGeometry2(VehicleStack stack, double extensionOnStackLeft,
		double extensionOnStackRight, double extensionOnStackUp, double extensionOnStackDown,
		double extensionOnStackFront, double extensionOnStackBack, double elementWidthOnStack,
		double elementHightOnStack, double totalelementWidthOnStack, double totalelementHightOnStack,
		double prevElementGeometryX, double prevElementGeometryY, double prevElementGeometryZ,
		double prevElementStackLength, double firstElementTotalStackHeight, double lastElementGeometryY, double prevDistanceToRackLeft, double prevDistanceTorackRight,
		bool isSlab, ElementType elementType, bool isLinkedWall, ref StackLoadingDirection loadingdirection)
		{
			var geometry = new Point3D(0, 0, 0);
			var stackType = stack.StackType.ToStackPlacingType();
			var rackType = stack.RackType.ToRackPlacingType();
			var sld = (StackLoadingDirection)stack.StackLoadingDirection;

			if (stackType == StackPlacingType.None || stackType == StackPlacingType.Floors ||
			    (stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
			{
				if (sld == StackLoadingDirection.ToTheLeft)
				{
					geometry.Y = stack.Width - elementWidthOnStack - extensionOnStackLeft;
				}
				else if (sld == StackLoadingDirection.Center)
				{
					geometry.Y = (double)stack.Width / 2 - totalelementWidthOnStack / 2;
				}
				else
				{
					geometry.Y = prevElementGeometryY + extensionOnStackRight;
				}

				geometry.X = prevElementGeometryX + stack.ToleranceX + prevElementStackLength + extensionOnStackFront;
                geometry.Z = prevElementGeometryZ + extensionOnStackDown;

                if (elementType == ElementType.Column)
                {
                    geometry.Z += elementHightOnStack;
                }
            }
            else if (stackType == StackPlacingType.Stands ||
                     (stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical))
            {
                if (sld == StackLoadingDirection.ToTheLeft)
                {
                    geometry.X = prevElementGeometryX + stack.ToleranceX + prevElementStackLength +
				extensionOnStackFront;
                    // Aligns the far edge with that of the layer's first element: the first
                    // element's corner plus its total size, less this element's size and left
                    // extension. Example: lastElementGeometryY 1800, a first total of 300 and a
                    // size of 200 give Y 1900.
                    geometry.Y = lastElementGeometryY + firstElementTotalStackHeight - elementHightOnStack -
				 extensionOnStackLeft;
                    geometry.Z = prevElementGeometryZ + extensionOnStackDown;
                }
                else if (sld == StackLoadingDirection.Center)
                {
				geometry.X = prevElementGeometryX + stack.ToleranceX + prevElementStackLength +
					 extensionOnStackFront;
				geometry.Z = prevElementGeometryZ + extensionOnStackDown;
				if (loadingdirection == StackLoadingDirection.Center)
				{
					geometry.Y = (double)stack.Width / 2 - totalelementHightOnStack / 2 + extensionOnStackRight;
				}
				else if (loadingdirection == StackLoadingDirection.ToTheLeft)
				{
					geometry.Y = (double)stack.Width / 2 + prevDistanceToRackLeft + extensionOnStackRight;
				}
				else
				{
					geometry.Y = (double)stack.Width / 2 - prevDistanceTorackRight - elementHightOnStack - extensionOnStackLeft;
				}
			}
			else
			{
				// Right loading keeps the previous element's Y, so the later elements line up with
				// the first.
				geometry.X = prevElementGeometryX + stack.ToleranceX + prevElementStackLength + extensionOnStackFront;
				geometry.Y = prevElementGeometryY + extensionOnStackRight;
				geometry.Z = prevElementGeometryZ + extensionOnStackDown;
			}

			// As for the first element of a layer, a column is raised by its size so that Z names
			// its top.
			if (elementType == ElementType.Column)
			{
				geometry.Z += elementWidthOnStack;
			}
		}
		else if (stackType == StackPlacingType.Trolleys &&
				 (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
		{
			double rackAngleZ = stack.GetStackAngleZInRad();

			if (rackType == RackPlacingType.Rack)
			{
				// Rack elements are solved with the same helpers as the first element of a layer,
				// but from prevElementGeometryX and without the overflow test; the direction comes
				// in already fixed for the layer.
				var startZ =
					(stack.Width - 2 * rackAngleZ * stack.Height - stack.Thickness) /
					2;

				if (loadingdirection == StackLoadingDirection.ToTheLeft)
				{
					LoadRackFromLeft(stack, extensionOnStackFront, extensionOnStackDown, extensionOnStackRight,
					    elementWidthOnStack,
					    elementHightOnStack,
					    prevElementGeometryX, prevDistanceToRackLeft, isSlab, elementType, isLinkedWall, rackAngleZ,
					    ref geometry, startZ);
				}
				else
				{
					LoadRackFromRight(stack, extensionOnStackFront, extensionOnStackLeft, extensionOnStackDown,
					    elementWidthOnStack, elementHightOnStack, prevElementGeometryX, prevDistanceTorackRight, isSlab,
					    elementType, isLinkedWall, rackAngleZ, ref geometry,
					    startZ);
				}
			}
			else if (rackType == RackPlacingType.Racks)
			{
				// Racks uses the whole width less one lean and the thickness, as for the first
				// element of a layer.
				var startZ = stack.Width - rackAngleZ * stack.Height - stack.Thickness;

				if (loadingdirection == StackLoadingDirection.ToTheLeft)
				{
					LoadRackFromLeft(stack, extensionOnStackFront, extensionOnStackDown, extensionOnStackRight,
					    elementWidthOnStack,
					    elementHightOnStack, prevElementGeometryX, prevDistanceToRackLeft, isSlab, elementType, isLinkedWall,
					    rackAngleZ,
					    ref geometry, startZ);
				}
				else
				{
					LoadRackFromRight(stack, extensionOnStackFront, extensionOnStackLeft, extensionOnStackDown,
					    elementWidthOnStack,
					    elementHightOnStack, prevElementGeometryX, prevDistanceTorackRight, isSlab, elementType, isLinkedWall,
					    rackAngleZ, ref geometry,
					    startZ);
				    }
			    }
				// X for the rack case is set after the rack helper has run. It overwrites the
				// helper's X (last X plus front extension) with the previous element's X, the X
				// tolerance and the previous length placed end to end, plus this element's front
				// extension. Moving this line above the helper calls would let the helper's value
				// win.
				geometry.X = prevElementGeometryX + stack.ToleranceX + prevElementStackLength + extensionOnStackFront;
			}

			return geometry;
		}

		/// <summary>
		/// Places one inloader element against a gable; startX is the gable reference computed in
		/// SetInloadeElementGeometry. A gable stacked from the front (1) puts the element's back
		/// end at startX; otherwise the element's front starts there. Z is ToleranceZ above the
		/// floor plus the down extension, and Y depends on the stack's direction. Any non-inloader
		/// stack gets (0, 0, 0).
		/// </summary>
		public static Point3D GetInloaderElementGeometry(VehicleStack stack, double startX,
				int gableStackedFromFront, double extensionOnStackLeft,
				double extensionOnStackRight, double extensionOnStackUp, double extensionOnStackDown,
				double extensionOnStackFront, double extensionOnStackBack, double elementWidthOnStack,
				double elementHightOnStack, double elementLengthOnStack,
				double totalelementHightOnStack, double lastElementGeometryY, double lastElementStackHight,
				double lastElementextensionOnStackLeft, double prevDistanceToRackLeft, double prevDistanceTorackRight,
				ElementType elementType, ref StackLoadingDirection loadingdirection
		    )
	    {
		var geometry = new Point3D(0, 0, 0);

				var tps = stack.StackType.ToStackPlacingType();
				var rackStack = stack.RackType.ToRackPlacingType();
				var sld = (StackLoadingDirection)stack.StackLoadingDirection;

				if (tps != StackPlacingType.Trolleys || rackStack != RackPlacingType.Inloader)
		{
		    return geometry;
		}

		if (gableStackedFromFront == 1)
		{
		    // Example: startX 4000, length 3000 and a back extension of 50 give X 950; from the
		    // other side, startX 1050 with a front extension of 20 gives 1070.
		    geometry.X = startX - elementLengthOnStack - extensionOnStackBack;
		}
		else
		{
		    geometry.X = startX + extensionOnStackFront;
		}

		geometry.Z = stack.ToleranceZ + extensionOnStackDown;

		// Left loading steps down from the previous element's Y, which starts at stack.Width when
		// the raw direction is 1 and at 0 otherwise.
		if (sld == StackLoadingDirection.ToTheLeft)
		{
		    geometry.Y = lastElementGeometryY - stack.ToleranceY - elementHightOnStack - extensionOnStackLeft;
		}
		else if (sld == StackLoadingDirection.Center)
		{
		    // Center loading follows the element count in the gable: element 1 is centred, and
		    // later elements go to the right and left sides in turn, each measured from the middle
		    // by the distance that side has already used.
		    if (loadingdirection == StackLoadingDirection.Center)
		    {
			geometry.Y = (double)stack.Width / 2 - totalelementHightOnStack/2 + extensionOnStackRight;
		    }
		    else if (loadingdirection == StackLoadingDirection.ToTheLeft)
		    {
			geometry.Y = (double)stack.Width / 2 + prevDistanceToRackLeft + extensionOnStackRight;
		    }
		    else
		    {
			geometry.Y = (double)stack.Width / 2 - prevDistanceTorackRight - elementHightOnStack - extensionOnStackLeft;
		    }
		}
		else
		{
		    // Right loading steps up past the previous element's size and left extension. Example:
		    // a previous Y of 0, size 300, left extension 10, ToleranceY 20 and a right extension
		    // of 5 give Y 335.
		    geometry.Y = lastElementGeometryY + lastElementStackHight + lastElementextensionOnStackLeft +
			    stack.ToleranceY + extensionOnStackRight;
		}

				// Inloader columns are raised by their size so that Z names the top face.
				if (elementType == ElementType.Column)
		{
		    geometry.Z += elementWidthOnStack;
		}

		return geometry;
	    }

		#region OtherHelpFunctions		

		/// <summary>
		/// Returns the direction for one layer or, on inloader stacks, for one element position. It
		/// defaults to the stack's own direction. Rack trolleys always go through
		/// FindLoadingDirectionForRack, and center-loaded vertical or inloader trolleys alternate
		/// by number. The three tests exclude each other by rack type, so at most one of them
		/// overrides the default.
		/// </summary>
		public static StackLoadingDirection FindLoadingDirection(int layerNo, StackPlacingType stackType,
		RackPlacingType rackType, StackLoadingDirection stackLoadingDirection, bool firstSideFull)
	    {
		StackLoadingDirection layerStackLoadingDirection = stackLoadingDirection;
				
		if (stackType == StackPlacingType.Trolleys &&
		    (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
		{
		    layerStackLoadingDirection = FindLoadingDirectionForRack(layerNo, rackType,
			stackLoadingDirection, firstSideFull);
		}

		if (stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical &&
		    stackLoadingDirection == StackLoadingDirection.Center)
		{
		    layerStackLoadingDirection = FindLoadingDirectionForVerticalCenter(layerNo);
		}

		if (stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Inloader &&
		    stackLoadingDirection == StackLoadingDirection.Center)
		{
		    layerStackLoadingDirection = FindLoadingDirectionForInloaderCenter(layerNo);
		}

		return layerStackLoadingDirection;
	    }

	    /// <summary>
	    /// Convenience form with nothing to skip.
	    /// </summary>
	    public static double GetLayerHeight(List<PlanningElement> orderedelements, int layerno,
		StackPlacingType stackType, StackLoadingDirection stackLoadDirection, RackPlacingType rackPlacingType)
	    {
		return GetLayerHeight(orderedelements, null, layerno, stackType, stackLoadDirection, rackPlacingType);
	    }

	    /// <summary>
	    /// Measures the extent of layer layerno across the stacking axis from the StackGeometry
	    /// already written. The axis is Y for stands, vertical trolleys and rack trolleys, and Z
	    /// for Floors and horizontal trolleys. Elements found in movedElements by Id, trimmed
	    /// Project and Factory are left out. A layerno of 0 or lower, a layer with nothing kept, or
	    /// a None or Inloader stack gives 0.
	    /// </summary>
	    public static double GetLayerHeight(List<PlanningElement> orderedelements, List<PlanningElement> movedElements,
		int layerno,
		StackPlacingType stackType,
		StackLoadingDirection stackLoadDirection, RackPlacingType rackPlacingType)
	    {
		var layerHeight = 0.0;

		if (layerno <= 0)
		{
		    return layerHeight;
		}

		//Ifall layouten är en bottenlafos eller trolleys med rack
		if (stackType == StackPlacingType.Stands ||
		    (stackType == StackPlacingType.Trolleys && rackPlacingType == RackPlacingType.Vertical))
		{
		    // Left loading: the first element's far edge (Y plus its size and left extension)
		    // minus the lowest near edge (Y minus the right extension) in the layer. Example with
		    // right extensions of 0: the first element at Y 2000 with size 300 and extension 10
		    // gives 2310, and near edges of 2000 and 1750 give a height of 560.
		    if (stackLoadDirection == StackLoadingDirection.ToTheLeft)
		    {
			var first = true;
			var endx = 0.0;
			var list = new List<double>();
			foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			{
			    var skip = false;
			    if (movedElements != null)
			    {
				foreach (var o in movedElements)
				{
				    if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
				    {
					skip = true;
				    }
				}
			    }

			    if (!skip)
			    {
				double extensionOnStackLeft;
				double extensionOnStackRight;
				double extensionOnStackUp;
				double extensionOnStackDown;
				double extensionOnStackFront;
				double extensionOnStackBack;
				GetExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackLeft,
				    out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
				    out extensionOnStackFront, out extensionOnStackBack);

				if (first)
				{
				    double elementWidthOnStack;
				    double elementHightOnStack;
				    double elementLengthOnStack;
				    GetElementHeightOnStack(e, stackType, rackPlacingType,
					out elementWidthOnStack, out elementHightOnStack, out elementLengthOnStack);

				    endx = e.StackGeometryY + elementWidthOnStack + extensionOnStackLeft;
				    first = false;
				}

				list.Add(e.StackGeometryY - extensionOnStackRight);
			    }
			}

			if (list.Count > 0)
			{
			    layerHeight = endx - list.Min();
			}
		    }
		    else if (stackLoadDirection == StackLoadingDirection.Center)
		    {
			// Center loading measures by the layer's side from
			// FindLoadingDirectionForVerticalCenter. Layer 1, in the middle, takes the largest
			// total size. A left layer takes the highest far edge minus the first near edge. A
			// right layer takes the first far edge minus the lowest near edge.
			var firstVertical = true;
			var startVertical = 0.0;
			var list = new List<double>();
			var loadingDirectionVertical = FindLoadingDirectionForVerticalCenter(layerno);

			if (loadingDirectionVertical == StackLoadingDirection.Center)
			{
			    var elementWidths = new List<double>();

			    foreach (var v in orderedelements.Where(r => r.StackLayerNo == layerno))
			    {
				var skip = false;
				if (movedElements != null)
				{
				    foreach (var o in movedElements)
				    {
					if ((v.Id == o.Id && v.Project.Trim() == o.Project.Trim() && v.Factory == o.Factory))
					{
					    skip = true;
					}
				    }
				}

				if (!skip)
				{
				    double elementTotalWidthOnStackV;
				    double elementTotalHightOnStackV;
				    double elementTotalLengthOnStackV;
				    GetElementTotalHeightOnStack(v, stackType, rackPlacingType,
					out elementTotalWidthOnStackV, out elementTotalHightOnStackV,
					out elementTotalLengthOnStackV);

				    elementWidths.Add(elementTotalWidthOnStackV);
				}
			    }

			    if (elementWidths.Count > 0)
			    {
				layerHeight = elementWidths.Max();
			    }
			}
			else if (loadingDirectionVertical == StackLoadingDirection.ToTheLeft)
			{
			    foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			    {
				var skip = false;
				if (movedElements != null)
				{
				    foreach (var o in movedElements)
				    {
					if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
					{
					    skip = true;
					}
				    }
				}

				if (!skip)
				{
				    double elementWidthOnStack;
				    double elementHightOnStack;
				    double elementLengthOnStack;
				    GetElementHeightOnStack(e, stackType, rackPlacingType,
					out elementWidthOnStack, out elementHightOnStack, out elementLengthOnStack);

				    double extensionOnStackLeft;
				    double extensionOnStackRight;
				    double extensionOnStackUp;
				    double extensionOnStackDown;
				    double extensionOnStackFront;
				    double extensionOnStackBack;
				    GetExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackLeft,
					out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
					out extensionOnStackFront, out extensionOnStackBack);

				    if (firstVertical)
				    {
					startVertical = e.StackGeometryY - extensionOnStackRight;
					firstVertical = false;
				    }

				    list.Add((e.StackGeometryY + elementWidthOnStack + extensionOnStackLeft));
				}
			    }

			    if (list.Count > 0)
			    {
				layerHeight = list.Max() - startVertical;
			    }
			}
			else
			{
			    foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			    {
				var skip = false;
				if (movedElements != null)
				{
				    foreach (var o in movedElements)
				    {
					if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
					{
					    skip = true;
					}
				    }
				}

				if (!skip)
				{
				    double elementWidthOnStack;
				    double elementHightOnStack;
				    double elementLengthOnStack;
				    GetElementHeightOnStack(e, stackType, rackPlacingType,
					out elementWidthOnStack, out elementHightOnStack, out elementLengthOnStack);

				    double extensionOnStackLeft;
				    double extensionOnStackRight;
				    double extensionOnStackUp;
				    double extensionOnStackDown;
				    double extensionOnStackFront;
				    double extensionOnStackBack;
				    GetExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackLeft,
					out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
					out extensionOnStackFront, out extensionOnStackBack);

				    if (firstVertical)
				    {
					startVertical = e.StackGeometryY + elementWidthOnStack + extensionOnStackLeft;
					firstVertical = false;
				    }

				    list.Add((e.StackGeometryY - extensionOnStackRight));
				}
			    }

			    if (list.Count > 0)
			    {
				layerHeight = startVertical - list.Min();
			    }
			}
		    }
		    else
		    {
			//hela lastet

			var first = true;
			// Right loading: the highest far edge minus the first element's near edge, the mirror
			// of the left case. Example: a first element at 0 with no extension and far edges of
			// 310 and 520 give 520.
			var endx = 0.0;
			var list = new List<double>();
			foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			{
			    var skip = false;
			    if (movedElements != null)
			    {
				foreach (var o in movedElements)
				{
				    if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
				    {
					skip = true;
				    }
				}
			    }

			    if (!skip)
			    {
				double elementWidthOnStack;
				double elementHightOnStack;
				double elementLengthOnStack;
				GetElementHeightOnStack(e, stackType, rackPlacingType,
				    out elementWidthOnStack, out elementHightOnStack, out elementLengthOnStack);

				double extensionOnStackLeft;
				double extensionOnStackRight;
				double extensionOnStackUp;
				double extensionOnStackDown;
				double extensionOnStackFront;
				double extensionOnStackBack;
				GetExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackLeft,
				    out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
				    out extensionOnStackFront, out extensionOnStackBack);

				if (first)
				{
				    endx = e.StackGeometryY - extensionOnStackRight;

				    first = false;
				}

				list.Add(e.StackGeometryY + elementWidthOnStack + extensionOnStackLeft);
			    }
			}

			if (list.Count > 0)
			{
			    layerHeight = list.Max() - endx;
			}
		    }
		}

		//Ifall layouten är en plafond eller trolleys med plan
		else if (stackType == StackPlacingType.Floors ||
			 (stackType == StackPlacingType.Trolleys && rackPlacingType == RackPlacingType.Horizontal))
		{
		    // The vertical extent runs from the first element's bottom to the highest top. The
		    // bottom is Z minus the down extension, and also minus the size for a column, whose Z
		    // is its top. The top is Z plus the size plus the up extension, or Z plus the up
		    // extension for a column. Example: a slab bottom at 300 and tops at 550 and 600 give
		    // 300.
		    var first = true;
		    var endx = 0.0;
		    var list = new List<double>();
		    foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
		    {
			var skip = false;
			if (movedElements != null)
			{
			    foreach (var o in movedElements)
			    {
				if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
				{
				    skip = true;
				}
			    }
			}

			if (!skip)
			{
			    double elementWidthOnStack;
			    double elementHightOnStack;
			    double elementLengthOnStack;
			    GetElementHeightOnStack(e, stackType, rackPlacingType, out elementWidthOnStack,
				out elementHightOnStack, out elementLengthOnStack);

			    double extensionOnStackLeft;
			    double extensionOnStackRight;
			    double extensionOnStackUp;
			    double extensionOnStackDown;
			    double extensionOnStackFront;
			    double extensionOnStackBack;
			    GetExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackLeft,
				out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
				out extensionOnStackFront, out extensionOnStackBack);

			    if (first)
			    {
				if (e.IsColumn())
				{
				    endx = e.StackGeometryZ - elementWidthOnStack - extensionOnStackDown;
				}
				else
				{
				    endx = e.StackGeometryZ - extensionOnStackDown;
				}

				first = false;
			    }

			    if (e.IsColumn())
			    {
				list.Add(e.StackGeometryZ + extensionOnStackUp);
			    }
			    else
			    {
				list.Add(e.StackGeometryZ + elementWidthOnStack + extensionOnStackUp);
			    }
			}
		    }

		    if (list.Count > 0)
		    {
			layerHeight = list.Max() - endx;
		    }
		}

		//Ifall layouten är en kran eller gavellast med rack
		else if (stackType == StackPlacingType.Trolleys &&
			 (rackPlacingType == RackPlacingType.Rack || rackPlacingType == RackPlacingType.Racks))
		{
		    // Each kept element sets fromLeft again, so the last kept element decides whether the
		    // height is max(endx) minus the first value or the first value minus min(endx). The
		    // helper is picked by type because plane-like elements keep StackGeometryY on the
		    // opposite face from columns and walls. A layer with nothing kept returns
		    // firstTotalGeometry, which is 0.
		    var first = true;
		    var firstTotalGeometry = 0.0;
		    var endx = new List<double>();
		    var fromLeft = true;

		    foreach (var element in orderedelements.Where(r => r.StackLayerNo == layerno))
		    {
			var skip = false;
			if (movedElements != null)
			{
			    foreach (var o in movedElements)
			    {
				if ((element.Id == o.Id && element.Project.Trim() == o.Project.Trim() &&
				     element.Factory == o.Factory))
				{
				    skip = true;
				}
			    }
			}

			if (!skip)
			{
			    var elementType = element.GetElementType();
			    fromLeft = IsARackStackedFromLeft(element);

			    double heightOnStack, widthOnStack, lengthOnStack;
			    GetElementHeightOnStack(element, stackType, rackPlacingType, out heightOnStack,
				out widthOnStack, out lengthOnStack);

			    double extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp,
				extensionOnStackDown, extensionOnStackFront, extensionOnStackBack;
			    GetExtensionsOnStack(stackType, rackPlacingType, element, out extensionOnStackLeft,
				out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
				out extensionOnStackFront, out extensionOnStackBack);

			    switch (elementType)
			    {
				case ElementType.Beam:
				case ElementType.Slab:
				case ElementType.UpsideDownSlab:
				case ElementType.UpsideDownColumn:
				case ElementType.UpsideDownFloor:
				case ElementType.Floor:
				case ElementType.Unit:
				    SetOtherElementsLoadPosition(ref fromLeft, ref first, element,
					ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					ref firstTotalGeometry, ref endx);
				    break;
				case ElementType.Undefined:
				case ElementType.Column:
				case ElementType.Wall:
				case ElementType.Tank:
				case ElementType.Other:
				case ElementType.Composite:
				    SetBeamLoadPosition(ref fromLeft, ref first, element,
					ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					ref firstTotalGeometry, ref endx);

				    break;
				case ElementType.UpsideDownWall:
				case ElementType.DoubleWall:
				    if (element.IsLinkedWall())
				    {
					SetBeamLoadPosition(ref fromLeft, ref first, element,
					    ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					    ref firstTotalGeometry, ref endx);
				    }
				    else
				    {
					SetOtherElementsLoadPosition(ref fromLeft, ref first, element,
					    ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					    ref firstTotalGeometry, ref endx);
				    }
				    break;
			    }
			}
		    }

		    if (endx.Count > 0)
		    {
			if (fromLeft)
			{
			    layerHeight = endx.Max() - firstTotalGeometry;
			}
			else
			{
			    layerHeight = firstTotalGeometry - endx.Min();
			}
		    }
		    else
		    {
			layerHeight = firstTotalGeometry;
		    }
		}

		return layerHeight;
	    }

	    /// <summary>
	    /// The same measurement as GetLayerHeight, with sizes and extensions passed through the
	    /// stack-rotation remapping. SetElementsGeometry calls it in place of GetLayerHeight when
	    /// the element being placed has a stack rotation. For layers without rotated elements, both
	    /// give the same result.
	    /// </summary>
	    public static double GetRotatedLayerHeight(List<PlanningElement> orderedelements,
		List<PlanningElement> movedElements, int layerno,
		StackPlacingType stackType,
		StackLoadingDirection stackLoadDirection, RackPlacingType rackPlacingType)
	    {
		var layerHeight = 0.0;
		if (layerno <= 0)
		{
		    return layerHeight;
		}

		//ifall layouten är en bottenlafos eller trolleys med rack
		if (stackType == StackPlacingType.Stands ||
		    (stackType == StackPlacingType.Trolleys && rackPlacingType == RackPlacingType.Vertical))
		{
		    //Hela lastet load från vänster
		    if (stackLoadDirection == StackLoadingDirection.ToTheLeft)
		    {
			var first = true;
			var endx = 0.0;
			var list = new List<double>();
			foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			{
			    var skip = false;
			    if (movedElements != null)
			    {
				foreach (var o in movedElements)
				{
				    if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
				    {
					skip = true;
				    }
				}
			    }

			    if (!skip)
			    {
				double extensionOnStackRotatedLeft;
				double extensionOnStackRotatedRight;
				double extensionOnStackRotatedUp;
				double extensionOnStackRotatedDown;
				double extensionOnStackRotatedFront;
				double extensionOnStackRotatedBack;
				GetRotatedExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackRotatedLeft,
				    out extensionOnStackRotatedRight, out extensionOnStackRotatedUp,
				    out extensionOnStackRotatedDown, out extensionOnStackRotatedFront,
				    out extensionOnStackRotatedBack);

				if (first)
				{
				    double elementRotatedGeometryX;
				    double elementRotatedGeometryY;
				    double elementRotatedGeometryZ;
				    GetRotatedElementSizeOnStack(e, stackType, rackPlacingType, out elementRotatedGeometryX,
					out elementRotatedGeometryY, out elementRotatedGeometryZ);

				    endx = e.StackGeometryY + elementRotatedGeometryX + extensionOnStackRotatedLeft;
				    first = false;
				}

				list.Add(e.StackGeometryY - extensionOnStackRotatedRight);
			    }
			}

			if (list.Count > 0)
			{
			    layerHeight = endx - list.Min();
			}
		    }
		    else if (stackLoadDirection == StackLoadingDirection.Center)
		    {
			var firstVertical = true;
			var startVertical = 0.0;
			var list = new List<double>();

			// The same side rule as the unrotated version: layer 1 is centred, even layers go
			// right, and odd layers from 3 go left.
			var loadingDirectionVertical = FindLoadingDirectionForVerticalCenter(layerno);

			//Vertikalt i stacken
			if (loadingDirectionVertical == StackLoadingDirection.Center)
			{
			    var elementWidths = new List<double>();

			    foreach (var v in orderedelements.Where(r => r.StackLayerNo == layerno))
			    {
				var skip = false;
				if (movedElements != null)
				{
				    foreach (var o in movedElements)
				    {
					if ((v.Id == o.Id && v.Project.Trim() == o.Project.Trim() && v.Factory == o.Factory))
					{
					    skip = true;
					}
				    }
				}

				if (!skip)
				{
				    double elementTotalRotatedWidthOnStack;
				    double elementTotalRotatedHightOnStack;
				    double elementTotalRotatedLengthOnStack;
				    GetRotatedElementTotalSizeOnStack(v, stackType, rackPlacingType,
					out elementTotalRotatedWidthOnStack, out elementTotalRotatedHightOnStack,
					out elementTotalRotatedLengthOnStack);

				    elementWidths.Add(elementTotalRotatedWidthOnStack);
				}
			    }

			    if (elementWidths.Count > 0)
			    {
				layerHeight = elementWidths.Max();
			    }
			}

			//Elementen lastas från vänster i stacken
			else if (loadingDirectionVertical == StackLoadingDirection.ToTheLeft)
			{
			    foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			    {
				var skip = false;
				if (movedElements != null)
				{
				    foreach (var o in movedElements)
				    {
					if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
					{
					    skip = true;
					}
				    }
				}

				if (!skip)
				{
				    double elementRotatedGeometryX;
				    double elementRotatedGeometryY;
				    double elementRotatedGeometryZ;
				    GetRotatedElementSizeOnStack(e, stackType, rackPlacingType, out elementRotatedGeometryX,
					out elementRotatedGeometryY, out elementRotatedGeometryZ);

				    double extensionOnStackRotatedLeft;
				    double extensionOnStackRotatedRight;
				    double extensionOnStackRotatedUp;
				    double extensionOnStackRotatedDown;
				    double extensionOnStackRotatedFront;
				    double extensionOnStackRotatedBack;
				    GetRotatedExtensionsOnStack(stackType, rackPlacingType, e,
					out extensionOnStackRotatedLeft,
					out extensionOnStackRotatedRight, out extensionOnStackRotatedUp,
					out extensionOnStackRotatedDown, out extensionOnStackRotatedFront,
					out extensionOnStackRotatedBack);

				    if (firstVertical)
				    {
					startVertical = e.StackGeometryY - extensionOnStackRotatedRight;
					firstVertical = false;
				    }

				    list.Add(e.StackGeometryY + elementRotatedGeometryX + extensionOnStackRotatedLeft);
				}
			    }

			    if (list.Count > 0)
			    {
				layerHeight = list.Max() - startVertical;
			    }
			}
			else
			{
			    foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			    {
				var skip = false;
				if (movedElements != null)
				{
				    foreach (var o in movedElements)
				    {
					if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
					{
					    skip = true;
					}
				    }
				}

				if (!skip)
				{
				    double elementRotatedGeometryX;
				    double elementRotatedGeometryY;
				    double elementRotatedGeometryZ;
				    GetRotatedElementSizeOnStack(e, stackType, rackPlacingType, out elementRotatedGeometryX,
					out elementRotatedGeometryY, out elementRotatedGeometryZ);

				    double extensionOnStackRotatedLeft;
				    double extensionOnStackRotatedRight;
				    double extensionOnStackRotatedUp;
				    double extensionOnStackRotatedDown;
				    double extensionOnStackRotatedFront;
				    double extensionOnStackRotatedBack;
				    GetRotatedExtensionsOnStack(stackType, rackPlacingType, e,
					out extensionOnStackRotatedLeft,
					out extensionOnStackRotatedRight, out extensionOnStackRotatedUp,
					out extensionOnStackRotatedDown, out extensionOnStackRotatedFront,
					out extensionOnStackRotatedBack);

				    if (firstVertical)
				    {
					startVertical = e.StackGeometryY + elementRotatedGeometryX + extensionOnStackRotatedLeft;
					firstVertical = false;
				    }

				    list.Add(e.StackGeometryY - extensionOnStackRotatedRight);
				}
			    }

			    if (list.Count > 0)
			    {
				layerHeight = startVertical - list.Min();
			    }
			}
		    }
		    else
		    {
			//hela lastet

			var first = true;
			var endx = 0.0;
			var list = new List<double>();
			foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
			{
			    var skip = false;
			    if (movedElements != null)
			    {
				foreach (var o in movedElements)
				{
				    if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
				    {
					skip = true;
				    }
				}
			    }

			    if (!skip)
			    {
				double elementRotatedGeometryX;
				double elementRotatedGeometryY;
				double elementRotatedGeometryZ;
				GetRotatedElementSizeOnStack(e, stackType, rackPlacingType, out elementRotatedGeometryX,
				    out elementRotatedGeometryY, out elementRotatedGeometryZ);

				double extensionOnStackRotatedLeft;
				double extensionOnStackRotatedRight;
				double extensionOnStackRotatedUp;
				double extensionOnStackRotatedDown;
				double extensionOnStackRotatedFront;
				double extensionOnStackRotatedBack;
				GetRotatedExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackRotatedLeft,
				    out extensionOnStackRotatedRight, out extensionOnStackRotatedUp,
				    out extensionOnStackRotatedDown, out extensionOnStackRotatedFront,
				    out extensionOnStackRotatedBack);

				if (first)
				{
				    endx = e.StackGeometryY - extensionOnStackRotatedRight;
				    first = false;
				}

				list.Add(e.StackGeometryY + elementRotatedGeometryX + extensionOnStackRotatedLeft);
			    }
			}

			if (list.Count > 0)
			{
			    layerHeight = list.Max() - endx;
			}
		    }
		}

		//ifall layouten är en plafond eller trolleys med plan
		else if (stackType == StackPlacingType.Floors ||
			 (stackType == StackPlacingType.Trolleys && rackPlacingType == RackPlacingType.Horizontal))
		{
		    var first = true;
		    var endx = 0.0;
		    var list = new List<double>();
		    foreach (var e in orderedelements.Where(r => r.StackLayerNo == layerno))
		    {
			var skip = false;
			if (movedElements != null)
			{
			    foreach (var o in movedElements)
			    {
				if ((e.Id == o.Id && e.Project.Trim() == o.Project.Trim() && e.Factory == o.Factory))
				{
				    skip = true;
				}
			    }
			}

			if (!skip)
			{
			    double elementRotatedGeometryX;
			    double elementRotatedGeometryY;
			    double elementRotatedGeometryZ;
			    GetRotatedElementSizeOnStack(e, stackType, rackPlacingType, out elementRotatedGeometryX,
				out elementRotatedGeometryY, out elementRotatedGeometryZ);

			    double extensionOnStackRotatedLeft;
			    double extensionOnStackRotatedRight;
			    double extensionOnStackRotatedUp;
			    double extensionOnStackRotatedDown;
			    double extensionOnStackRotatedFront;
			    double extensionOnStackRotatedBack;
			    GetRotatedExtensionsOnStack(stackType, rackPlacingType, e, out extensionOnStackRotatedLeft,
				out extensionOnStackRotatedRight, out extensionOnStackRotatedUp,
				out extensionOnStackRotatedDown, out extensionOnStackRotatedFront,
				out extensionOnStackRotatedBack);

			    if (first)
			    {
				if (e.IsColumn())
				{
				    endx = e.StackGeometryZ - elementRotatedGeometryX - extensionOnStackRotatedDown;
				}
				else
				{
				    endx = e.StackGeometryZ - extensionOnStackRotatedDown;
				}

				first = false;
			    }

			    if (e.IsColumn())
			    {
				list.Add(e.StackGeometryZ + extensionOnStackRotatedUp);
			    }
			    else
			    {
				list.Add(e.StackGeometryZ + elementRotatedGeometryX + extensionOnStackRotatedUp);
			    }
			}
		    }

		    if (list.Count > 0)
		    {
			layerHeight = list.Max() - endx;
		    }
		}

		//ifall layouten är en kran eller gavellast med rack
		else if (stackType == StackPlacingType.Trolleys &&
			 (rackPlacingType == RackPlacingType.Rack || rackPlacingType == RackPlacingType.Racks))
		{
		    // Rack trolleys use the same first/endx bookkeeping as the unrotated version, with
		    // helpers that take the rotated size and extensions.
		    var first = true;
		    var firstTotalGeometry = 0.0;
		    var endx = new List<double>();
		    var fromLeft = true;

		    foreach (var element in orderedelements.Where(r => r.StackLayerNo == layerno))
		    {
			var skip = false;
			if (movedElements != null)
			{
			    foreach (var o in movedElements)
			    {
				if ((element.Id == o.Id && element.Project.Trim() == o.Project.Trim() &&
				     element.Factory == o.Factory))
				{
				    skip = true;
				}
			    }
			}

			if (!skip)
			{
			    var elementType = element.GetElementType();
			    fromLeft = IsARackStackedFromLeft(element);

			    double heightOnStack, widthOnStack, lengthOnStack;
			    GetRotatedElementSizeOnStack(element, stackType, rackPlacingType, out heightOnStack,
				out widthOnStack, out lengthOnStack);

			    double extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp,
				extensionOnStackDown, extensionOnStackFront, extensionOnStackBack;
			    GetRotatedExtensionsOnStack(stackType, rackPlacingType, element, out extensionOnStackLeft,
				out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
				out extensionOnStackFront, out extensionOnStackBack);

			    switch (elementType)
			    {
				case ElementType.Beam:
				case ElementType.Slab:
				case ElementType.UpsideDownSlab:
				case ElementType.UpsideDownColumn:
				case ElementType.UpsideDownFloor:
				case ElementType.Floor:
				case ElementType.Unit:
				    SetOtherElementsRotatedLoadPosition(ref fromLeft, ref first, element,
					ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					ref firstTotalGeometry, ref endx);
				    break;
				case ElementType.Undefined:
				case ElementType.Column:
				case ElementType.Wall:
				case ElementType.Tank:
				case ElementType.Other:
				case ElementType.Composite:
				    SetBeamRotatedLoadPosition(ref fromLeft, ref first, element,
					ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					ref firstTotalGeometry, ref endx);

				    break;
				case ElementType.UpsideDownWall:
				case ElementType.DoubleWall:
				    if (element.IsLinkedWall())
				    {
					SetBeamRotatedLoadPosition(ref fromLeft, ref first, element,
					    ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					    ref firstTotalGeometry, ref endx);
				    }
				    else
				    {
					SetOtherElementsRotatedLoadPosition(ref fromLeft, ref first, element,
					    ref heightOnStack, ref extensionOnStackLeft, ref extensionOnStackRight,
					    ref firstTotalGeometry, ref endx);
				    }
				    break;
			    }
			}
		    }

		    if (endx.Count > 0)
		    {
			if (fromLeft)
			{
			    layerHeight = endx.Max() - firstTotalGeometry;
			}
			else
			{
			    layerHeight = firstTotalGeometry - endx.Min();
			}
		    }
		    else
		    {
			layerHeight = firstTotalGeometry;
		    }
		}

		return layerHeight;
	    }

	    /// <summary>
	    /// A thin wrapper over GetElementSizeOnStack. The first out value is ElementHeightOnStack
	    /// and the second is ElementWidthOnStack, except for a column on Floors or horizontal
	    /// trolleys, where the two are exchanged. Most callers here bind the first value to a local
	    /// named elementWidthOnStack.
	    /// </summary>
	    public static void GetElementHeightOnStack(PlanningElement element, StackPlacingType stackType,
	        RackPlacingType rackType,
	        out double heightOnStack, out double widthOnStack, out double lengthOnStack)
	    {
	        GetElementSizeOnStack(element, stackType, rackType, out heightOnStack, out widthOnStack,
	            out lengthOnStack);
	    }

	    /// <summary>
	    /// Returns the same values as GetElementHeightOnStack when both stack rotations are zero.
	    /// Otherwise GetRotatedElementSizeOnStackGeneral permutes the three sizes; a non-zero angle
	    /// other than 90, 180 or 270 matches no case there and comes back unchanged.
	    /// </summary>
	    public static void GetRotatedElementSizeOnStack(PlanningElement element, StackPlacingType stackType,
	        RackPlacingType rackType,
	        out double rotatedHeightOnStack, out double rotatedWidthOnStack, out double rotatedLengthOnStack)
	    {
	        double elementWidthOnStack;
	        double elementHightOnStack;
	        double elementLengthOnStack;
	        GetElementSizeOnStack(element, stackType, rackType, out elementHightOnStack, out elementWidthOnStack,
	            out elementLengthOnStack);

	        rotatedWidthOnStack = elementWidthOnStack;
	        rotatedHeightOnStack = elementHightOnStack;
	        rotatedLengthOnStack = elementLengthOnStack;

	        if (element.ElementStackRotationY == 0 && element.ElementStackRotationZ == 0)
	        {
	            return;
	        }

	        GetRotatedElementSizeOnStackGeneral(element, stackType, rackType, elementHightOnStack, elementWidthOnStack,
	            elementLengthOnStack, out rotatedHeightOnStack, out rotatedWidthOnStack, out rotatedLengthOnStack);
	    }

	    /// <summary>
	    /// Total sizes from the TotalElement*OnStack properties, with the same exchange for columns
	    /// on Floors or horizontal trolleys as the body sizes. The first out value is the total
	    /// height; SetElementsGeometry binds it to totalelementWidthOnStack and uses it as the
	    /// layer thickness in the side counters.
	    /// </summary>
	    public static void GetElementTotalHeightOnStack(PlanningElement element, StackPlacingType stackType,
	        RackPlacingType rackType, out double heightOnStack, out double widthOnStack, out double lengthOnStack)
	    {
	        widthOnStack = element.TotalElementWidthOnStack;
	        heightOnStack = element.TotalElementHeightOnStack;
	        lengthOnStack = element.TotalElementLengthOnStack;

	        if (element.IsColumn())
	        {
	            if (stackType == StackPlacingType.Floors ||
	                (stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
	            {
	                widthOnStack = element.TotalElementHeightOnStack;
	                heightOnStack = element.TotalElementWidthOnStack;
	                lengthOnStack = element.TotalElementLengthOnStack;
	            }
	            else
	            {
	                widthOnStack = element.TotalElementWidthOnStack;
	                heightOnStack = element.TotalElementHeightOnStack;
	                lengthOnStack = element.TotalElementLengthOnStack;
	            }
	        }
	    }

	    /// <summary>
	    /// Rotation-aware totals, permuted in the same way as GetRotatedElementSizeOnStack.
	    /// </summary>
	    public static void GetRotatedElementTotalSizeOnStack(PlanningElement element, StackPlacingType stackType,
	        RackPlacingType rackType,
	        out double rotatedHeightOnStack, out double rotatedWidthOnStack, out double rotatedLengthOnStack)
	    {
	        double elementWidthOnStack;
	        double elementHightOnStack;
	        double elementLengthOnStack;
	        GetElementTotalHeightOnStack(element, stackType, rackType, out elementHightOnStack, out elementWidthOnStack,
	            out elementLengthOnStack);

	        rotatedWidthOnStack = elementWidthOnStack;
	        rotatedHeightOnStack = elementHightOnStack;
	        rotatedLengthOnStack = elementLengthOnStack;

	        if (element.ElementStackRotationY == 0 && element.ElementStackRotationZ == 0)
	        {
	            return;
	        }

	        GetRotatedElementSizeOnStackGeneral(element, stackType, rackType, elementHightOnStack, elementWidthOnStack,
	            elementLengthOnStack, out rotatedHeightOnStack, out rotatedWidthOnStack, out rotatedLengthOnStack);
	    }

		#endregion

		#region COG

		/// <summary>
		/// Uses the elements held by the stack itself.
		/// </summary>
		public static Point3D GetStackCenterOfGravity(VehicleStack stack)
		{
			return GetStackCenterOfGravity(stack, stack.Elements);
		}

		/// <summary>
		/// A mass-weighted average of the stack's own centroid and each element's StackGeometry
		/// plus its centroid offset. The offsets are permuted per type and stack family to match
		/// how the element lies, and FindCOGRotedet applies stack rotations. Every element's
		/// ActualMass enters totalMass, even when its type adds no moment. A total mass of 0 or
		/// less returns (0, 0, 0).
		/// </summary>
		public static Point3D GetStackCenterOfGravity(VehicleStack stack, List<PlanningElement> elements)
		{
			var cog = new Point3D(0, 0, 0);

			double elementGeometryX = stack.StackOwnCentroidX*stack.StackOwnMass;
			double elementGeometryY = stack.StackOwnCentroidY*stack.StackOwnMass;
			// The stack's own Z centroid enters with its sign reversed. totalMass starts at
			// StackOwnMass, so the stack's own weight is part of every average.
			double elementGeometryZ = -stack.StackOwnCentroidZ*stack.StackOwnMass;

			double totalMass = stack.StackOwnMass;

			var tpsTypes = stack.StackType.ToStackPlacingType();
			var rackType = stack.RackType.ToRackPlacingType();

			#region Floors

			if (tpsTypes == StackPlacingType.None || tpsTypes == StackPlacingType.Floors ||
					(tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
			{
				foreach (var element in elements)
				{
					var mass = element.ActualMass;
					var elementType = element.GetElementType();

					var centroidX = element.CentroidX;
					var centroidY = element.CentroidY;
					var centroidZ = element.CentroidZ;

					var height = element.Height;
					var width = element.Width;
					var length = element.Length;

					switch (elementType)
					{
						case ElementType.Undefined:
						case ElementType.Slab:
						case ElementType.UpsideDownSlab:
						case ElementType.UpsideDownColumn:
						case ElementType.UpsideDownFloor:
						case ElementType.Unit:
						{
							// Plane-like elements use their stored centroid offsets, remapped only
							// when a stack rotation is set.
							FindCOGRotedet(element, height, width, length, ref centroidX, ref centroidY, ref centroidZ);

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY + centroidY)*mass;
							elementGeometryZ += (element.StackGeometryZ + centroidZ)*mass;
							}
							break;
						case ElementType.Beam:
						case ElementType.Floor:
							{
							FindCOGRotedet(element, height, width, length, ref centroidX, ref centroidY, ref centroidZ);

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY + centroidY)*mass;
							elementGeometryZ += (element.StackGeometryZ + centroidZ)*mass;
							}
							break;
						case ElementType.Column:
						{
							GetElementHeightOnStack(element, (StackPlacingType)stack.StackType,
								(RackPlacingType)stack.RackType, out var elementWidthOnStack,
								out var elementHightOnStack, out var elementLengthOnStack);

							// A lying column's Z is its top face, so its vertical centroid is
							// measured down from there by the first size value, and its X and Z
							// centroid components are exchanged. Example with no stack rotation: a
							// top at 900, a size of 300 and CentroidX 120 give a centroid Z of 900
							// − 300 + 120 = 720.
							centroidX = element.CentroidZ;
							centroidY = element.CentroidY;
							centroidZ = -elementWidthOnStack + element.CentroidX;
							height = elementWidthOnStack;
							width = elementHightOnStack;
							length = elementLengthOnStack;

							FindCOGRotedet(element, height, width, length, ref centroidX, ref centroidY,
								ref centroidZ);

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY + centroidY)*mass;
							elementGeometryZ += (element.StackGeometryZ + centroidZ)*mass;
							}
							break;
						case ElementType.Wall:
						case ElementType.Tank:
						case ElementType.Other:
						case ElementType.Composite:
							{
							// Walls exchange Height and Width. A wall with a 90° rotation type and
							// a non-zero StackRotation also remaps its centroid. Clockwise takes X
							// from CentroidZ, mirrors CentroidX into Y across Length and mirrors
							// CentroidY into Z across Width. Counter-clockwise mirrors CentroidZ
							// into X across Height and moves X to Y and Y to Z. Example,
							// clockwise: Length 3000 and CentroidX 1000 give a centroid Y of 2000.
							height = element.Width;
							width = element.Height;
							length = element.Length;

							if (element.Rotation != ElementRotationType.NoRotation && element.StackRotation != 0)
							{
								if (element.Rotation == ElementRotationType.NinetyDegreesCW)
								{
									centroidX = element.CentroidZ;
									centroidY = element.Length - element.CentroidX;
									centroidZ = element.Width - element.CentroidY;
									length = element.Height;
									width = element.Length;
								}

								if (element.Rotation == ElementRotationType.NinetyDegreesCCW)
								{
									centroidX = element.Height - element.CentroidZ;
									centroidY = element.CentroidX;
									centroidZ = element.CentroidY;
									length = element.Height;
									width = element.Length;
								}
							}


							FindCOGRotedet(element, height, width, length, ref centroidX, ref centroidY, ref centroidZ);

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY + centroidY)*mass;
							elementGeometryZ += (element.StackGeometryZ + centroidZ)*mass;
						    }
							break;
						case ElementType.UpsideDownWall:
						case ElementType.DoubleWall:
						{
							FindCOGRotedet(element, height, width, length, ref centroidX, ref centroidY, ref centroidZ);

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY + centroidY)*mass;
							elementGeometryZ += (element.StackGeometryZ + centroidZ)*mass;
							}
							break;
						default:
							break;
					}
					// Every element's mass counts, including types that took the default branch
					// and added no moment.
					totalMass += mass;
				}
				if (totalMass > 0)
				{
					cog.X = (elementGeometryX/totalMass);
					cog.Y = (elementGeometryY/totalMass);
					cog.Z = (elementGeometryZ/totalMass);
				}
			}
			#endregion

			#region Stands

			else if (tpsTypes == StackPlacingType.Stands ||
					 (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Vertical))
			{
				foreach (var element in elements)
				{
					var mass = element.ActualMass;
					var elementType = element.GetElementType();

					var ecX = element.CentroidX;
					var ecY = element.CentroidY;
					var ecZ = element.CentroidZ;

					var eHeight = element.Height;
					var eWidth = element.Width;
					var eLength = element.Length;

					switch (elementType)
					{
						case ElementType.Undefined:
						case ElementType.Slab:
						case ElementType.UpsideDownSlab:
						case ElementType.UpsideDownColumn:
						case ElementType.UpsideDownFloor:
						case ElementType.Unit:
						{
							// On stands these types exchange the centroid's Y and Z components,
							// and Width with Height, before the rotation remap.
							ecX = element.CentroidX;
							ecY = element.CentroidZ;
							ecZ = element.CentroidY;
							eHeight = element.Width;
							eWidth = element.Height;
							eLength = element.Length;
							FindCOGRotedet(element, eHeight, eWidth, eLength, ref ecX, ref ecY, ref ecZ);
							elementGeometryX += (element.StackGeometryX + ecX) * mass;
							elementGeometryY += (element.StackGeometryY + ecY) * mass;
							elementGeometryZ += (element.StackGeometryZ + ecZ) * mass;
							}

							break;
						case ElementType.Beam:
						case ElementType.Floor:
							{
								FindCOGRotedet(element, eHeight, eWidth, eLength, ref ecX, ref ecY, ref ecZ);
								elementGeometryX += (element.StackGeometryX + ecX) * mass;
								elementGeometryY += (element.StackGeometryY + ecY) * mass;
								elementGeometryZ += (element.StackGeometryZ + ecZ) * mass;
							}
							break;
						case ElementType.Column:
						{
							GetElementHeightOnStack(element, (StackPlacingType) stack.StackType,
								(RackPlacingType) stack.RackType, out var elementWidthOnStack,
								out var elementHightOnStack, out var elementLengthOnStack);

							ecX = element.CentroidZ;
							ecY = element.CentroidY;
							// On stands the column's Z is at its top face, so the centroid is
							// measured down by its stack height and added in the sum below.
							ecZ = -elementHightOnStack + element.CentroidX;

							eHeight = elementWidthOnStack;
							eWidth = elementHightOnStack;
							eLength = elementLengthOnStack;

							FindCOGRotedet(element, eHeight, eWidth, eLength, ref ecX, ref ecY, ref ecZ);

							elementGeometryX += (element.StackGeometryX + ecX) * mass;
							elementGeometryY += (element.StackGeometryY + ecY) * mass;
							// ecZ already holds the offset down from the top face, so it is added
							// like every other case in this loop.
							elementGeometryZ += (ecZ + element.StackGeometryZ) * mass;
							}
							break;
						case ElementType.Wall:
						case ElementType.Tank:
						case ElementType.Other:
						case ElementType.Composite:
							{
							// The same clockwise and counter-clockwise remap as on floors, but
							// here the centroid moves only between X and Z, and Height exchanges
							// with Length.
							if (element.Rotation != ElementRotationType.NoRotation && element.StackRotation != 0)
							{
								if (element.Rotation == ElementRotationType.NinetyDegreesCW)
								{
									ecX = element.CentroidZ;
									ecZ = element.Length - element.CentroidX;
									eHeight = element.Length;
									eLength = element.Height;
								}

								if (element.Rotation == ElementRotationType.NinetyDegreesCCW)
								{
									ecX = element.Height - element.CentroidZ;
									ecZ = element.CentroidX;
									eHeight = element.Length;
									eLength = element.Height;
								}
							}

							FindCOGRotedet(element, eHeight, eWidth, eLength, ref ecX, ref ecY, ref ecZ);

							elementGeometryX += (element.StackGeometryX + ecX) * mass;
							elementGeometryY += (element.StackGeometryY + ecY) * mass;
							elementGeometryZ += (element.StackGeometryZ + ecZ) * mass;
						}
							break;
						case ElementType.UpsideDownWall:
						case ElementType.DoubleWall:
							{
							FindCOGRotedet(element, eHeight, eWidth, eLength, ref ecX, ref ecY, ref ecZ);

							elementGeometryX += (element.StackGeometryX + ecX) * mass;
							elementGeometryY += (element.StackGeometryY + ecY) * mass;
							elementGeometryZ += (element.StackGeometryZ + ecZ) * mass;
						}
							break;
						default:
							break;
					}
					totalMass += mass;
				}

				if (totalMass > 0)
				{
					cog.X = (elementGeometryX/totalMass);
					cog.Y = (elementGeometryY/totalMass);
					cog.Z = (elementGeometryZ/totalMass);
				}
			}

			#endregion

			#region Racks
			else if (tpsTypes == StackPlacingType.Trolleys &&
					(rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
			{
				foreach (var element in elements)
				{
					var mass = element.ActualMass;
					var elementType = element.GetElementType();

					// The rack angle in radians, read for each element; the offsets below are
					// turned by it around the X axis.
					var rackAngleZ = stack.GetStackAngleZInRad();

					double centroidX = element.CentroidX;
					double centroidY = element.CentroidY;
					double centroidZ = element.CentroidZ;

					double heigst = element.Height;
					double width = element.Width;
					double length = element.Length;

					switch (elementType)
					{
						case ElementType.Undefined:
						case ElementType.Slab:
						case ElementType.UpsideDownSlab:
						case ElementType.UpsideDownColumn:
						case ElementType.UpsideDownFloor:
						case ElementType.Unit:
							GetElementHeightOnStack(element, (StackPlacingType) stack.StackType,
								(RackPlacingType) stack.RackType, out var elementWidthOnStack,
								out var elementHightOnStack, out var elementLengthOnStack);

							centroidX = element.CentroidX;
							centroidY = element.CentroidZ;
							centroidZ = element.CentroidY;

							heigst = element.Width;
							width = element.Height;
							length = element.Length;

							FindCOGRotedetVertikalSlabARack(element, heigst, width, length, ref centroidX, ref centroidY,
								ref centroidZ);

							// Turns the centroid offset in the Y–Z plane by the rack angle. r is
							// the offset's length, alpha its direction, and beta adds or subtracts
							// the angle according to the sign of StackNormalY, which
							// GetElementNormal set from the loading side. Example: size 300,
							// centroid Y 100 and Z 200, angle 0.1 and a positive normal give alpha
							// π/4, r 223.6 and beta 0.885, so Y −141.6 and Z +173.0. A zero
							// divisor gives ±π/2 from Math.Atan, and 0/0 gives NaN in the result.
							var alpha = Math.Atan((elementWidthOnStack - centroidY)/centroidZ);

							var r = Math.Sqrt(Math.Pow(centroidY, 2) +
							        Math.Pow(centroidZ, 2));

							var beta = 0.0;

							if (element.StackNormalY > 0)
							{
								beta = Math.PI/2 - alpha + rackAngleZ;
							}
							else
							{
								beta = Math.PI/2 - alpha - rackAngleZ;
							}


							var newCentroidY2 = Math.Cos(beta)*r;
							var newCentroidZ2 = Math.Sin(beta)*r;

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY - newCentroidY2)*mass;
							elementGeometryZ += (element.StackGeometryZ + newCentroidZ2)*mass;

							break;
						case ElementType.Beam:
						case ElementType.Floor:
							FindCOGRotedet(element, heigst, width, length, ref centroidX, ref centroidY,
								ref centroidZ);

							// Beams and floors take the angle from the ratio of centroid Z to Y,
							// with the same sign rule on StackNormalY. The turned Y offset is
							// subtracted from StackGeometryY.
							var gamma = Math.Atan((centroidZ)/(centroidY));

							var r2 = Math.Sqrt(Math.Pow(centroidZ, 2) +
									 Math.Pow(centroidY, 2));

							var delta = 0.0;

							if (element.StackNormalY > 0)
							{
									delta = Math.PI / 2 - gamma + rackAngleZ;
							}
							else
							{
								delta = Math.PI/2 - gamma - rackAngleZ;
							}


							var newCentroidY3 = Math.Cos(delta)*r2;
							var newCentroidZ3 = Math.Sin(delta)*r2;

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY - newCentroidY3)*mass;
							elementGeometryZ += (element.StackGeometryZ + newCentroidZ3)*mass;

							break;
						case ElementType.Column:
							centroidX = element.CentroidZ;
							centroidY = element.CentroidY;
							centroidZ = element.CentroidX;

							heigst = element.Length;
							width = element.Width;
							length = element.Height;

							FindCOGRotedet(element, heigst, width, length, ref centroidX, ref centroidY,
								ref centroidZ);

							// Columns exchange their X and Z centroid components, and Height with
							// Length, and take the sign from StackNormalZ. The turned components
							// are applied crosswise: the sine part goes to Y, and the cosine part
							// is subtracted from Z.
							var epsolon = Math.Atan((centroidZ)/
									(centroidY));

							var r3 = Math.Sqrt(Math.Pow(centroidZ, 2) +
									Math.Pow(centroidY, 2));

							var zeta = 0.0;

							if (element.StackNormalZ < 0)
							{
								zeta = Math.PI/2 - epsolon - rackAngleZ;
						    }
							else
							{
								zeta = Math.PI/2 - epsolon + rackAngleZ;
							}

							var newCentroidY4 = Math.Cos(zeta)*r3;
							var newCentroidZ4 = Math.Sin(zeta)*r3;

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY + newCentroidZ4)*mass;
							elementGeometryZ += (element.StackGeometryZ - newCentroidY4)*mass;

							break;
						case ElementType.Wall:
						case ElementType.Tank:
						case ElementType.Other:
						case ElementType.Composite:
							if (element.Rotation != ElementRotationType.NoRotation && element.StackRotation != 0)
							{
								if (element.Rotation == ElementRotationType.NinetyDegreesCW)
								{
									centroidX = element.CentroidZ;
									centroidZ = element.Length - element.CentroidX;
									heigst = element.Length;
									length = element.Height;
								}

								if (element.Rotation == ElementRotationType.NinetyDegreesCCW)
								{
									centroidX = element.Height - element.CentroidZ;
									centroidZ = element.CentroidX;
									heigst = element.Length;
									length = element.Height;
								}
							}

							FindCOGRotedet(element, heigst, width, length, ref centroidX, ref centroidY,
								ref centroidZ);

							// Walls take the angle from the ratio of Y to Z and the sign from
							// StackNormalZ, and add both turned components.
							var theta = Math.Atan(centroidY/centroidZ);

							var r5 = Math.Sqrt(Math.Pow(centroidZ, 2) +
									Math.Pow(centroidY, 2));

							var eta = 0.0;

							if (element.StackNormalZ < 0)
							{
								eta = Math.PI/2 - theta - rackAngleZ;
							}
							else
							{
								eta = Math.PI/2 - theta + rackAngleZ;
							}

							var newCentroidY5 = Math.Cos(eta)*r5;
							var newCentroidZ5 = Math.Sin(eta)*r5;

							elementGeometryX += (element.StackGeometryX + centroidX)*mass;
							elementGeometryY += (element.StackGeometryY + newCentroidY5)*mass;
							elementGeometryZ += (element.StackGeometryZ + newCentroidZ5)*mass;

							break;
						case ElementType.UpsideDownWall:
						case ElementType.DoubleWall:
							// Only walls whose centroid Y and Z both lie farther than tollerance
							// from zero add X, Y and Z moments; for other walls only their mass
							// enters totalMass below.
							if ((Math.Abs(element.CentroidY) > tollerance) && (Math.Abs(element.CentroidZ) > tollerance))
							{
								FindCOGRotedet(element, heigst, width, length, ref centroidX, ref centroidY,
									ref centroidZ);

								elementGeometryX += (element.StackGeometryX + centroidX)*mass;

								var epsolon2 = Math.Atan(centroidY/centroidZ);

								var r4 = Math.Sqrt(Math.Pow(centroidZ, 2) +
										Math.Pow(centroidY, 2));

								var zeta2 = 0.0;

								if (element.StackNormalZ < 0)
								{
									zeta2 = Math.PI/2 - epsolon2 - rackAngleZ;
								}
								else
								{
									zeta2 = Math.PI/2 - epsolon2 + rackAngleZ;
								}

								var newCentroidY42 = Math.Cos(zeta2)*r4;
								var newCentroidZ42 = Math.Sin(zeta2)*r4;

								elementGeometryY += (element.StackGeometryY + newCentroidY42)*mass;
								elementGeometryZ += (element.StackGeometryZ + newCentroidZ42)*mass;
							}
							break;
						default:
							break;
						}
					totalMass += mass;
					}
				if (totalMass > 0)
				{
					cog.X = (elementGeometryX/totalMass);
					cog.Y = (elementGeometryY/totalMass);
					cog.Z = (elementGeometryZ/totalMass);
				}
			}
			#endregion

			#region Inloader

			else if (tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Inloader)
			{
				// Each gable counts as a block with X at Placement plus half its Thickness, Y at
				// the middle of the stack width and Z at half its Height. A null gable list adds
				// nothing.
				if (stack.Gables != null)
				{
					foreach (var gable in stack.Gables)
					{
						elementGeometryX += (gable.Placement + (double) gable.Thickness/2)*gable.Mass;
						elementGeometryY += ((double) stack.Width/2)*gable.Mass;
						elementGeometryZ += ((double) gable.Height/2)*gable.Mass;
						totalMass += gable.Mass;
					}
				}

				foreach (var element in elements)
				{
					var mass = element.ActualMass;
					var elementType = element.GetElementType();

					switch (elementType)
					{
						case ElementType.Undefined:
						case ElementType.Slab:
						case ElementType.UpsideDownSlab:
						case ElementType.UpsideDownColumn:
						case ElementType.UpsideDownFloor:
						case ElementType.Unit:
							{
								// No stack-rotation remap is applied to inloader elements.
								// Slab-like types exchange the Y and Z components; beams, floors
								// and wall-like types add the components as stored.
								elementGeometryX += (element.StackGeometryX + element.CentroidX)*mass;
							elementGeometryY += (element.StackGeometryY + element.CentroidZ)*mass;
							elementGeometryZ += (element.StackGeometryZ + element.CentroidY)*mass;
							}
							break;
						case ElementType.Beam:
						case ElementType.Floor:
							{
								elementGeometryX += (element.StackGeometryX + element.CentroidX)*mass;
								elementGeometryY += (element.StackGeometryY + element.CentroidY)*mass;
								elementGeometryZ += (element.StackGeometryZ + element.CentroidZ)*mass;
							}
							break;
						case ElementType.Column:
							GetElementHeightOnStack(element, (StackPlacingType)stack.StackType,
								(RackPlacingType)stack.RackType, out double elementWidthOnStack,
								out var elementHightOnStack,
								out var elementLengthOnStack);
							elementGeometryX += (element.StackGeometryX + element.CentroidZ)*mass;
							elementGeometryY += (element.StackGeometryY + element.CentroidY)*mass;
							// As on stands, the column's Z names its top, so the second size value
							// is subtracted before CentroidX is added; CentroidZ goes to X.
							elementGeometryZ += (element.StackGeometryZ - elementHightOnStack + element.CentroidX)*mass;
							break;
						case ElementType.Wall:
						case ElementType.Tank:
						case ElementType.Other:
						case ElementType.Composite:
							{
								elementGeometryX += (element.StackGeometryX + element.CentroidX)*mass;
								elementGeometryY += (element.StackGeometryY + element.CentroidY)*mass;
								elementGeometryZ += (element.StackGeometryZ + element.CentroidZ)*mass;
							}
							break;
						case ElementType.UpsideDownWall:
						case ElementType.DoubleWall:
							{
								elementGeometryX += (element.StackGeometryX + element.CentroidX)*mass;
								elementGeometryY += (element.StackGeometryY + element.CentroidY)*mass;
								elementGeometryZ += (element.StackGeometryZ + element.CentroidZ)*mass;
							}
							break;
						default:
							break;
					}
					totalMass += mass;
				}
				if (totalMass > 0)
				{
					cog.X = (elementGeometryX/totalMass);
					cog.Y = (elementGeometryY/totalMass);
					cog.Z = (elementGeometryZ/totalMass);
				}
			}
			#endregion

			return cog;
		}

		/// <summary>
		/// A mass-weighted average of the stacks, each taken at its StackX, StackY and StackZ plus
		/// its centroid and weighted by TotalStackMass. It reads only these stack values and
		/// touches no element. An empty list or a zero total mass returns (0, 0, 0).
		/// </summary>
		public static Point3D GetVehicleCenterOfGravity(List<VehicleStack> stacks)
		{
			var cog = new Point3D(0, 0, 0);

			double elementGeometryX = 0;
			double elementGeometryY = 0;
			double elementGeometryZ = 0;
			double totalMass = 0;

			foreach (var stack in stacks)
			{
				elementGeometryX += (stack.StackX + stack.CentroidX)*stack.TotalStackMass;
				elementGeometryY += (stack.StackY + stack.CentroidY)*stack.TotalStackMass;
				elementGeometryZ += (stack.StackZ + stack.CentroidZ)*stack.TotalStackMass;
				totalMass += stack.TotalStackMass;
			}

			if (totalMass > 0)
			{
				cog.X = (elementGeometryX/totalMass);
				cog.Y = (elementGeometryY/totalMass);
				cog.Z = (elementGeometryZ/totalMass);
			}

			return cog;
		}

		#endregion

		#region Rack calculations

		/// <summary>
		/// Outer bounds of an element leaning on a rack: y1 to y2 across the stack and z1 to z2 in
		/// height, from its StackGeometry and the rack angle in radians. Plane-like types and
		/// unlinked UpsideDownWall or DoubleWall offset by the height value, columns by the width
		/// value, and other types by neither. Example at angle 0 from the left: y1 = Y − (height +
		/// right extension), z1 = Z − (width + down extension), z2 = z1 + total width and y2 = y1 +
		/// total height.
		/// </summary>
		public static void RackOuterplacement(PlanningElement element, double heightOnStack, double widthOnStack,
			bool fromLeft, double angle,
			double extensionOnStackDown, double extensionOnStackRight, double totalheightOnStack,
			double totalwidthOnStack,
			out double y1, out double y2, out double z1, out double z2)
		{
			double tmpHeight = 0;
			double tmpWwidth = 0;

			switch (element.GetElementType())
			{
				case ElementType.Beam:
				case ElementType.Slab:
				case ElementType.UpsideDownSlab:
				case ElementType.UpsideDownColumn:
				case ElementType.UpsideDownFloor:
				case ElementType.Floor:
				case ElementType.Unit:
					tmpHeight = heightOnStack;
					break;
				case ElementType.Column:
					tmpWwidth = widthOnStack;
					break;
				case ElementType.Undefined:
				case ElementType.Wall:
				case ElementType.Tank:
				case ElementType.Other:
				case ElementType.Composite:
					break;
				case ElementType.UpsideDownWall:
				case ElementType.DoubleWall:
					if (!element.IsLinkedWall())
					{
						tmpHeight = heightOnStack;
					}
					break;
			}

			if (fromLeft)
			{
				y1 = element.StackGeometryY + Math.Sin(angle)*(tmpWwidth + extensionOnStackDown) -
				     Math.Cos(angle)*(tmpHeight + extensionOnStackRight);
				z1 = element.StackGeometryZ - Math.Sin(angle)*(tmpHeight + extensionOnStackRight) -
				     Math.Cos(angle)*(tmpWwidth + extensionOnStackDown);
				z2 = z1 + Math.Sin(angle)*totalheightOnStack + Math.Cos(angle)*totalwidthOnStack;
			}
			else
			{
				y1 = element.StackGeometryY - Math.Sin(angle)*(tmpWwidth + extensionOnStackDown) -
				     Math.Cos(angle)*(tmpHeight + extensionOnStackRight);
				var tmpZ = element.StackGeometryZ + Math.Sin(angle)*(tmpHeight + extensionOnStackRight) -
				           Math.Cos(angle)*(tmpWwidth + extensionOnStackDown);
				z1 = tmpZ - Math.Sin(angle)*totalheightOnStack;
				z2 = tmpZ + Math.Cos(angle)*totalwidthOnStack;
			}

			y2 = y1 + Math.Cos(angle)*totalheightOnStack;
		}

		/// <summary>
		/// Returns true when the element's top rises above vehicle.Height by more than tollerance.
		/// On floors-type stacks the top is Z plus the first size value and the up extension; on
		/// stands-type stacks it uses the second size value. For a column, Z already names the top,
		/// so only the up extension is added. Columns are detected by comparing the raw Type with
		/// ElementType.Column.ToValue().
		/// </summary>
		public static bool IsElementOutsideVehicleTop(Vehicle vehicle, VehicleStack stack, PlanningElement element)
		{
			var isOutsideTop = false;

			var tpsTypes = stack.StackType.ToStackPlacingType();
			var rackType = stack.RackType.ToRackPlacingType();
			GetElementHeightOnStack(element, tpsTypes, rackType, out var elementWidthOnStack, out var elementHightOnStack,
				out var elementLengthOnStack);

			GetElementTotalHeightOnStack(element, tpsTypes, rackType, out var totalelementWidthOnStack,
				out var totalelementHightOnStack, out var totalelementLengthOnStack);

			double extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp, extensionOnStackDown,
				extensionOnStackFront, extensionOnStackBack;
			GetExtensionsOnStack(tpsTypes, rackType, element, out extensionOnStackLeft,
				out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
				out extensionOnStackFront, out extensionOnStackBack);

			if (tpsTypes == StackPlacingType.None || tpsTypes == StackPlacingType.Floors ||
				(tpsTypes == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
			{
				if (element.Type == ElementType.Column.ToValue())
				{
					if (element.StackGeometryZ + extensionOnStackUp > vehicle.Height + tollerance)
					{
						isOutsideTop = true;
					}
				}
				else
				{
					if (element.StackGeometryZ + elementWidthOnStack + extensionOnStackUp >
						vehicle.Height + tollerance)
					{
						isOutsideTop = true;
					}
				}
			}

			else if (tpsTypes == StackPlacingType.Stands ||
					 (tpsTypes == StackPlacingType.Trolleys && (rackType == RackPlacingType.Vertical ||
																rackType == RackPlacingType.Inloader)))
			{
				if (element.Type == ElementType.Column.ToValue())
				{
					if (element.StackGeometryZ + extensionOnStackUp > vehicle.Height + tollerance)
					{
						isOutsideTop = true;
					}
				}
				else
				{
					if (element.StackGeometryZ + elementHightOnStack + extensionOnStackUp >
						vehicle.Height + tollerance)
					{
						isOutsideTop = true;
					}
				}
			}

			else if (tpsTypes == StackPlacingType.Trolleys && (rackType == RackPlacingType.Rack || rackType == RackPlacingType.Racks))
			{
				// On racks the element's side comes from its stored normal, so StackNormal must
				// already have been set by the geometry pass. The start Z is found by undoing the
				// tilted offsets; the top then adds the totals turned by the angle.
				bool fromLeft = IsARackStackedFromLeft(element);

				ElementType elementType = element.GetElementType();
				double rackAngleZ = stack.GetStackAngleZInRad();

				double eh = 0;
				double ew = 0;

				// Picks which size the tilt offsets use, in the same way as RackOuterplacement.
				// Plane-like types and unlinked UpsideDownWall or DoubleWall use the first size
				// value as eh, columns use the second as ew, and other types use neither.
				switch (element.GetElementType())
				{
					case ElementType.Beam:
					case ElementType.Slab:
					case ElementType.UpsideDownSlab:
					case ElementType.UpsideDownColumn:
					case ElementType.UpsideDownFloor:
					case ElementType.Floor:
					case ElementType.Unit:
						eh = elementWidthOnStack;
						break;
					case ElementType.Column:
						ew = elementHightOnStack;
						break;
					case ElementType.Undefined:
					case ElementType.Wall:
					case ElementType.Tank:
					case ElementType.Other:
					case ElementType.Composite:
						break;
					case ElementType.UpsideDownWall:
					case ElementType.DoubleWall:
						if (!element.IsLinkedWall())
						{
							eh = elementWidthOnStack;
						}
						break;
				}

				if (fromLeft)
				{
					// Example at angle 0: top = Z − (ew + down extension) + the second total size.
					var startGeometryZ = element.StackGeometryZ - Math.Sin(rackAngleZ)*(eh + extensionOnStackRight) -
					                     Math.Cos(rackAngleZ)*(ew + extensionOnStackDown);
					var totalStackGeometryZ = startGeometryZ + Math.Sin(rackAngleZ)*totalelementWidthOnStack +
					                          Math.Cos(rackAngleZ)*totalelementHightOnStack;

					if (totalStackGeometryZ > vehicle.Height + tollerance)
					{
						isOutsideTop = true;
					}
				}
				else
				{
					var startGeometryZ = element.StackGeometryZ + Math.Sin(rackAngleZ)*(eh + extensionOnStackRight) -
					                     Math.Cos(rackAngleZ)*(ew + extensionOnStackDown);
					// On the right side only the cosine share of the second total size is added
					// above the start.
					var totalStackGeometryZ = startGeometryZ + Math.Cos(rackAngleZ)*(totalelementHightOnStack);

					if (totalStackGeometryZ > vehicle.Height + tollerance)
					{
						isOutsideTop = true;
					}
				}
			}

			return isOutsideTop;
		}

		/// <summary>
		/// Reads the side back from the normal written by GetElementNormal. Plane-like types count
		/// as from the left when StackNormalY is negative; columns and wall-like types when
		/// StackNormalZ is positive. Example: a slab loaded ToTheLeft at 0.1 rad has a normal Y of
		/// −0.0998, so the result is true. At a rack angle of 0 the normal Y is cos(π/2), a tiny
		/// positive number, and the wall normal Z is 0, so both groups read as not from the left.
		/// </summary>
		public static bool IsARackStackedFromLeft(PlanningElement element)
		{
			var fromLeft = false;

			var elementType = element.GetElementType();
			switch (elementType)
			{
				case ElementType.Beam:
				case ElementType.Slab:
				case ElementType.UpsideDownSlab:
				case ElementType.UpsideDownColumn:
				case ElementType.UpsideDownFloor:
				case ElementType.Floor:
				case ElementType.Unit:
					if (element.StackNormalY < 0)
					{
						fromLeft = true;
					}
					break;
				case ElementType.Undefined:
				case ElementType.Column:
				case ElementType.Wall:
				case ElementType.Tank:
				case ElementType.Other:
				case ElementType.Composite:
					if (element.StackNormalZ > 0)
					{
						fromLeft = true;
					}
					break;
				case ElementType.UpsideDownWall:
				case ElementType.DoubleWall:
					if (element.IsLinkedWall())
					{
						if (element.StackNormalZ > 0)
						{
							fromLeft = true;
						}
					}
					else
					{
						if (element.StackNormalY < 0)
						{
							fromLeft = true;
						}
					}
					break;
			}
			return fromLeft;
		}

		#endregion
		#region Count Extensions

		/// <summary>
		/// A wrapper over GetUnRotatedExtensionsOnStack: the element's own face extensions are
		/// mapped onto the stack's left, right, up, down, front and back, without stack rotation.
		/// </summary>
		public static void GetExtensionsOnStack(StackPlacingType stackType, RackPlacingType rackType,
		PlanningElement element, out double extensionOnStackLeft,
		out double extensionOnStackRight, out double extensionOnStackUp, out double extensionOnStackDown,
		out double extensionOnStackFront, out double extensionOnStackBack)
	    {
				GetUnRotatedExtensionsOnStack(stackType, rackType, element, out extensionOnStackLeft, out extensionOnStackRight,
				out extensionOnStackUp, out extensionOnStackDown, out extensionOnStackFront, out extensionOnStackBack);
		}

		#endregion

		#region Help Functions

		/// <summary>
		/// Reads the ElementHeight/Width/LengthOnStack properties. Only a column on Floors or
		/// horizontal trolleys exchanges height and width; every other case returns the values as
		/// stored.
		/// </summary>
		private static void GetElementSizeOnStack(PlanningElement element, StackPlacingType stackType,
			RackPlacingType rackType, out double heightOnStack, out double widthOnStack, out double lengthOnStack)
		{
			widthOnStack = element.ElementWidthOnStack;
			heightOnStack = element.ElementHeightOnStack;
			lengthOnStack = element.ElementLengthOnStack;

			if (element.IsColumn())
			{
				if (stackType == StackPlacingType.Floors ||
					(stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
				{
					widthOnStack = element.ElementHeightOnStack;
					heightOnStack = element.ElementWidthOnStack;
					lengthOnStack = element.ElementLengthOnStack;
				}
				else
				{
					widthOnStack = element.ElementWidthOnStack;
					heightOnStack = element.ElementHeightOnStack;
					lengthOnStack = element.ElementLengthOnStack;
				}
			}
		}

		/// <summary>
		/// Permutes the three sizes for stack rotations about Y and Z in steps of 90°; any other
		/// angle leaves the input values. On stands, vertical, rack and inloader trolleys, a Y
		/// rotation of 90 or 270 exchanges width and length, and a Z rotation exchanges height and
		/// length. On Floors and horizontal trolleys, Y exchanges height and length, and Z
		/// exchanges width and length. A 180 on either axis adds no change. A None stack gets its
		/// input back unchanged.
		/// </summary>
		private static void GetRotatedElementSizeOnStackGeneral(PlanningElement element, StackPlacingType stackType,
			RackPlacingType rackType, double heightOnStack, double widthOnStack, double lengthOnStack,
			out double rotatedHeightOnStack, out double rotatedWidthOnStack, out double rotatedLengthOnStack)
		{
			rotatedWidthOnStack = widthOnStack;
			rotatedHeightOnStack = heightOnStack;
			rotatedLengthOnStack = lengthOnStack;

			if ((stackType == StackPlacingType.Stands) ||
				(stackType == StackPlacingType.Trolleys && (rackType == RackPlacingType.Vertical ||
															rackType == RackPlacingType.Rack ||
															rackType == RackPlacingType.Racks ||
															rackType == RackPlacingType.Inloader)))
			{
				if (element.ElementStackRotationZ == 0)
				{
					if (element.ElementStackRotationY == 90)
					{
						rotatedWidthOnStack = lengthOnStack;
						rotatedHeightOnStack = heightOnStack;
						rotatedLengthOnStack = widthOnStack;
					}

					if (element.ElementStackRotationY == 180)
					{
						rotatedWidthOnStack = widthOnStack;
						rotatedHeightOnStack = heightOnStack;
						rotatedLengthOnStack = lengthOnStack;
					}

					if (element.ElementStackRotationY == 270)
					{
						rotatedWidthOnStack = lengthOnStack;
						rotatedHeightOnStack = heightOnStack;
						rotatedLengthOnStack = widthOnStack;
					}
				}
				else
				{
					if (element.ElementStackRotationY == 0)
					{
						if (element.ElementStackRotationZ == 90)
						{
							rotatedWidthOnStack = widthOnStack;
							rotatedHeightOnStack = lengthOnStack;
							rotatedLengthOnStack = heightOnStack;
						}

						if (element.ElementStackRotationZ == 180)
						{
							rotatedWidthOnStack = widthOnStack;
							rotatedHeightOnStack = heightOnStack;
							rotatedLengthOnStack = lengthOnStack;
						}

						if (element.ElementStackRotationZ == 270)
						{
							rotatedWidthOnStack = widthOnStack;
							rotatedHeightOnStack = lengthOnStack;
							rotatedLengthOnStack = heightOnStack;
						}
					}
					else
					{
						if (element.ElementStackRotationY == 90)
						{
							if (element.ElementStackRotationZ == 90)
							{
								rotatedWidthOnStack = lengthOnStack;
								rotatedHeightOnStack = widthOnStack;
								rotatedLengthOnStack = heightOnStack;
							}

							if (element.ElementStackRotationZ == 180)
							{
								rotatedWidthOnStack = lengthOnStack;
								rotatedHeightOnStack = heightOnStack;
								rotatedLengthOnStack = widthOnStack;
							}

							if (element.ElementStackRotationZ == 270)
							{
								rotatedWidthOnStack = lengthOnStack;
								rotatedHeightOnStack = widthOnStack;
								rotatedLengthOnStack = heightOnStack;
							}
						}
						else if (element.ElementStackRotationY == 180)
						{
							if (element.ElementStackRotationZ == 90)
							{
								rotatedWidthOnStack = widthOnStack;
								rotatedHeightOnStack = lengthOnStack;
								rotatedLengthOnStack = heightOnStack;
							}

							if (element.ElementStackRotationZ == 180)
							{
								rotatedWidthOnStack = widthOnStack;
								rotatedHeightOnStack = heightOnStack;
								rotatedLengthOnStack = lengthOnStack;
							}

							if (element.ElementStackRotationZ == 270)
							{
								rotatedWidthOnStack = widthOnStack;
								rotatedHeightOnStack = lengthOnStack;
								rotatedLengthOnStack = heightOnStack;
							}
						}
						else if (element.ElementStackRotationY == 270)
						{
							if (element.ElementStackRotationZ == 90)
							{
								rotatedWidthOnStack = lengthOnStack;
								rotatedHeightOnStack = widthOnStack;
								rotatedLengthOnStack = heightOnStack;
							}

							if (element.ElementStackRotationZ == 180)
							{
								rotatedWidthOnStack = lengthOnStack;
								rotatedHeightOnStack = heightOnStack;
								rotatedLengthOnStack = widthOnStack;
							}

							if (element.ElementStackRotationZ == 270)
							{
								rotatedWidthOnStack = lengthOnStack;
								rotatedHeightOnStack = widthOnStack;
								rotatedLengthOnStack = heightOnStack;
							}
						}
					}
				}
			}


			if ((stackType == StackPlacingType.Floors) ||
				(stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
			{
				// Example on Floors: height 200, width 1200 and length 6000 with a Y rotation of
				// 90 give height 6000 and length 200, with the width unchanged.
				if (element.ElementStackRotationZ == 0)
				{
					rotatedWidthOnStack = widthOnStack;
					if (element.ElementStackRotationY == 90)
					{
						rotatedHeightOnStack = lengthOnStack;
						rotatedLengthOnStack = heightOnStack;
					}

					if (element.ElementStackRotationY == 180)
					{
						rotatedHeightOnStack = heightOnStack;
						rotatedLengthOnStack = lengthOnStack;
					}

					if (element.ElementStackRotationY == 270)
					{
						rotatedHeightOnStack = lengthOnStack;
						rotatedLengthOnStack = heightOnStack;
					}
				}
				else if (element.ElementStackRotationY == 0)
				{
					rotatedHeightOnStack = heightOnStack;
					if (element.ElementStackRotationZ == 90)
					{
						rotatedWidthOnStack = lengthOnStack;
						rotatedLengthOnStack = widthOnStack;
					}

					if (element.ElementStackRotationZ == 180)
					{
						rotatedWidthOnStack = widthOnStack;
						rotatedLengthOnStack = lengthOnStack;
					}

					if (element.ElementStackRotationZ == 270)
					{
						rotatedWidthOnStack = lengthOnStack;
						rotatedLengthOnStack = widthOnStack;
					}
				}
				else if (element.ElementStackRotationY == 90)
				{
					rotatedHeightOnStack = lengthOnStack;
					if (element.ElementStackRotationZ == 90)
					{
						rotatedWidthOnStack = heightOnStack;
						rotatedLengthOnStack = widthOnStack;
					}

					if (element.ElementStackRotationZ == 180)
					{
						rotatedWidthOnStack = widthOnStack;
						rotatedLengthOnStack = heightOnStack;
					}

					if (element.ElementStackRotationZ == 270)
					{
						rotatedWidthOnStack = heightOnStack;
						rotatedLengthOnStack = widthOnStack;
					}
				}
				else if (element.ElementStackRotationY == 180)
				{
					rotatedHeightOnStack = heightOnStack;
					if (element.ElementStackRotationZ == 90)
					{
						rotatedWidthOnStack = lengthOnStack;
						rotatedLengthOnStack = widthOnStack;
					}

					if (element.ElementStackRotationZ == 180)
					{
						rotatedWidthOnStack = widthOnStack;
						rotatedLengthOnStack = lengthOnStack;
					}

					if (element.ElementStackRotationZ == 270)
					{
						rotatedWidthOnStack = lengthOnStack;
						rotatedLengthOnStack = widthOnStack;
					}
				}
				else if (element.ElementStackRotationY == 270)
				{
					rotatedHeightOnStack = lengthOnStack;
					if (element.ElementStackRotationZ == 90)
					{
						rotatedWidthOnStack = heightOnStack;
						rotatedLengthOnStack = widthOnStack;
					}

					if (element.ElementStackRotationZ == 180)
					{
						rotatedWidthOnStack = widthOnStack;
						rotatedLengthOnStack = heightOnStack;
					}

					if (element.ElementStackRotationZ == 270)
					{
						rotatedWidthOnStack = heightOnStack;
						rotatedLengthOnStack = widthOnStack;
					}
				}
			}
		}

		/// <summary>
		/// Maps the element's six face extensions (Left, Right, Top, Bottom, Front, Back) to stack
		/// sides for the stack family and element type. All six start at 0, so any other stack type
		/// yields no extensions. A Composite with a negative Offset adds |Offset| to one side,
		/// chosen by its rotation. The stands branch covers every trolley rack type except
		/// Horizontal, including Rack, Racks and Inloader.
		/// </summary>
		private static void GetUnRotatedExtensionsOnStack(StackPlacingType stackType,
			RackPlacingType rackType, PlanningElement element,
			out double extensionOnStackLeft, out double extensionOnStackRight, out double extensionOnStackUp,
			out double extensionOnStackDown, out double extensionOnStackFront, out double extensionOnStackBack)
		{
			extensionOnStackLeft = 0;
			extensionOnStackRight = 0;
			extensionOnStackUp = 0;
			extensionOnStackDown = 0;
			extensionOnStackFront = 0;
			extensionOnStackBack = 0;

			var elementType = element.GetElementType();

			if (stackType == StackPlacingType.None || stackType == StackPlacingType.Floors ||
				(stackType == StackPlacingType.Trolleys && rackType == RackPlacingType.Horizontal))
			{
				switch (elementType)
				{
					case ElementType.Beam:
					case ElementType.Slab:
					case ElementType.UpsideDownSlab:
					case ElementType.UpsideDownColumn:
					case ElementType.UpsideDownFloor:
					case ElementType.Floor:
					case ElementType.Unit:
						extensionOnStackLeft = element.ExtensionBack;
						extensionOnStackRight = element.ExtensionFront;
						extensionOnStackUp = element.ExtensionTop;
						extensionOnStackDown = element.ExtensionBottom;
						extensionOnStackFront = element.ExtensionLeft;
						extensionOnStackBack = element.ExtensionRight;
						break;
					case ElementType.Column:
						extensionOnStackLeft = element.ExtensionBack;
						extensionOnStackRight = element.ExtensionFront;
						extensionOnStackUp = element.ExtensionLeft;
						extensionOnStackDown = element.ExtensionRight;
						extensionOnStackFront = element.ExtensionBottom;
						extensionOnStackBack = element.ExtensionTop;
						break;
					case ElementType.Undefined:
					case ElementType.Wall:
					case ElementType.Tank:
					case ElementType.Other:
					case ElementType.Composite:
						// On floors, wall-like types depend on the rotation type: clockwise and
						// counter-clockwise exchange left with right and front with back in
						// different ways, and no rotation puts Top and Bottom on the stack's left
						// and right. Example: a Composite with no rotation, ExtensionLeft 20 and
						// Offset −15 gets a front extension of 35.
						if (element.Rotation == ElementRotationType.NinetyDegreesCW)
						{
							extensionOnStackLeft = element.ExtensionLeft;
							if ((elementType == ElementType.Composite) && (element.Offset < 0))
							{
								extensionOnStackLeft += Math.Abs(element.Offset);
							}
							extensionOnStackRight = element.ExtensionRight;
							extensionOnStackUp = element.ExtensionFront;
							extensionOnStackDown = element.ExtensionBack;
							extensionOnStackFront = element.ExtensionBottom;
							extensionOnStackBack = element.ExtensionTop;
						}
						else if (element.Rotation == ElementRotationType.NinetyDegreesCCW)
						{
							extensionOnStackLeft = element.ExtensionRight;
							extensionOnStackRight = element.ExtensionLeft;
							if ((elementType == ElementType.Composite) && (element.Offset < 0))
							{
								extensionOnStackRight += Math.Abs(element.Offset);
							}
							extensionOnStackUp = element.ExtensionFront;
							extensionOnStackDown = element.ExtensionBack;
							extensionOnStackFront = element.ExtensionTop;
							extensionOnStackBack = element.ExtensionBottom;
						}
						else
						{
							extensionOnStackLeft = element.ExtensionTop;
							extensionOnStackRight = element.ExtensionBottom;
							extensionOnStackUp = element.ExtensionFront;
							extensionOnStackDown = element.ExtensionBack;
							extensionOnStackFront = element.ExtensionLeft;
							if ((elementType == ElementType.Composite) && (element.Offset < 0))
							{
								extensionOnStackFront += Math.Abs(element.Offset);
							}
							extensionOnStackBack = element.ExtensionRight;
						}
						break;
					case ElementType.UpsideDownWall:
					case ElementType.DoubleWall:
						// A linked UpsideDownWall or DoubleWall maps like a wall; an unlinked one
						// maps like a slab.
						if (element.IsLinkedWall())
						{
							if (element.Rotation == ElementRotationType.NinetyDegreesCW)
							{
								extensionOnStackLeft = element.ExtensionLeft;
								if ((elementType == ElementType.Composite) && (element.Offset < 0))
								{
									extensionOnStackLeft += Math.Abs(element.Offset);
								}
								extensionOnStackRight = element.ExtensionRight;
								extensionOnStackUp = element.ExtensionFront;
								extensionOnStackDown = element.ExtensionBack;
								extensionOnStackFront = element.ExtensionBottom;
								extensionOnStackBack = element.ExtensionTop;
							}
							else if (element.Rotation == ElementRotationType.NinetyDegreesCCW)
							{
								extensionOnStackLeft = element.ExtensionRight;
								extensionOnStackRight = element.ExtensionLeft;
								if ((elementType == ElementType.Composite) && (element.Offset < 0))
								{
									extensionOnStackRight += Math.Abs(element.Offset);
								}
								extensionOnStackUp = element.ExtensionFront;
								extensionOnStackDown = element.ExtensionBack;
								extensionOnStackFront = element.ExtensionTop;
								extensionOnStackBack = element.ExtensionBottom;
							}
							else
							{
								extensionOnStackLeft = element.ExtensionTop;
								extensionOnStackRight = element.ExtensionBottom;
								extensionOnStackUp = element.ExtensionFront;
								extensionOnStackDown = element.ExtensionBack;
								extensionOnStackFront = element.ExtensionLeft;
								if ((elementType == ElementType.Composite) && (element.Offset < 0))
								{
									extensionOnStackFront += Math.Abs(element.Offset);
								}
								extensionOnStackBack = element.ExtensionRight;
							}
						}
						else
						{
							extensionOnStackLeft = element.ExtensionBack;
							extensionOnStackRight = element.ExtensionFront;
							extensionOnStackUp = element.ExtensionTop;
							extensionOnStackDown = element.ExtensionBottom;
							extensionOnStackFront = element.ExtensionLeft;
							extensionOnStackBack = element.ExtensionRight;
						}
						break;
				}
			}
			else if ((stackType == StackPlacingType.Stands) ||
				(stackType == StackPlacingType.Trolleys && rackType != RackPlacingType.Horizontal))
			{
				switch (elementType)
				{
					case ElementType.Beam:
					case ElementType.Slab:
					case ElementType.UpsideDownSlab:
					case ElementType.UpsideDownColumn:
					case ElementType.UpsideDownFloor:
					case ElementType.Floor:
					case ElementType.Unit:
						// On stands, plane-like elements map Bottom and Top to the stack's left
						// and right, and Back and Front to up and down.
						extensionOnStackLeft = element.ExtensionBottom;
						extensionOnStackRight = element.ExtensionTop;
						extensionOnStackUp = element.ExtensionBack;
						extensionOnStackDown = element.ExtensionFront;
						extensionOnStackFront = element.ExtensionLeft;
						extensionOnStackBack = element.ExtensionRight;
						break;
					case ElementType.Column:
						extensionOnStackLeft = element.ExtensionBack;
						extensionOnStackRight = element.ExtensionFront;
						extensionOnStackUp = element.ExtensionLeft;
						extensionOnStackDown = element.ExtensionRight;
						extensionOnStackFront = element.ExtensionBottom;
						extensionOnStackBack = element.ExtensionTop;
						break;
					case ElementType.Undefined:
					case ElementType.Wall:
					case ElementType.Tank:
					case ElementType.Other:
					case ElementType.Composite:
						// On stands, wall-like types keep Back and Front on left and right.
						// Clockwise puts Left up and Right down, counter-clockwise the reverse,
						// and no rotation puts Top up. A negative Composite Offset widens up, down
						// or front respectively.
						if (element.Rotation == ElementRotationType.NinetyDegreesCW)
						{
							extensionOnStackLeft = element.ExtensionBack;
							extensionOnStackRight = element.ExtensionFront;
							extensionOnStackUp = element.ExtensionLeft;
							if ((elementType == ElementType.Composite) && (element.Offset < 0))
							{
								extensionOnStackUp += Math.Abs(element.Offset);
							}
							extensionOnStackDown = element.ExtensionRight;
							extensionOnStackFront = element.ExtensionBottom;
							extensionOnStackBack = element.ExtensionTop;
						}
						else if (element.Rotation == ElementRotationType.NinetyDegreesCCW)
						{
							extensionOnStackLeft = element.ExtensionBack;
							extensionOnStackRight = element.ExtensionFront;
							extensionOnStackUp = element.ExtensionRight;
							extensionOnStackDown = element.ExtensionLeft;
							if ((elementType == ElementType.Composite) && (element.Offset < 0))
							{
								extensionOnStackDown += Math.Abs(element.Offset);
							}
							extensionOnStackFront = element.ExtensionTop;
							extensionOnStackBack = element.ExtensionBottom;
						}
						else
						{
							extensionOnStackLeft = element.ExtensionBack;
							extensionOnStackRight = element.ExtensionFront;
							extensionOnStackUp = element.ExtensionTop;
							extensionOnStackDown = element.ExtensionBottom;
							extensionOnStackFront = element.ExtensionLeft;
							if ((elementType == ElementType.Composite) && (element.Offset < 0))
							{
								extensionOnStackFront += Math.Abs(element.Offset);
							}
							extensionOnStackBack = element.ExtensionRight;
						}
						break;
					case ElementType.UpsideDownWall:
					case ElementType.DoubleWall:
						if (element.IsLinkedWall())
						{
							if (element.Rotation == ElementRotationType.NinetyDegreesCW)
							{
								extensionOnStackLeft = element.ExtensionBack;
								extensionOnStackRight = element.ExtensionFront;
								extensionOnStackUp = element.ExtensionLeft;
								if ((elementType == ElementType.Composite) && (element.Offset < 0))
								{
									extensionOnStackUp += Math.Abs(element.Offset);
								}
								extensionOnStackDown = element.ExtensionRight;
								extensionOnStackFront = element.ExtensionBottom;
								extensionOnStackBack = element.ExtensionTop;
							}
							else if (element.Rotation == ElementRotationType.NinetyDegreesCCW)
							{
								extensionOnStackLeft = element.ExtensionBack;
								extensionOnStackRight = element.ExtensionFront;
								extensionOnStackUp = element.ExtensionRight;
								extensionOnStackDown = element.ExtensionLeft;
								if ((elementType == ElementType.Composite) && (element.Offset < 0))
								{
									extensionOnStackDown += Math.Abs(element.Offset);
								}
								extensionOnStackFront = element.ExtensionTop;
								extensionOnStackBack = element.ExtensionBottom;
							}
							else
							{
								extensionOnStackLeft = element.ExtensionBack;
								extensionOnStackRight = element.ExtensionFront;
								extensionOnStackUp = element.ExtensionTop;
								extensionOnStackDown = element.ExtensionBottom;
								extensionOnStackFront = element.ExtensionLeft;
								if ((elementType == ElementType.Composite) && (element.Offset < 0))
								{
									extensionOnStackFront += Math.Abs(element.Offset);
								}
								extensionOnStackBack = element.ExtensionRight;
							}
						}
						else
						{
							// On stands, an unlinked UpsideDownWall or DoubleWall maps like a
							// slab.
							extensionOnStackLeft = element.ExtensionBottom;
							extensionOnStackRight = element.ExtensionTop;
							extensionOnStackUp = element.ExtensionBack;
							extensionOnStackDown = element.ExtensionFront;
							extensionOnStackFront = element.ExtensionLeft;
							extensionOnStackBack = element.ExtensionRight;
						}
						break;
				}
			}
		}

		/// <summary>
		/// Applies stack rotations on top of the unrotated extensions. Y rotations cycle up, front,
		/// down and back and keep left and right. Z rotations cycle left, front, right and back and
		/// keep up and down. Combined rotations permute all six. Any angle not listed keeps the
		/// unrotated mapping.
		/// </summary>
		public static void GetRotatedExtensionsOnStack(StackPlacingType stackType, RackPlacingType rackType,
			PlanningElement element,
			out double rotatedExtensionOnStackLeft, out double rotatedExtensionOnStackRight,
			out double rotatedExtensionOnStackUp,
			out double rotatedExtensionOnStackDown, out double rotatedExtensionOnStackFront,
			out double rotatedExtensionOnStackBack)
		{
			double extensionOnStackLeft;
			double extensionOnStackRight;
			double extensionOnStackUp;
			double extensionOnStackDown;
			double extensionOnStackFront;
			double extensionOnStackBack;
			GetUnRotatedExtensionsOnStack(stackType, rackType, element, out extensionOnStackLeft,
				out extensionOnStackRight, out extensionOnStackUp, out extensionOnStackDown,
				out extensionOnStackFront, out extensionOnStackBack);

			rotatedExtensionOnStackLeft = extensionOnStackLeft;
			rotatedExtensionOnStackRight = extensionOnStackRight;
			rotatedExtensionOnStackUp = extensionOnStackUp;
			rotatedExtensionOnStackDown = extensionOnStackDown;
			rotatedExtensionOnStackFront = extensionOnStackFront;
			rotatedExtensionOnStackBack = extensionOnStackBack;

			if (element.ElementStackRotationY == 0 && element.ElementStackRotationZ == 0)
			{
				return;
			}

			if (element.ElementStackRotationZ == 0)
			{
				// Example: a Y rotation of 90 moves back to up, front to down, up to front and
				// down to back. An element with an up extension of 0 and a back extension of 40
				// then has 40 above it.
				if (element.ElementStackRotationY == 90)
				{
					rotatedExtensionOnStackLeft = extensionOnStackLeft;
					rotatedExtensionOnStackRight = extensionOnStackRight;
					rotatedExtensionOnStackUp = extensionOnStackBack;
					rotatedExtensionOnStackDown = extensionOnStackFront;
					rotatedExtensionOnStackFront = extensionOnStackUp;
					rotatedExtensionOnStackBack = extensionOnStackDown;
				}

				if (element.ElementStackRotationY == 180)
				{
					rotatedExtensionOnStackLeft = extensionOnStackLeft;
					rotatedExtensionOnStackRight = extensionOnStackRight;
					rotatedExtensionOnStackUp = extensionOnStackDown;
					rotatedExtensionOnStackDown = extensionOnStackUp;
					rotatedExtensionOnStackFront = extensionOnStackBack;
					rotatedExtensionOnStackBack = extensionOnStackFront;
				}

				if (element.ElementStackRotationY == 270)
				{
					rotatedExtensionOnStackLeft = extensionOnStackLeft;
					rotatedExtensionOnStackRight = extensionOnStackRight;
					rotatedExtensionOnStackUp = extensionOnStackFront;
					rotatedExtensionOnStackDown = extensionOnStackBack;
					rotatedExtensionOnStackFront = extensionOnStackDown;
					rotatedExtensionOnStackBack = extensionOnStackUp;
				}
			}
			else if (element.ElementStackRotationY == 0)
			{
				// Example: a Z rotation of 90 gives left the back extension, right the front,
				// front the left and back the right; up and down are unchanged.
				if (element.ElementStackRotationZ == 90)
				{
					rotatedExtensionOnStackLeft = extensionOnStackBack;
					rotatedExtensionOnStackRight = extensionOnStackFront;
					rotatedExtensionOnStackUp = extensionOnStackUp;
					rotatedExtensionOnStackDown = extensionOnStackDown;
					rotatedExtensionOnStackFront = extensionOnStackLeft;
					rotatedExtensionOnStackBack = extensionOnStackRight;
				}

				if (element.ElementStackRotationZ == 180)
				{
					rotatedExtensionOnStackLeft = extensionOnStackRight;
					rotatedExtensionOnStackRight = extensionOnStackLeft;
					rotatedExtensionOnStackUp = extensionOnStackUp;
					rotatedExtensionOnStackDown = extensionOnStackDown;
					rotatedExtensionOnStackFront = extensionOnStackBack;
					rotatedExtensionOnStackBack = extensionOnStackFront;
				}

				if (element.ElementStackRotationZ == 270)
				{
					rotatedExtensionOnStackLeft = extensionOnStackFront;
					rotatedExtensionOnStackRight = extensionOnStackBack;
					rotatedExtensionOnStackUp = extensionOnStackUp;
					rotatedExtensionOnStackDown = extensionOnStackDown;
					rotatedExtensionOnStackFront = extensionOnStackRight;
					rotatedExtensionOnStackBack = extensionOnStackLeft;
				}
			}

			else if (element.ElementStackRotationY == 90)
			{
				if (element.ElementStackRotationZ == 90)
				{
					rotatedExtensionOnStackLeft = extensionOnStackDown;
					rotatedExtensionOnStackRight = extensionOnStackUp;
					rotatedExtensionOnStackUp = extensionOnStackBack;
					rotatedExtensionOnStackDown = extensionOnStackFront;
					rotatedExtensionOnStackFront = extensionOnStackLeft;
					rotatedExtensionOnStackBack = extensionOnStackRight;
				}

				if (element.ElementStackRotationZ == 180)
				{
					rotatedExtensionOnStackLeft = extensionOnStackRight;
					rotatedExtensionOnStackRight = extensionOnStackLeft;
					rotatedExtensionOnStackUp = extensionOnStackBack;
					rotatedExtensionOnStackDown = extensionOnStackFront;
					rotatedExtensionOnStackFront = extensionOnStackDown;
					rotatedExtensionOnStackBack = extensionOnStackUp;
				}

				if (element.ElementStackRotationZ == 270)
				{
					rotatedExtensionOnStackLeft = extensionOnStackUp;
					rotatedExtensionOnStackRight = extensionOnStackDown;
					rotatedExtensionOnStackUp = extensionOnStackBack;
					rotatedExtensionOnStackDown = extensionOnStackFront;
					rotatedExtensionOnStackFront = extensionOnStackRight;
					rotatedExtensionOnStackBack = extensionOnStackLeft;
				}
			}
			else if (element.ElementStackRotationY == 180)
			{
				if (element.ElementStackRotationZ == 90)
				{
					rotatedExtensionOnStackLeft = extensionOnStackFront;
					rotatedExtensionOnStackRight = extensionOnStackBack;
					rotatedExtensionOnStackUp = extensionOnStackDown;
					rotatedExtensionOnStackDown = extensionOnStackUp;
					rotatedExtensionOnStackFront = extensionOnStackLeft;
					rotatedExtensionOnStackBack = extensionOnStackRight;
				}

				if (element.ElementStackRotationZ == 180)
				{
					rotatedExtensionOnStackLeft = extensionOnStackRight;
					rotatedExtensionOnStackRight = extensionOnStackLeft;
					rotatedExtensionOnStackUp = extensionOnStackDown;
					rotatedExtensionOnStackDown = extensionOnStackUp;
					rotatedExtensionOnStackFront = extensionOnStackFront;
					rotatedExtensionOnStackBack = extensionOnStackBack;
				}

				if (element.ElementStackRotationZ == 270)
				{
					rotatedExtensionOnStackLeft = extensionOnStackBack;
					rotatedExtensionOnStackRight = extensionOnStackFront;
					rotatedExtensionOnStackUp = extensionOnStackDown;
					rotatedExtensionOnStackDown = extensionOnStackUp;
					rotatedExtensionOnStackFront = extensionOnStackRight;
					rotatedExtensionOnStackBack = extensionOnStackLeft;
				}
			}
			else if (element.ElementStackRotationY == 270)
			{
				if (element.ElementStackRotationZ == 90)
				{
					rotatedExtensionOnStackLeft = extensionOnStackUp;
					rotatedExtensionOnStackRight = extensionOnStackDown;
					rotatedExtensionOnStackUp = extensionOnStackFront;
					rotatedExtensionOnStackDown = extensionOnStackBack;
					rotatedExtensionOnStackFront = extensionOnStackRight;
					rotatedExtensionOnStackBack = extensionOnStackLeft;
				}

				if (element.ElementStackRotationZ == 180)
				{
					rotatedExtensionOnStackLeft = extensionOnStackRight;
					rotatedExtensionOnStackRight = extensionOnStackLeft;
					rotatedExtensionOnStackUp = extensionOnStackFront;
					rotatedExtensionOnStackDown = extensionOnStackBack;
					rotatedExtensionOnStackFront = extensionOnStackUp;
					rotatedExtensionOnStackBack = extensionOnStackDown;
				}

				if (element.ElementStackRotationZ == 270)
				{
					rotatedExtensionOnStackLeft = extensionOnStackDown;
					rotatedExtensionOnStackRight = extensionOnStackUp;
					rotatedExtensionOnStackUp = extensionOnStackFront;
					rotatedExtensionOnStackDown = extensionOnStackBack;
					rotatedExtensionOnStackFront = extensionOnStackRight;
					rotatedExtensionOnStackBack = extensionOnStackLeft;
				}
			}
		}

		/// <summary>
		/// The default is ToTheLeft. Racks loads from the side opposite the stack's direction:
		/// ToTheLeft becomes ToTheRight, and anything else becomes ToTheLeft. Rack follows left or
		/// right until firstSideFull, then takes the opposite side. With center loading it
		/// alternates by layer.
		/// </summary>
		private static StackLoadingDirection FindLoadingDirectionForRack(int layerNo, RackPlacingType rackType,
			StackLoadingDirection stackLoadingDirection, bool firstSideFull)
		{
			StackLoadingDirection layerStackLoadingDirection = StackLoadingDirection.ToTheLeft;

			if (rackType == RackPlacingType.Racks)
			{
				if (stackLoadingDirection == StackLoadingDirection.ToTheLeft)
				{
					layerStackLoadingDirection = StackLoadingDirection.ToTheRight;
				}
				else
				{
					layerStackLoadingDirection = StackLoadingDirection.ToTheLeft;
				}
			}

			if (rackType == RackPlacingType.Rack)
			{
				if (stackLoadingDirection == StackLoadingDirection.ToTheLeft)
				{
					if (firstSideFull)
					{
						layerStackLoadingDirection = StackLoadingDirection.ToTheRight;
					}
					else
					{
						layerStackLoadingDirection = StackLoadingDirection.ToTheLeft;
					}
				}
				else if (stackLoadingDirection == StackLoadingDirection.ToTheRight)
				{
					if (firstSideFull)
					{
						layerStackLoadingDirection = StackLoadingDirection.ToTheLeft;
					}
					else
					{
						layerStackLoadingDirection = StackLoadingDirection.ToTheRight;
					}
				}
				else
				{
					// Center on a single rack: even layers go left and odd layers go right, so
					// layer 1 goes right.
					if (layerNo % 2 == 0)
					{
						layerStackLoadingDirection = StackLoadingDirection.ToTheLeft;
					}
					else
					{
						layerStackLoadingDirection = StackLoadingDirection.ToTheRight;
					}
				}
			}

			return layerStackLoadingDirection;
		}


		/// <summary>
		/// Layer 1 is centred, even layers go ToTheRight, and odd layers from 3 go ToTheLeft. Layer
		/// 0 counts as even and goes right; negative odd numbers leave a remainder of −1 and go
		/// left.
		/// </summary>
		public static StackLoadingDirection FindLoadingDirectionForVerticalCenter(int layerNo)
		{
			StackLoadingDirection tmpLoadingDir = StackLoadingDirection.Center;

			if (layerNo == 1)
			{
				tmpLoadingDir = StackLoadingDirection.Center;
			}
			else if (layerNo % 2 == 0)
			{
				tmpLoadingDir = StackLoadingDirection.ToTheRight;
			}
			else
			{
				tmpLoadingDir = StackLoadingDirection.ToTheLeft;
			}

			return tmpLoadingDir;
		}

		/// <summary>
		/// The same pattern on the element's position in its gable: 1 centred, 2 right, 3 left, 4
		/// right.
		/// </summary>
		public static StackLoadingDirection FindLoadingDirectionForInloaderCenter(int placementY)
		{
			StackLoadingDirection tmpLoadingDir = StackLoadingDirection.Center;

			if (placementY == 1)
			{
				tmpLoadingDir = StackLoadingDirection.Center;
			}
			else if (placementY % 2 == 0)
			{
				tmpLoadingDir = StackLoadingDirection.ToTheRight;
			}
			else
			{
				tmpLoadingDir = StackLoadingDirection.ToTheLeft;
			}

			return tmpLoadingDir;
		}

		/// <summary>
		/// Finds the element's corner where two lines in the Y–Z plane cross. One line has slope
		/// tan(π/2 + angle) and intercept u / sin(angle); the other has slope tan(angle) and
		/// intercept v / cos(angle). Example: angle 0.1, u 500 and v 50 give y 492.5 and Z 99.7,
		/// and with startZ 950 Y is 457.5. The formulas need a non-zero angle: at 0, u / sin(angle)
		/// is infinite and the result is not finite.
		/// </summary>
		private static void LoadRackFromRight(VehicleStack stack,
			double extensionOnStackFront, double extensionOnStackLeft, double extensionOnStackDown,
			double elementStackWidth, double elementStackHight,
			double lastElementGeometryX, double prevDistanceTorackRight, bool isslab, ElementType elementType,
			bool isLinkedWall, double angle, ref Point3D geometry, double startZ)
		{
			var inv = Math.Tan(Math.PI/2 + angle);
			var invN = Math.Tan(angle);

			double u;
			if (isslab || elementType == ElementType.Beam || elementType == ElementType.Floor ||
				elementType == ElementType.Slab ||
				(elementType == ElementType.UpsideDownWall && !isLinkedWall))
			{
				// u adds the side distance used so far, the tolerance and the extension. Non-plane
				// types add their size as well.
				u = prevDistanceTorackRight + stack.ToleranceY + extensionOnStackLeft;
			}
			else
			{
				u = prevDistanceTorackRight + stack.ToleranceY + elementStackHight + extensionOnStackLeft;
			}

			// v is ToleranceZ plus the down extension, plus the size for a column, whose Z names
			// its top.
			double v;
			if (elementType == ElementType.Column)
			{
				v = stack.ToleranceZ + elementStackWidth + extensionOnStackDown;
			}
			else
			{
				v = stack.ToleranceZ + extensionOnStackDown;
			}

			var currStackWidth = u/Math.Sin(angle);
			var elementWidthAndToleranceZ = v/Math.Cos(angle);

			// Setting inv·y + currStackWidth equal to invN·y + elementWidthAndToleranceZ gives
			// this y, and z follows from the first line.
			var y = (elementWidthAndToleranceZ - currStackWidth)/(inv - invN);
			var z = inv*y + currStackWidth;

			geometry.X = lastElementGeometryX + extensionOnStackFront;
			geometry.Y = startZ - y;
			geometry.Z = z;
		}

		/// <summary>
		/// The mirror of LoadRackFromRight. The slopes are tan(π/2 − angle) and tan(−angle), and Y
		/// is measured from the far side as Width − startZ − y. Here plane-like elements add their
		/// size to u and other types do not. Example: angle 0.1, u 500, v 50, Width 2400 and startZ
		/// 950 give y −492.5, Z 99.7 and Y 1942.5.
		/// </summary>
		private static void LoadRackFromLeft(VehicleStack stack, double extensionOnStackFront,
			double extensionOnStackDown, double extensionOnStackRigth,
			double elementStackWidth, double elementStackHight,
			double lastElementGeometryX, double prevDistanceToRackLeft, bool isslab, ElementType elementType, bool isLinkedWall, double angle, ref Point3D geometry, double startZ)
		{
			var inv = Math.Tan(Math.PI/2 - angle);
			var invN = Math.Tan(-angle);

			double u;
			if (isslab || elementType == ElementType.Beam || elementType == ElementType.Floor ||
				elementType == ElementType.Slab ||
				(elementType == ElementType.UpsideDownWall && !isLinkedWall))
			{
				u = prevDistanceToRackLeft + stack.ToleranceY + elementStackHight + extensionOnStackRigth;
			}
			else
			{
				u = prevDistanceToRackLeft + stack.ToleranceY + extensionOnStackRigth;
			}

			double v;
			if (elementType == ElementType.Column)
			{
				v = stack.ToleranceZ + elementStackWidth + extensionOnStackDown;
			}
			else
			{
				v = stack.ToleranceZ + extensionOnStackDown;
			}
			var currStackWidth = u/Math.Sin(angle);
			var elementWidthAndToleranceZ = v/Math.Cos(angle);

			var y = (elementWidthAndToleranceZ - currStackWidth)/(inv - invN);
			var z = inv*y + currStackWidth;

			geometry.X = lastElementGeometryX + extensionOnStackFront;
			geometry.Y = stack.Width - startZ - y;
			geometry.Z = z;
		}

		/// <summary>
		/// Moves a centroid offset for stack rotations about Y and Z in 90° steps. Each rotated
		/// axis takes the value of another axis or its mirror across the element's extent. If both
		/// rotations are zero the offset is returned untouched. Example: a Y rotation of 90 with
		/// Height 200, centroid X 1500 and Z 80 gives X 120 and Z 1500. The input values are copied
		/// first, so every assignment reads unrotated inputs.
		/// </summary>
		private static void FindCOGRotedet(PlanningElement element, double eHeight, double eWidth, double eLength,
			ref double ecX, ref double ecY, ref double ecZ)
		{
			//"Hittar CG i rotat läge"

			if (element.ElementStackRotationZ == 0 && element.ElementStackRotationY == 0)
			{
				return;
			}

			var centroidX = ecX;
			var centroidY = ecY;
			var centroidZ = ecZ;


			if (element.ElementStackRotationZ == 0)
			{
				if (element.ElementStackRotationY == 90)
				{
					ecX = eHeight - centroidZ;
					ecZ = centroidX;
				}

				if (element.ElementStackRotationY == 180)
				{
					ecX = eLength - centroidX;
					ecZ = eHeight - centroidZ;
				}

				if (element.ElementStackRotationY == 270)
				{
					ecX = centroidZ;
					ecZ = eLength - centroidX;
				}
			}
			else if (element.ElementStackRotationY == 0)
			{
				if (element.ElementStackRotationZ == 90)
				{
					ecX = eWidth - centroidY;
					ecY = centroidX;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = eLength - centroidX;
					ecY = eWidth - centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = centroidY;
					ecY = eLength - centroidX;
				}
			}
			else if (element.ElementStackRotationY == 90)
			{
				// For combined rotations, a Y rotation of 90 always puts the old X centroid into
				// Z; the Z rotation then decides X and Y.
				ecZ = centroidX;

				if (element.ElementStackRotationZ == 90)
				{
					ecX = eWidth - centroidY;
					ecY = eHeight - centroidZ;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = centroidZ;
					ecY = eWidth - centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = centroidY;
					ecY = centroidZ;
				}
			}
			else if (element.ElementStackRotationY == 180)
			{
				ecZ = eHeight - centroidZ;

				if (element.ElementStackRotationZ == 90)
				{
					ecX = eWidth - centroidY;
					ecY = eLength - centroidX;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = centroidX;
					ecY = eWidth - centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = centroidY;
					ecY = centroidX;
				}
			}
			else if (element.ElementStackRotationY == 270)
			{
				ecZ = eLength - centroidX;

				if (element.ElementStackRotationZ == 90)
				{
					ecX = eWidth - centroidY;
					ecY = centroidZ;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = eHeight - centroidZ;
					ecY = eWidth - centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = centroidY;
					ecY = eHeight - centroidZ;
				}
			}
		}

		/// <summary>
		/// The variant used for slab-like types on rack trolleys. It shares the Y-only mapping with
		/// FindCOGRotedet, but for Z rotations several Y offsets come out negated or mirrored
		/// differently. Example: a Z rotation of 180 with Length 4000, centroid X 1000 and Y 50
		/// gives X 3000 and Y −50.
		/// </summary>
		private static void FindCOGRotedetVertikalSlabARack(PlanningElement element, double eHeight, double eWidth,
			double eLength, ref double ecX, ref double ecY, ref double ecZ)
		{
			//"Hittar cog i rotat läge"

			if (element.ElementStackRotationZ == 0 && element.ElementStackRotationY == 0)
			{
				return;
			}

			var centroidX = ecX;
			var centroidY = ecY;
			var centroidZ = ecZ;

			if (element.ElementStackRotationZ == 0)
			{
				if (element.ElementStackRotationY == 90)
				{
					ecX = eHeight - centroidZ;
					ecZ = centroidX;
				}

				if (element.ElementStackRotationY == 180)
				{
					ecX = eLength - centroidX;
					ecZ = eHeight - centroidZ;
				}

				if (element.ElementStackRotationY == 270)
				{
					ecX = centroidZ;
					ecZ = eLength - centroidX;
				}
			}
			else if (element.ElementStackRotationY == 0)
			{
				if (element.ElementStackRotationZ == 90)
				{
					ecX = centroidY;
					ecY = centroidX;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = eLength - centroidX;
					ecY = -centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = eWidth - centroidY;
					ecY = eLength - centroidX;
				}
			}
			else if (element.ElementStackRotationY == 90)
			{
				ecZ = centroidX;

				if (element.ElementStackRotationZ == 90)
				{
					ecX = centroidY;
					ecY = centroidZ;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = centroidZ;
					ecY = -eWidth + centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = centroidY;
					ecY = -eHeight + centroidZ;
				}
			}
			else if (element.ElementStackRotationY == 180)
			{
				ecZ = eHeight - centroidZ;

				if (element.ElementStackRotationZ == 90)
				{
					ecX = centroidY;
					ecY = eLength - centroidX;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = centroidX;
					ecY = -eWidth + centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = eWidth - centroidY;
					ecY = centroidX;
				}
			}
			else if (element.ElementStackRotationY == 270)
			{
				ecZ = eLength - centroidX;

				if (element.ElementStackRotationZ == 90)
				{
					ecX = centroidY;
					ecY = -eHeight + centroidZ;
				}

				if (element.ElementStackRotationZ == 180)
				{
					ecX = eHeight - centroidZ;
					ecY = -eWidth + centroidY;
				}

				if (element.ElementStackRotationZ == 270)
				{
					ecX = eWidth - centroidY;
					ecY = centroidZ;
				}
			}
		}

		/// <summary>
		/// Records a rack layer's edges for columns and wall-like elements, whose StackGeometryY is
		/// the lower edge of the body. From the left, the first element sets the start (Y minus the
		/// right extension) and each element adds its far edge (Y plus size plus left extension).
		/// From the right the roles reverse. GetLayerHeight then takes max minus start, or start
		/// minus min.
		/// </summary>
		private static void SetBeamLoadPosition(ref bool fromLeft, ref bool first, PlanningElement element,
			ref double heightOnStack, ref double extensionOnStackLeft,
			ref double extensionOnStackRigth, ref double firstElementBeamHeight, ref List<double> endx)
		{
			if (fromLeft)
			{
				if (first)
				{
					firstElementBeamHeight = element.StackGeometryY - extensionOnStackRigth;
					first = false;
				}

				endx.Add(element.StackGeometryY + heightOnStack + extensionOnStackLeft);
			}
			else
			{
				if (first)
				{
					firstElementBeamHeight = element.StackGeometryY + heightOnStack + extensionOnStackLeft;
					first = false;
				}

				endx.Add(element.StackGeometryY - extensionOnStackRigth);
			}
		}

		/// <summary>
		/// Plane-like elements on racks have StackGeometryY on the upper edge, so the size is
		/// subtracted when loading from the left. Example from the left: Y 1000, size 200, left
		/// extension 10 and right extension 5 give a start of 790 and an edge of 1005.
		/// </summary>
		private static void SetOtherElementsLoadPosition(ref bool fromLeft, ref bool first, PlanningElement element,
			ref double heightOnStack, ref double extensionOnStackLeft,
			ref double extensionOnStackRigth, ref double firstElementBeamHeight, ref List<double> endx)
		{
			if (fromLeft)
			{
				if (first)
				{
					firstElementBeamHeight = element.StackGeometryY - heightOnStack - extensionOnStackLeft;
					first = false;
				}

				endx.Add(element.StackGeometryY + extensionOnStackRigth);
			}
			else
			{
				if (first)
				{
					firstElementBeamHeight = element.StackGeometryY + extensionOnStackRigth;
					first = false;
				}

				endx.Add(element.StackGeometryY - heightOnStack - extensionOnStackLeft);
			}
		}

		/// <summary>
		/// The same as SetBeamLoadPosition; GetRotatedLayerHeight passes it sizes and extensions
		/// already remapped for stack rotation.
		/// </summary>
		private static void SetBeamRotatedLoadPosition(ref bool fromLeft, ref bool first, PlanningElement element,
			ref double heightOnStack, ref double extensionOnStackLeft,
			ref double extensionOnStackRigth, ref double firstElementBeamHeight, ref List<double> endx)
		{
			if (fromLeft)
			{
				if (first)
				{
				    firstElementBeamHeight = element.StackGeometryY - extensionOnStackRigth;

				    first = false;
				}

				endx.Add(element.StackGeometryY + heightOnStack + extensionOnStackLeft);
			}
			else
			{
				if (first)
				{
				    firstElementBeamHeight = element.StackGeometryY + heightOnStack + extensionOnStackLeft;

				    first = false;
				}

				endx.Add(element.StackGeometryY - extensionOnStackRigth);
			}
		}

		/// <summary>
		/// The same as SetOtherElementsLoadPosition, fed with rotated sizes and extensions.
		/// </summary>
		private static void SetOtherElementsRotatedLoadPosition(ref bool fromLeft, ref bool first, PlanningElement element,
			ref double heightOnStack, ref double extensionOnStackLeft,
			ref double extensionOnStackRigth, ref double firstElementBeamHeight, ref List<double> endx)
		{
			if (fromLeft)
			{
				if (first)
				{
					firstElementBeamHeight = element.StackGeometryY - heightOnStack - extensionOnStackLeft;

					first = false;
				}

				endx.Add(element.StackGeometryY + extensionOnStackRigth);
			}
			else
			{
				if (first)
				{
					firstElementBeamHeight = element.StackGeometryY + extensionOnStackRigth;

					first = false;
				}

				endx.Add(element.StackGeometryY - heightOnStack - extensionOnStackLeft);
			}
		}

		#endregion
	}
}
