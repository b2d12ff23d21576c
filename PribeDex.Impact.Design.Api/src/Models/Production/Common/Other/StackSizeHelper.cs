/*
 * Sets a VehicleStack's Width, Length and Height from the sizes VisualStackHelper reports for its
 * planning elements, adding the stack's ToleranceX, ToleranceY and ToleranceZ as gaps.
 * SetStackSizes and UpdateStackSizeReset rebuild all three sizes from the full element list.
 * UpdateStackSizeAddElement and UpdateStackSizeMergeLayer adjust the sizes already stored, so they
 * depend on an earlier rebuild. Every method returns without change when StackType maps to
 * VerticalFromTop. For HorizontalFromSide the stacking depth is stored as Width and the element
 * width as Height, the reverse of VerticalFromBottom.
 */
using PribeDex.Impact.Common.Standard.Enums;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.Other
{
    public static class StackSizeHelper
    {
        /// <summary>
        /// Each element counts as its own layer: its height plus one tolerance is added, the first
        /// element included, while lengths and widths only raise maxima. Rounding up happens once,
        /// at the end. Example, VerticalFromBottom with ToleranceZ 20: heights 200 and 150, widths
        /// 1200 and 1000, and lengths 6000 and 5500 give Height 390, Width 1200 and Length 6000. An
        /// empty list gives zeros.
        /// </summary>
        public static void SetStackSizes(VehicleStack stack, List<PlanningElement> elements)
        {
            var mainPlacingType = stack.StackType.ToStackPlacingType();
            var rackPlacingType = stack.RackType.ToRackPlacingType();

            if (mainPlacingType == StackPlacingType.VerticalFromTop)
                return;

            var orderedElements = VisualStackHelper.GetOrderedElements(elements);

            double maxWidth = 0, maxLength = 0, totalHeight = 0;

            foreach (var element in orderedElements)
            {
                double heightOnElements, width, lengthOnElements;

                VisualStackHelper.GetElementTotalHeightOnStack(element, mainPlacingType, rackPlacingType, out heightOnElements, out width, out lengthOnElements);

                if (lengthOnElements > maxLength)
                    maxLength = lengthOnElements;

                if (mainPlacingType == StackPlacingType.VerticalFromBottom)
                {
                    if (width > maxWidth)
                        maxWidth = width;

                    totalHeight += stack.ToleranceZ + heightOnElements;
                }
                else if (mainPlacingType == StackPlacingType.HorizontalFromSide)
                {
                    // The ToleranceZ gap is folded into the width here, so the Height set below
                    // already includes it.
                    if (width + stack.ToleranceZ > maxWidth)
                        maxWidth = width + stack.ToleranceZ;

                    totalHeight += stack.ToleranceY + heightOnElements;
                }
            }

            if (mainPlacingType == StackPlacingType.VerticalFromBottom)
            {
                stack.Width = System.Math.Ceiling(maxWidth);
                stack.Length = System.Math.Ceiling(maxLength);
                stack.Height = System.Math.Ceiling(totalHeight);
            }
            else if (mainPlacingType == StackPlacingType.HorizontalFromSide)
            {
                stack.Width = System.Math.Ceiling(totalHeight);
                stack.Length = System.Math.Ceiling(maxLength);
                stack.Height = System.Math.Ceiling(maxWidth);
            }
        }

        // Called when adding elements to existing stack
        public static void UpdateStackSizeAddElement(VehicleStack stack, List<PlanningElement> elements)
        {
            var mainPlacingType = stack.StackType.ToStackPlacingType();
            var rackPlacingType = stack.RackType.ToRackPlacingType();

            if (mainPlacingType == StackPlacingType.VerticalFromTop)
                return;

            // Each element is added as a new layer on top of the stored sizes, which only grow.
            // Rounding happens per element, so the total can exceed what SetStackSizes gives. For
            // example, two elements of height 100.3 with zero tolerance add 101 + 101 = 202 here
            // but give 201 there.
            foreach (var element in elements)
            {
                double heightOnElements, width, lengthOnElements;

                VisualStackHelper.GetElementTotalHeightOnStack(element, mainPlacingType, rackPlacingType, out heightOnElements, out width, out lengthOnElements);

                if (mainPlacingType == StackPlacingType.VerticalFromBottom)
                {
                    if (width > stack.Width)
                        stack.Width = System.Math.Ceiling(width);

                    if (lengthOnElements > stack.Length)
                        stack.Length = System.Math.Ceiling(lengthOnElements);

                    stack.Height += System.Math.Ceiling(stack.ToleranceZ + heightOnElements);
                }
                else if (mainPlacingType == StackPlacingType.HorizontalFromSide)
                {
                    if (width + stack.ToleranceZ > stack.Height)
                        stack.Height = System.Math.Ceiling(width + stack.ToleranceZ);

                    if (lengthOnElements > stack.Length)
                        stack.Length = System.Math.Ceiling(lengthOnElements);

                    stack.Width += System.Math.Ceiling(stack.ToleranceY + heightOnElements);
                }
            }
        }

        // Called when merging 2 layers, means that a stack could be shorter after merge is done
        public static void UpdateStackSizeMergeLayer(VehicleStack stack, List<PlanningElement> mergedElements)
        {
            var mainPlacingType = stack.StackType.ToStackPlacingType();
            var rackPlacingType = stack.RackType.ToRackPlacingType();

            if (mainPlacingType == StackPlacingType.VerticalFromTop)
                return;

            // The merged elements form one row. Their lengths are summed with one ToleranceX
            // between neighbours, and Length only grows if the row is longer than the stored
            // value.
            double maxLength = 0;
            var isFirst = true;
            double sumHeight = 0;
            double maxHeight = 0;

            foreach (var element in mergedElements)
            {
                double heightOnElements, width, lengthOnElements;

                VisualStackHelper.GetElementTotalHeightOnStack(element, mainPlacingType, rackPlacingType, out heightOnElements, out width, out lengthOnElements);
                if (isFirst) isFirst = false; else maxLength += stack.ToleranceX;
                maxLength += lengthOnElements;

                if (heightOnElements > maxHeight)
                    maxHeight = heightOnElements;
                sumHeight += heightOnElements;
            }

            if (maxLength > stack.Length)
                stack.Length = System.Math.Ceiling(maxLength);

            // Each element is taken to have been counted as its own layer, height plus tolerance,
            // as UpdateStackSizeAddElement adds them; the merged layer now needs only its tallest
            // height. Example: heights 200, 180 and 150 with ToleranceZ 20 reduce Height by 530 -
            // 200 + 2 × 20 = 370.
            if (mainPlacingType == StackPlacingType.VerticalFromBottom)
                stack.Height -= System.Math.Ceiling(sumHeight - maxHeight + (mergedElements.Count - 1) * stack.ToleranceZ);
            else if (mainPlacingType == StackPlacingType.HorizontalFromSide)
                stack.Width -= System.Math.Ceiling(sumHeight - maxHeight + (mergedElements.Count - 1) * stack.ToleranceY);
        }

        /// <summary>
        /// Rebuilds the sizes like SetStackSizes, but uses GetRotatedElementTotalSizeOnStack and
        /// groups elements by StackLayerNo. Elements of one layer sit in a row, so the layer's
        /// length is their lengths plus ToleranceX gaps. Each layer adds its tallest height plus
        /// one tolerance.
        /// </summary>
        public static void UpdateStackSizeReset(VehicleStack stack, List<PlanningElement> elements)
        {
            var mainPlacingType = stack.StackType.ToStackPlacingType();
            var rackPlacingType = stack.RackType.ToRackPlacingType();

            if (mainPlacingType == StackPlacingType.VerticalFromTop)
                return;

            var orderedElements = VisualStackHelper.GetOrderedElements(elements);

            double maxWidth = 0, maxLength = 0, totalHeight = 0;

            int curLayerNo = 0;
            double curLayerLength = 0;
            double curLayerTotalHeight = 0;

            foreach (var element in orderedElements)
            {
                double totalHeightOnElements, totalWidth, totalLengthOnElements;

                VisualStackHelper.GetRotatedElementTotalSizeOnStack(element, mainPlacingType, rackPlacingType, out totalHeightOnElements, out totalWidth, out totalLengthOnElements);

                // Only consecutive elements are grouped, so each layer's elements must be adjacent
                // in the ordered list. Because curLayerNo starts at 0, a first element with
                // StackLayerNo 0 joins an empty layer: it adds its length plus ToleranceX, and its
                // height without a tolerance.
                if (element.StackLayerNo != curLayerNo)
                {
                    if (totalLengthOnElements > maxLength)
                        maxLength = totalLengthOnElements;

                    curLayerLength = totalLengthOnElements;

                    curLayerNo = element.StackLayerNo;

                    if (mainPlacingType == StackPlacingType.VerticalFromBottom)
                        totalHeight += stack.ToleranceZ + totalHeightOnElements;
                    else if (mainPlacingType == StackPlacingType.HorizontalFromSide)
                        totalHeight += stack.ToleranceY + totalHeightOnElements;

                    curLayerTotalHeight = totalHeightOnElements;
                }
                else
                {
                    curLayerLength += totalLengthOnElements + stack.ToleranceX;

                    if (curLayerLength > maxLength)
                        maxLength = curLayerLength;

                    // Only the excess over the layer's tallest element so far is added. Example
                    // with ToleranceZ 20 and ToleranceX 50: layer 1 holds A (height 200, length
                    // 3000) then B (250, 2000), and layer 2 holds C (150, 6000). The height total
                    // runs 220, 270, 440, and Length ends at 6000 after reaching 5050 for layer 1.
                    if (totalHeightOnElements > curLayerTotalHeight)
                    {
                        var heightDiff = totalHeightOnElements - curLayerTotalHeight;
                        totalHeight += heightDiff;
                        curLayerTotalHeight = totalHeightOnElements;
                    }
                }

                if (mainPlacingType == StackPlacingType.VerticalFromBottom)
                {
                    if (totalWidth > maxWidth)
                        maxWidth = totalWidth;
                }
                else if (mainPlacingType == StackPlacingType.HorizontalFromSide)
                {
                    if (totalWidth + stack.ToleranceZ > maxWidth)
                        maxWidth = totalWidth + stack.ToleranceZ;
                }
            }

            if (mainPlacingType == StackPlacingType.VerticalFromBottom)
            {
                stack.Width = System.Math.Ceiling(maxWidth);
                stack.Length = System.Math.Ceiling(maxLength);
                stack.Height = System.Math.Ceiling(totalHeight);
            }
            else if (mainPlacingType == StackPlacingType.HorizontalFromSide)
            {
                stack.Width = System.Math.Ceiling(totalHeight);
                stack.Length = System.Math.Ceiling(maxLength);
                stack.Height = System.Math.Ceiling(maxWidth);
            }
        }
    }
}
