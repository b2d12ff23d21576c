/*
 * Works out where each planning element sits on a vehicle stack, and holds the display settings
 * for drawing those stacks. FindPrevDistanceToRack scans elements that are already placed and
 * returns how much room is left on each rack side. SetElementGeometry and
 * SetInloaderElementGeometry write a new element's direction, position and normal into its Stack*
 * properties. They rely on the previous element's start point, which the SetLast* methods derive
 * from a placed element's stack position and extensions. The loading direction and the
 * first-side-full flag pass by ref through these calls, so one element's result can change how the
 * next is placed. VisualStackerDrawingFilter is a protobuf-serializable set of view options with a
 * transparency conversion and a label test.
 */
using PribeDex.Impact.Common.Standard.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    /// <summary>
    /// Every method here is static and keeps no state between calls. Each reads the element and
    /// stack it is given and writes results either into the element's Stack* properties or into out
    /// and ref parameters, while the placement math itself is done by the VisualStackHelper calls.
    /// </summary>
    public static class VisualStackerClientHelper
    {

        //===========================================================================================

        public static void SetElementGeometry(
            PlanningElement element,
            VehicleStack stack,
            double extensionOnStackLeft, double extensionOnStackRight, double extensionOnStackUp, double extensionOnStackDown, double extensionOnStackFront, double extensionOnStackBack,
            double lastElementGeometryX, double lastElementGeometryY, double lastElementGeometryZ, double lastElementStackHight, double prevDistanceToRackLeft, double prevDistanceTorackRight,
            ref StackLoadingDirection loadingdirection, ref bool firstSideFull
        )
        {
            // The direction is fetched without passing the element or the stack, and its three
            // components are copied straight onto the element.
            var direction = VisualStackHelper.GetElementDirection();

            element.StackDirectionX = direction.X;
            element.StackDirectionY = direction.Y;
            element.StackDirectionZ = direction.Z;


            // The stack's StackType and RackType ints are cast to their enums for each helper
            // call. The first call gives the element's own size on the stack and the second its
            // total size, three values each, and the width and height of both feed the position
            // calculation below.
            VisualStackHelper.GetElementHeightOnStack(
                element, (StackPlacingType)stack.StackType, (RackPlacingType)stack.RackType,
                out double heightOnStackedHeight, out double heightOnStackedWidth, out double heightOnStackedDepth
            );

            VisualStackHelper.GetElementTotalHeightOnStack(
                element, (StackPlacingType)stack.StackType, (RackPlacingType)stack.RackType,
                out double height, out double width, out double depth
            );

            // The position is built from the stack, the six extensions, the sizes above and the
            // previous element's X, Y, Z, stack height and rack-side distances. loadingdirection
            // and firstSideFull are passed by ref, so the helper can change them and the caller
            // sees the new values when it places the next element.
            var position = VisualStackHelper.GetElementGeometry(stack,
                extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp, extensionOnStackDown, extensionOnStackFront, extensionOnStackBack,
                heightOnStackedWidth, heightOnStackedHeight, width, height,
                lastElementGeometryX, lastElementGeometryY, lastElementGeometryZ, lastElementStackHight, prevDistanceToRackLeft, prevDistanceTorackRight,
                element.IsSlab(), PlanningElementExtension.GetElementType(element), element.IsLinkedWall(), ref loadingdirection, ref firstSideFull
            );

            element.StackGeometryX = position.X;
            element.StackGeometryY = position.Y;
            element.StackGeometryZ = position.Z;

            // The normal must be computed after GetElementGeometry, because it reads
            // loadingdirection, which that call may have changed; moving it earlier would use the
            // direction from before placement. StackAngleZ is converted from degrees to radians,
            // so 90 becomes π/2 ≈ 1.5708.
            var normal = VisualStackHelper.GetElementNormal(
                (StackPlacingType)stack.StackType, (RackPlacingType)stack.RackType, PlanningElementExtension.GetElementType(element),
                (stack.StackAngleZ * Math.PI) / 180, loadingdirection, 
                element.Rotation, element.StackRotation, element.IsLinkedWall()
            );
    
            element.StackNormalX = normal.X;
            element.StackNormalY = normal.Y;
            element.StackNormalZ = normal.Z;
        }

        //===========================================================================================

        public static void SetInloaderElementGeometry(
            PlanningElement element,
            VehicleStack stack, double startX, int gableStackedFromFront,
            double extensionOnStackLeft, double extensionOnStackRight, double extensionOnStackUp, double extensionOnStackDown, double extensionOnStackFront, double extensionOnStackBack,
            double lastElementGeometryY, double lastElementHightOnStack, double lastElementextensionOnStackLeft, double prevDistanceToRackLeft, double prevDistanceTorackRight,
            ref StackLoadingDirection loadingdirection
        )
        {
            // Same sequence as SetElementGeometry (direction, sizes, position, then normal), but
            // the position comes from the inloader helper. That helper takes a start X, the
            // gable-from-front value and the previous element's Y, height on stack and left
            // extension instead of a full previous XYZ, and this path has no firstSideFull flag.
            PribeDex.LinearMath.Point3D direction = VisualStackHelper.GetElementDirection();
            element.StackDirectionX = direction.X;
            element.StackDirectionY = direction.Y;
            element.StackDirectionZ = direction.Z;

            VisualStackHelper.GetElementHeightOnStack(
                element, (StackPlacingType)stack.StackType, (RackPlacingType)stack.RackType,
                out double heightOnStackedHeight, out double heightOnStackedWidth, out double heightOnStackedDepth
            );

            VisualStackHelper.GetElementTotalHeightOnStack(
                element, (StackPlacingType)stack.StackType, (RackPlacingType)stack.RackType,
                out double height, out double width, out double depth
            );


            // This call also receives the depth on the stack, and may update loadingdirection
            // through ref before the normal reads it.
            var position = VisualStackHelper.GetInloaderElementGeometry(
                stack, startX, gableStackedFromFront,
                extensionOnStackLeft, extensionOnStackRight, extensionOnStackUp, extensionOnStackDown, extensionOnStackFront, extensionOnStackBack,
                heightOnStackedWidth, heightOnStackedHeight, heightOnStackedDepth, height, lastElementGeometryY, lastElementHightOnStack, lastElementextensionOnStackLeft, prevDistanceToRackLeft, prevDistanceTorackRight,
                PlanningElementExtension.GetElementType(element), ref loadingdirection
            );

            element.StackGeometryX = position.X;
            element.StackGeometryY = position.Y;
            element.StackGeometryZ = position.Z;

            // Kept after the position call for the same reason as in SetElementGeometry: the
            // normal depends on the loading direction the position call may have changed.
            var normal = VisualStackHelper.GetElementNormal(
                (StackPlacingType)stack.StackType, (RackPlacingType)stack.RackType, PlanningElementExtension.GetElementType(element),
                (stack.StackAngleZ * Math.PI) / 180, loadingdirection, 
                element.Rotation, element.StackRotation, element.IsLinkedWall()
            );
            element.StackNormalX = normal.X;
            element.StackNormalY = normal.Y;
            element.StackNormalZ = normal.Z;
        }

        //===========================================================================================

        public static void FindPrevDistanceToRack(VehicleStack selectedStack, List<PlanningElement> orderedelements, int lastLayerNo, out bool firstSideFull, out double prevDistanceToRackLeft, out double prevDistanceToRackRight)
        {
            // The stack's int fields are cast to their enums once. The outs are reset first, so
            // any stack that is not On with an Angled, LyingAngled or Gable-with-Both rack returns
            // 0, 0 and false.
            var selectedStackType = (StackPlacingType)selectedStack.StackType;
            var selectedRackType = (RackPlacingType)selectedStack.RackType;
            var selectedStackLoadingDirection = (StackLoadingDirection)selectedStack.StackLoadingDirection;

            prevDistanceToRackRight = 0;
            prevDistanceToRackLeft = 0;
            firstSideFull = false;

            // Angled racks: the distances measure how much room is left beside the elements
            // already placed against the rack.
            if (selectedStackType == StackPlacingType.On && (selectedRackType == RackPlacingType.Angled || selectedRackType == RackPlacingType.LyingAngled))
            {
                // The angle is in radians and is multiplied directly by the stack height below.
                var angle = selectedStack.GetStackAngleZInRad();
                if (selectedRackType == RackPlacingType.LyingAngled)
                {
                    // For a lying angled rack the usable width is the stack width minus angle ×
                    // height minus thickness, for a single rack side.
                    var width = selectedStack.Width - angle * selectedStack.Height - selectedStack.Thickness;
                    // Only the last layer's elements at placement X 0 or 1 are used. Each match
                    // overwrites the distance for its side, so the last matching element in list
                    // order decides the result.
                    foreach (var element in orderedelements.Where(e => e.StackLayerNo == lastLayerNo && (e.StackPlacmentNoX == 0 || e.StackPlacmentNoX == 1)))
                    {
                        var type = PlanningElementExtension.GetElementType(element);
                        //elementet hojd på lagrat
                        VisualStackHelper.GetElementHeightOnStack(element, selectedStackType, selectedRackType, out double heightOnStackHeight, out double heightOnStackWidth, out double heightOnStackDepth);
                        // extensions for normal axis direction
                        VisualStackHelper.GetExtensionsOnStack(selectedStackType, selectedRackType, element, out double extensionOnStackLeft, out double extensionOnStackRight, out _, out _, out _, out _);

                        // The two type groups measure the element's edge differently. For
                        // beam-like types the right edge is Y − height − right extension and the
                        // left edge is Y + left extension; for wall-like types the height is added
                        // on the left side instead. Types in neither list leave the distances
                        // unchanged.
                        switch (type)
                        {
                            case ElementType.BEAM:
                            case ElementType.LONGBEAM:
                            case ElementType.SHELLING_PLATE:
                            case ElementType.PRECAST:
                            case ElementType.CASSETTE:
                            case ElementType.PURLIN:
                            case ElementType.CASSETTE_CONCRETE:
                                {
                                    if (selectedStackLoadingDirection == StackLoadingDirection.Right)
                                    {
                                        // Right loading gives remaining room = usable width − (Y −
                                        // height − right extension). For example, width 1500, Y
                                        // 900, height 200 and extension 10 give 1500 − 690 = 810.
                                        var rightGeoSum = element.StackGeometryY - heightOnStackHeight - extensionOnStackRight;
                                        prevDistanceToRackRight = width - rightGeoSum;
                                    }
                                    else
                                    {
                                        var leftGeoSum = element.StackGeometryY + extensionOnStackLeft;
                                        // Left loading measures the element's left edge from the
                                        // far side of the stack (stack width − edge) and subtracts
                                        // that from the usable width.
                                        prevDistanceToRackLeft = width - (selectedStack.Width - leftGeoSum);
                                    }

                                    break;
                                }
                            case ElementType.WALL:
                            case ElementType.SANDWICH:
                            case ElementType.WALL_LEFT:
                            case ElementType.WALL_RIGHT:
                            case ElementType.SLAB:
                            case ElementType.COLUMN:
                            case ElementType.PAD_FOOT:
                            case ElementType.TRIANGLE:
                                {
                                    if (selectedStackLoadingDirection == StackLoadingDirection.Right)
                                    {
                                        var rightGeoSum = element.StackGeometryY - extensionOnStackRight;
                                        prevDistanceToRackRight = width - rightGeoSum;
                                    }
                                    else
                                    {
                                        var leftGeoSum = element.StackGeometryY + heightOnStackHeight + extensionOnStackLeft;
                                        prevDistanceToRackLeft = width - (selectedStack.Width - leftGeoSum);
                                    }

                                    break;
                                }
                        }
                    }
                }
                else
                {
                    // A double-sided angled rack takes angle × height twice, once per side,
                    // removes the thickness and halves the rest to get one side's width. For
                    // example, width 2400, angle 0.1, height 1000 and thickness 200 give (2400 −
                    // 200 − 200) / 2 = 1000.
                    var width = (selectedStack.Width - (2 * angle * selectedStack.Height) - selectedStack.Thickness) / 2;
                    // There is no layer filter here: every element at placement X 0 or 1 from any
                    // layer can overwrite the side distance it belongs to.
                    foreach (var element in orderedelements.Where(e => (e.StackPlacmentNoX == 0 || e.StackPlacmentNoX == 1)))
                    {
                        var type = PlanningElementExtension.GetElementType(element);
                        // The side is chosen per element from the element itself, not from the
                        // stack's loading direction as in the lying case.
                        bool isARackStackedFromLeft = VisualStackHelper.IsARackStackedFromLeft(element);

                        //elementet hojd på lagrat
                        VisualStackHelper.GetElementHeightOnStack(element, selectedStackType, selectedRackType, out double heightOnStackHeight, out double heightOnStackWidth, out double heightOnStackDepth);
                        // extensions for normal axis direction
                        VisualStackHelper.GetExtensionsOnStack(selectedStackType, selectedRackType, element, out double extensionOnStackLeft, out double extensionOnStackRight, out _, out _, out _, out _);

                        switch (type)
                        {
                            case ElementType.BEAM:
                            case ElementType.LONGBEAM:
                            case ElementType.SHELLING_PLATE:
                            case ElementType.PRECAST:
                            case ElementType.CASSETTE:
                            case ElementType.PURLIN:
                            case ElementType.CASSETTE_CONCRETE:
                                {
                                    if (isARackStackedFromLeft)
                                    {
                                        // With the half width of 1000 from above, stack width
                                        // 2400, Y 1500 and left extension 20: the edge is 1520 and
                                        // the remaining room is 1000 − (2400 − 1520) = 120.
                                        var leftGeoSum = element.StackGeometryY + extensionOnStackLeft;
                                        prevDistanceToRackLeft = width - (selectedStack.Width - leftGeoSum);
                                    }
                                    else
                                    {
                                        var rightGeoSum = element.StackGeometryY - heightOnStackHeight - extensionOnStackRight;
                                        prevDistanceToRackRight = width - rightGeoSum;
                                    }

                                    break;
                                }
                            case ElementType.WALL:
                            case ElementType.SANDWICH:
                            case ElementType.WALL_LEFT:
                            case ElementType.WALL_RIGHT:
                            case ElementType.SLAB:
                            case ElementType.COLUMN:
                            case ElementType.PAD_FOOT:
                            case ElementType.TRIANGLE:
                                {
                                    if (isARackStackedFromLeft)
                                    {
                                        var leftGeoSum = element.StackGeometryY + heightOnStackHeight + extensionOnStackLeft;
                                        prevDistanceToRackLeft = width - (selectedStack.Width - leftGeoSum);
                                    }
                                    else
                                    {
                                        var rightGeoSum = element.StackGeometryY - extensionOnStackRight;
                                        prevDistanceToRackRight = width - rightGeoSum;
                                    }

                                    break;
                                }
                        }
                    }
                    // The first side counts as full only when both sides ended with a positive
                    // distance. A zero or negative value on either side leaves firstSideFull
                    // false.
                    if (prevDistanceToRackLeft > 0 && prevDistanceToRackRight > 0)
                    {
                        firstSideFull = true;
                    }
                }
            }
            else if (selectedStackType == StackPlacingType.On && selectedRackType == RackPlacingType.Gable && selectedStackLoadingDirection == StackLoadingDirection.Both)
            {
                // A gable rack loaded from both sides: each element at placement X 0 or 1 adds to
                // or sets the distances, measured from the stack's centre line (Width / 2).
                foreach (var element in orderedelements.Where(e => (e.StackPlacmentNoX == 0 || e.StackPlacmentNoX == 1)))
                {
                    // firstSideFull is still false at this point, because only the angled branch
                    // sets it. The loading direction is therefore worked out from the layer number
                    // and the stack settings alone.
                    var loadingDirection = VisualStackHelper.FindLoadingDirection(element.StackLayerNo, selectedStackType, selectedRackType, selectedStackLoadingDirection, firstSideFull);
                    // The layer height is recomputed from the whole ordered list for every
                    // element, even when several elements share a layer.
                    var layerHight = VisualStackHelper.GetLayerHeight(orderedelements, element.StackLayerNo, selectedStackType, selectedStackLoadingDirection, selectedRackType);

                    //elementet hojd på lagrat
                    VisualStackHelper.GetElementHeightOnStack(element, selectedStackType, selectedRackType, out double heightOnStackHeight, out double heightOnStackWidth, out double heightOnStackDepth);
                    // extensions for normal axis direction
                    VisualStackHelper.GetExtensionsOnStack(selectedStackType, selectedRackType, element, out double extensionOnStackLeft, out double extensionOnStackRight, out _, out _, out _, out _);

                    if (loadingDirection == StackLoadingDirection.Right)
                    {
                        // Right-loaded layer: the left distance is overwritten with the far edge
                        // of the layer (Y + layer height − right extension + Y tolerance) minus
                        // half the stack width.
                        var rightGeoSum = element.StackGeometryY + layerHight - extensionOnStackRight + selectedStack.ToleranceY;
                        prevDistanceToRackLeft = rightGeoSum - (selectedStack.Width / 2);
                    }
                    else if (loadingDirection == StackLoadingDirection.Both)
                    {
                        // Both-loaded layer: the distances accumulate rather than being
                        // overwritten. Each element adds half the layer height plus the tolerance
                        // to both sides, so layer height 300 with tolerance 10 adds 160 per
                        // element, and two elements in that layer add 320.
                        prevDistanceToRackLeft = prevDistanceToRackLeft + ((layerHight / 2) + selectedStack.ToleranceY);
                        prevDistanceToRackRight = prevDistanceToRackRight + ((layerHight / 2) + selectedStack.ToleranceY);
                    }
                    else
                    {
                        // Any other direction overwrites the right distance with half the stack
                        // width minus the layer's near edge (Y + height + left extension − layer
                        // height − tolerance).
                        var rightGeoSum = element.StackGeometryY + heightOnStackHeight + extensionOnStackLeft - layerHight - selectedStack.ToleranceY;
                        prevDistanceToRackRight = (selectedStack.Width / 2) - rightGeoSum;
                    }
                }
            }
        }

        //===========================================================================================

        public static void SetLastElementGeometryStart(PlanningElement element,
            StackPlacingType stackType, RackPlacingType rackType, StackLoadingDirection loadingDirection, double totalLayerHight,
            out double lastElementGeometryX, out double lastElementGeometryY, out double lastElementGeometryZ)
        {
            // The three sizes arrive in the helper's order of height, width and depth on the
            // stack, and are named length, width and height here. Only length is used below.
            VisualStackHelper.GetElementHeightOnStack(element, stackType, rackType, out double length, out double width, out double height);
            VisualStackHelper.GetExtensionsOnStack(stackType, rackType, element, out double left, out double right, out _, out double down, out double back, out _);

            // The start point is the element's stack position moved back by its back and right
            // extensions, so it sits at the outer corner including the extensions. For example, X
            // 1000 with back 50 gives 950.
            lastElementGeometryX = (element.StackGeometryX - back);
            lastElementGeometryY = (element.StackGeometryY - right);

            // A right-loaded gable rack measures Y from the other side of the layer: Y + length +
            // left extension − total layer height. For example, Y 400, length 200, left 10 and
            // layer height 600 give 10.
            if (stackType == StackPlacingType.On && rackType == RackPlacingType.Gable && loadingDirection == StackLoadingDirection.Right)
            {
                lastElementGeometryY = element.StackGeometryY + length + left - totalLayerHight;
            }

            double z;

            // Columns stacked In, or On a lying rack, have their stack Z reduced by their length
            // before the down extension is taken off. For example, Z 500, length 200 and down 10
            // give 290, while a non-column gives 490.
            if (element.IsColumn())
            {
                if (stackType == StackPlacingType.In || (stackType == StackPlacingType.On && rackType == RackPlacingType.Lying))
                {
                    z = element.StackGeometryZ - length;
                }
                else
                {
                    z = element.StackGeometryZ;
                }
            }
            else
            {
                z = element.StackGeometryZ;
            }

            lastElementGeometryZ = (z - down);
        }

        //===========================================================================================

        public static void SetLastRotatedElementGeometryStart(PlanningElement element,
            StackPlacingType stackType, RackPlacingType rackType, StackLoadingDirection loadingDirection, double totalLayerHight,
            out double lastElementGeometryX, out double lastElementGeometryY, out double lastElementGeometryZ)
        {
            // Same base calculation as SetLastElementGeometryStart, but the size and extensions
            // come from the rotated helpers, so they reflect the element's stack rotation.
            VisualStackHelper.GetRotatedElementSizeOnStack(element, stackType, rackType, out double length, out double width, out double height);
            VisualStackHelper.GetRotatedExtensionsOnStack(stackType, rackType, element,
                out double left, out double right, out _, out double down, out double back, out _);

            lastElementGeometryX = (element.StackGeometryX - back);
            lastElementGeometryY = (element.StackGeometryY - right);

            if (stackType == StackPlacingType.On && rackType == RackPlacingType.Gable && loadingDirection == StackLoadingDirection.Right)
            {
                lastElementGeometryY = element.StackGeometryY + length + left - totalLayerHight;
            }

            double z;
            if (element.IsColumn())
            {
                if (stackType == StackPlacingType.In || (stackType == StackPlacingType.On && rackType == RackPlacingType.Lying))
                {
                    z = element.StackGeometryZ - length;
                }
                else
                {
                    z = element.StackGeometryZ;
                }
            }
            else
            {
                z = element.StackGeometryZ;
            }

            lastElementGeometryZ = (z - down);

            // The start point is then shifted for the element's Y and Z stack rotations in 90°
            // steps. This first table covers Flat stacks and On gable racks; the second table
            // below covers In stacks and On lying racks, so at most one of them applies.
            if (stackType == StackPlacingType.Flat || (stackType == StackPlacingType.On && rackType == RackPlacingType.Gable))
            {
                // RotationZ == 0 is tested first, so Y 90 with Z 0 lands here, not in the Y == 90
                // branch. Y and Z both 0 change nothing, and angles other than 0, 90, 180 and 270
                // fall through every branch and change nothing either.
                if (element.ElementStackRotationZ == 0)
                {
                    if (element.ElementStackRotationY == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationY == 180)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryZ = z - length - down;
                    }

                    if (element.ElementStackRotationY == 270)
                    {
                        lastElementGeometryZ = z - length - down;
                    }
                }
                else if (element.ElementStackRotationY == 0)
                {
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        // Z 180 shifts both X and Y. For example, X 1000, height 100 and back 5
                        // give X 895, and Y 400, length 200 and right 10 give Y 190.
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }
                }
                else if (element.ElementStackRotationY == 90)
                {
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                    }
                }
                else if (element.ElementStackRotationY == 180)
                {
                    // When Y is 180 the Z shift is applied for every Z rotation in this branch,
                    // before any X or Y shift.
                    lastElementGeometryZ = z - length - down;
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                    }
                }
                else if (element.ElementStackRotationY == 270)
                {
                    lastElementGeometryZ = z - length - down;
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                        lastElementGeometryY = element.StackGeometryY - length - right;
                    }
                }
            }

            // This table mirrors the one above, but the Y shifts subtract width instead of length,
            // and some cases differ. For example, Y 90 with Z 90 shifts only X here, but shifts
            // both X and Y above.
            if (stackType == StackPlacingType.In || (stackType == StackPlacingType.On && rackType == RackPlacingType.Lying))
            {
                if (element.ElementStackRotationZ == 0)
                {
                    if (element.ElementStackRotationY == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationY == 180)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryZ = z - length - down;
                    }

                    if (element.ElementStackRotationY == 270)
                    {
                        lastElementGeometryZ = z - length - down;
                    }
                }
                else if (element.ElementStackRotationY == 0)
                {
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - width - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                        lastElementGeometryY = element.StackGeometryY - width - right;
                    }
                }
                else if (element.ElementStackRotationY == 90)
                {
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - width - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                    }
                }
                else if (element.ElementStackRotationY == 180)
                {
                    lastElementGeometryZ = z - length - down;
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - width - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                        lastElementGeometryY = element.StackGeometryY - width - right;
                    }
                }
                else if (element.ElementStackRotationY == 270)
                {
                    lastElementGeometryZ = z - length - down;
                    if (element.ElementStackRotationZ == 90)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                    }

                    if (element.ElementStackRotationZ == 180)
                    {
                        lastElementGeometryX = element.StackGeometryX - height - back;
                        lastElementGeometryY = element.StackGeometryY - width - right;
                    }

                    if (element.ElementStackRotationZ == 270)
                    {
                        lastElementGeometryY = element.StackGeometryY - width - right;
                    }
                }
            }
        }

        //===========================================================================================

        public static void SetLastElementGeometryEnd(PlanningElement element,
            StackPlacingType stackType, RackPlacingType rackType,
            out double lastElementGeometryX, out double lastElementGeometryY, out double lastElementGeometryZ, out double lastElementStackHight)
        {
            // End point of a placed element, including the stack height the next element needs.
            VisualStackHelper.GetExtensionsOnStack(stackType, rackType, element,
                out double left, out double right, out _, out double down, out double back, out _);

            double w, h;
            // Columns stacked In, or On a lying rack, use their Width as the stack height and have
            // their Z lowered by that width. Every other element uses ElementHeightOnStack and its
            // Z as is. For example, a column with Z 500 and width 120 gives h 380.
            if (element.IsColumn() && (stackType == StackPlacingType.In || (stackType == StackPlacingType.On && rackType == RackPlacingType.Lying)))
            {
                w = element.Width;
                h = element.StackGeometryZ - w;
            }
            else
            {
                w = element.ElementHeightOnStack;
                h = element.StackGeometryZ;
            }

            // X and Y subtract the back and right extensions, and Z subtracts the down extension,
            // as in the start point, so both methods put the previous element's corner in the same
            // place.
            lastElementGeometryX = (element.StackGeometryX - back);
            lastElementGeometryY = (element.StackGeometryY - right);
            lastElementGeometryZ = (h - down);
            lastElementStackHight = w;
        }
    }
    /// <summary>
    /// protobuf-net serializes only the ProtoMember properties, by their numbers 1 to 16. IsDirty
    /// has no number, so it is not written. Changing an existing number would stop data already
    /// stored from reading back into the same property.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class VisualStackerDrawingFilter
    {
        /// <summary>
        /// Sets the display defaults: every label flag on except stack layer number and stack id,
        /// opacity 0, medium detail, generic colour, text scale 1.0, not dirty.
        /// </summary>
        public VisualStackerDrawingFilter(bool initialize)
        {
            Opacity = 0;
            ShowElementId = true;
            ShowElementMark = true;
            ShowErectionSequence = true;
            ShowProject = true;
            ShowStackLayerNo = false;
            ShowStackId = false;
            LevelOfDetail = LevelOfDetail.Medium;
            DisplayType = 2;
            AntiAliasingSample = 2;
            ElementColor = ElementColorType.Generic;

            IsDirty = false;
            TextScalingFactor = 1.0;
            ShowCenterOfGravitySymbol = true;
            ShowCenterOfGravityText = true;
            ShowTapAndAxelText = true;
            ProjectionType = 1;
        }

        /// <summary>
        /// Leaves every property at its C# default, so flags are false, numbers are 0 (including
        /// TextScalingFactor) and the enums take their zero value. These differ from the defaults
        /// the bool constructor sets.
        /// </summary>
        public VisualStackerDrawingFilter()
        {
        }

        /// <summary>
        /// Copies all 17 properties, including IsDirty, which is not serialized. A null other
        /// throws a NullReferenceException on the first read.
        /// </summary>
        public VisualStackerDrawingFilter(VisualStackerDrawingFilter other)
        {
            Opacity = other.Opacity;
            ShowElementId = other.ShowElementId;
            ShowElementMark = other.ShowElementMark;
            ShowErectionSequence = other.ShowErectionSequence;
            ShowProject = other.ShowProject;
            ShowStackLayerNo = other.ShowStackLayerNo;
            ShowStackId = other.ShowStackId;
            LevelOfDetail = other.LevelOfDetail;
            DisplayType = other.DisplayType;
            AntiAliasingSample = other.AntiAliasingSample;
            ElementColor = other.ElementColor;
            TextScalingFactor = other.TextScalingFactor;
            ShowCenterOfGravitySymbol = other.ShowCenterOfGravitySymbol;
            ShowCenterOfGravityText = other.ShowCenterOfGravityText;
            ShowTapAndAxelText = other.ShowTapAndAxelText;
            ProjectionType = other.ProjectionType;
            IsDirty = other.IsDirty;
        }

        [ProtoBuf.ProtoMember(1)]
        public int DisplayType { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public ElementColorType ElementColor { get; set; }

        public bool IsDirty { get; set; }

        [ProtoBuf.ProtoMember(3)]
        public LevelOfDetail LevelOfDetail { get; set; }

        [ProtoBuf.ProtoMember(4)]
        public double Opacity { get; set; }

        public double GetCalculatedTransparency()
        {
            // Treats Opacity as a percentage and maps it to a 0–255 transparency. Opacity 0 gives
            // 255, 100 gives 0 and 40 gives 153. Values outside 0–100 fall outside 0–255, so 120
            // gives −51.
            return ((100 - Opacity) / 100 * 255);
        }

        [ProtoBuf.ProtoMember(5)]
        public bool ShowCenterOfGravityText { get; set; }

        [ProtoBuf.ProtoMember(6)]
        public bool ShowCenterOfGravitySymbol { get; set; }

        [ProtoBuf.ProtoMember(7)]
        public bool ShowElementId { get; set; }

        [ProtoBuf.ProtoMember(8)]
        public bool ShowElementMark { get; set; }

        [ProtoBuf.ProtoMember(9)]
        public bool ShowErectionSequence { get; set; }

        [ProtoBuf.ProtoMember(10)]
        public bool ShowProject { get; set; }

        [ProtoBuf.ProtoMember(11)]
        public bool ShowStackId { get; set; }

        [ProtoBuf.ProtoMember(12)]
        public bool ShowStackLayerNo { get; set; }

        [ProtoBuf.ProtoMember(13)]
        public bool ShowTapAndAxelText { get; set; }

        [ProtoBuf.ProtoMember(14)]
        public double TextScalingFactor { get; set; }

        [ProtoBuf.ProtoMember(15)]
        public int AntiAliasingSample { get; set; }

        [ProtoBuf.ProtoMember(16)]
        public int ProjectionType { get; set; }

        public bool PrintElementTag()
        {
            // A tag is printed when any of the six text-label flags is on. The centre-of-gravity
            // and tap-and-axle flags are not counted, so with all six labels off the result is
            // false whatever those three are set to.
            if (ShowProject
                || ShowElementId
                || ShowElementMark
                || ShowErectionSequence
                || ShowStackId
                || ShowStackLayerNo)
            {
                return true;
            }

            return false;
        }
    }
}
