using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.OtherModels;
using PribeDex.Impact.Design.Api.Models.OtherModels.ModelBuilderData;
using PribeDex.Impact.Design.Api.Models.Production.Common.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Graphics;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
using PribeDex.Impact.Design.Api.Models.Production.Planning;
using PribeDex.Impact.Design.Api.Models.Production.Sequencing;

namespace PribeDex.Impact.Design.Api.Models.Production.Planning
{
	/// <summary>
	/// The protobuf tags on the members below are the wire contract: FormSequenceNo uses tag 1, and
	/// tags 2 to 42 follow the alphabetical order of the members. An existing tag must never be
	/// renumbered or reused. New members need new tag numbers. MaxElementMass and LastElement carry
	/// no tag, so they are not serialized.
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class ProductionCast
	{		
		public ProductionCast()
		{
			Elements = new List<PlanningElement>();
			CastStockItems = new List<CastStockItem>();
			Strands = new List<RecProductionCastStrandEx>();
		}

		/// <summary>
		/// Matches on Id, Factory, trimmed Project and CastId. Returns null when nothing matches or
		/// when either side is null.
		/// </summary>
		public PlanningElement FindElement(PlanningElement element)
		{
			if (Elements == null || element == null)
			{
				return null;
			}

			return Elements.FirstOrDefault(x =>
				x.Id == element.Id && x.Factory.Equals(element.Factory) && x.Project.Trim().Equals(element.Project.Trim()) && x.CastId.Equals(element.CastId));
		}

		public ProductionCast(bool initialize)
		{
			Elements = new List<PlanningElement>();
			CastStockItems = new List<CastStockItem>();
			Strands = new List<RecProductionCastStrandEx>();

			if (initialize)
			{
				DivisionId = 0;
			}
		}

		/// <summary>
		/// This is a shallow copy. Elements is the same list instance, so changes through either
		/// cast show in both. CastStockItems and Strands are not copied and stay null. MaxMass,
		/// RejectionSolutionType and MaxElementMass are not copied either.
		/// </summary>
		public ProductionCast( ProductionCast other )
		{
			ProductionCompanyId = other.ProductionCompanyId;
			CastId = other.CastId;

			DivisionId = other.DivisionId;
			ProductionFactoryId = other.ProductionFactoryId;
			Factory = other.Factory;
			Project = other.Project;

			CastType = other.CastType;
			FormType = other.FormType;

			Description = other.Description;

			Shift = other.Shift;
			StartDate = other.StartDate;
			EndDate = other.EndDate;

			FormId = other.FormId;
			Form = other.Form;

			ToleranceX = other.ToleranceX;
			ToleranceY = other.ToleranceY;

			ElementType = other.ElementType;
			Style = other.Style;
			Strandptn = other.Strandptn;

			CastStatus = other.CastStatus;
			CastErrand = other.CastErrand;

			Location = other.Location;
			NumOfStrands = other.NumOfStrands;

			ClearPlannedProductionDate = other.ClearPlannedProductionDate;
			ClearProductionDate = other.ClearProductionDate;
			
			UpdateElementStatus = other.UpdateElementStatus;
			UpdateProductionDate = other.UpdateProductionDate;

			ElementIdStatus = other.ElementIdStatus;

			DivisionName = other.DivisionName;
			Time = other.Time;

			MaxLength = other.MaxLength;
			MaxWidth = other.MaxWidth;
			MaxHeight = other.MaxHeight;

			Elements = other.Elements;

			FormSequenceNo = other.FormSequenceNo;

			Remark = other.Remark;
			Text1 = other.Text1;
			Text2 = other.Text2;
		}

		/// <summary>
		/// Elements, CastStockItems and Strands are left null here, and the other methods handle a
		/// null Elements. A new cast from a form always gets CastType 10.
		/// </summary>
		public ProductionCast( CastUnit form )
		{
			ProductionCompanyId = form.ProductionCompanyId;
			Description = form.Description;
			Form = form.Name;
			FormId = form.FormId;
			FormType = form.FormType;
			
			CastType = 10;

			ToleranceX = form.ToleranceX;
			ToleranceY = form.ToleranceY;

			DivisionId = form.DivisionId;
			ElementIdStatus = 0;

			// Initialize Cast dimensions to zero
			MaxLength = 0.0;
			MaxWidth = 0.0;
			MaxHeight = 0.0;

			FormSequenceNo = form.FormSequenceNo;
		}

		/// <summary>
		/// Every cast can be moved, except a maintenance cast (CastType 40) that holds no elements.
		/// </summary>
		public bool IsMovableCast()
		{
			return !IsOccupiedForMaintenance() ||
			       (IsOccupiedForMaintenance() && (GetElementCount() > 0));
		}

		public bool IsOccupiedForMaintenance()
		{
			return (CastType == 40);
		}

		public bool IsOccupiedForElement()
		{
			return (CastType == 30);
		}

		public bool IsOccupied()
		{
			return (IsOccupiedForElement() || IsOccupiedForMaintenance());
		}

		[ProtoMember( 2 )]
		public int CastId { get; set; }
		[ProtoMember( 3 )]
		public int CastStatus { get; set; }

		[ProtoMember(4)]
		public List<CastStockItem> CastStockItems { get; set; }

		[ProtoMember( 5 )]
		public int CastType { get; set; }
		[ProtoMember(6)]
		public bool ClearPlannedProductionDate { get; set; }
		[ProtoMember(7)]
		public bool ClearProductionDate { get; set; }
		[ProtoMember( 8 )]
		public string Description { get; set; }
		[ProtoMember(9)]
		public int DivisionId { get; set; }
		[ProtoMember(10)]
		public string DivisionName { get; set; }
		[ProtoMember(11)]
		public int ElementIdStatus { get; set; }
		[ProtoMember(12)]
		public string ElementType { get; set; }

		/// <summary>
		/// List of elements in Cast
		/// </summary>
		[ProtoMember(13)]
		public List<PlanningElement> Elements { get; set; }
		[ProtoMember(14)]
		public DateTime? EndDate { get; set; }
		[ProtoMember(15)]
		public string Factory { get; set; }
		[ProtoMember(16)]
		public string Form { get; set; }
		
		[ProtoMember(17)]
		public int FormId { get; set; }
		[ProtoMember(1)]
		public int FormSequenceNo { get; set; }
		[ProtoMember(18)]
		public int FormType { get; set; }

		/// <summary>
		/// Returns the element whose right edge (MaxX) is greatest, or null when there are none.
		/// </summary>
		public GenericPolygon LastElement
		{
			get
			{
				GenericPolygon lastElement;
				if (Elements == null || Elements.Count == 0)
				{
					lastElement = null;
				}
				else
				{
					List<GenericPolygon> tmpList = new List<GenericPolygon>();
					foreach (var element in Elements)
					{
						GenericPolygon recAsPolygon = (GenericPolygon) element;
						tmpList.Add(recAsPolygon);
					}
					tmpList.Sort((p1, p2) => p1.MaxX.CompareTo(p2.MaxX));
					lastElement = tmpList[tmpList.Count - 1];
				}
				return lastElement;
			}
		}
		[ProtoMember(19)]
		public string Location { get; set; }

		[ProtoMember(20)]
		public double MaxHeight { get; set; }

		[ProtoMember(21)]
		public double MaxLength { get; set; }

		[ProtoMember(22)]
		public double MaxMass { get; set; }
		
		[ProtoMember(23)]
		public double MaxWidth { get; set; }
		[ProtoMember(24)]
		public int NumOfStrands { get; set; }
		[ProtoMember(25)]
		public int ProductionCompanyId { get; set; }
		[ProtoMember(26)]
		public int ProductionFactoryId { get; set; }
		[ProtoMember(27)]
		public string Project { get; set; }
		[ProtoMember(28)]
		public int RejectionSolutionType { get; set; }
		[ProtoMember(29)]
		public int Shift { get; set; }
		[ProtoMember(30)]
		public DateTime? StartDate { get; set; }
		[ProtoMember(31)]
		public string Strandptn { get; set; }
		[ProtoMember(32)]
		public List<RecProductionCastStrandEx> Strands { get; set; }
		[ProtoMember(33)]
		public string Style { get; set; }
		[ProtoMember(34)]
		public double Time { get; set; }
		[ProtoMember(35)]
		public double ToleranceX { get; set; }
		[ProtoMember(36)]
		public double ToleranceY { get; set; }
		[ProtoMember(37)]
		public bool UpdateElementStatus { get; set; }
		[ProtoMember(38)]
		public bool UpdateProductionDate { get; set; }	
		[ProtoMember(39)] 
		public int? CastErrand { get; set; }
		[ProtoMember(40)]
		public string Remark { get; set; }
		[ProtoMember(41)]
		public string Text1 { get; set; }
		[ProtoMember(42)]
		public string Text2 { get; set; }

		public double MaxElementMass { get; set; }

		/// <summary>
		/// Treats line2 as an almost unbounded line by pushing its two ends 1e9 apart in X, keeping
		/// its direction of travel, and then runs the segment test against line1. When both ends of
		/// line2 share the same X, the else branch runs.
		/// </summary>
		public static PointD FindLineIntersection(Line line1, Line line2)
		{
			PointD p3 = new PointD(line2.Point1);
			PointD p4 = new PointD(line2.Point2);
			if (p3.X < p4.X)
			{
				p3.X = p3.X - 1000000000.0;
				p4.X = p4.X + 1000000000.0;
			}
			else
			{
				p3.X = p3.X + 1000000000.0;
				p4.X = p4.X - 1000000000.0;
			}

			return FindLineIntersection(line1.Point1, line1.Point2, p3, p4);
		}

		/// <summary>
		/// Finds intersection of lines p1,p2 and p3,p4
		/// </summary>
		/// <param name="start1">Start of line segment p1</param>
		/// <param name="end1">End of line segment p1</param>
		/// <param name="start2">Start of line segment p3</param>
		/// <param name="end2">End of line segment p3</param>
		/// <returns>PointD or null</returns>
		public static PointD FindLineIntersection(PointD start1, PointD end1, PointD start2, PointD end2)
		{
			// This is the 2D cross product of the two direction vectors. It is zero exactly when
			// the lines are parallel or collinear, and that case returns null.
			double denominator = ((end1.X - start1.X) * (end2.Y - start2.Y)) -
								((end1.Y - start1.Y) * (end2.X - start2.X));

			if (DoubleHelper.IsZero(denominator, false))
			{
				// Lines are parallel, no intersection
				return null;
			}

			// Calculate the numerator
			double nominator1 = ((start1.Y - start2.Y) * (end2.X - start2.X)) -
								((start1.X - start2.X) * (end2.Y - start2.Y));
			// r is the position along segment 1 and s is the position along segment 2. The
			// segments intersect only when both lie in [0, 1]. Example: for (0,0)-(2,2) against
			// (0,2)-(2,0), the denominator is -8, nominator1 is -4 and nominator2 is -4, so r = s
			// = 0.5 and the result is (1,1).
			double r = nominator1 / denominator;

			double nominator2 = ((start1.Y - start2.Y) * (end1.X - start1.X)) -
								((start1.X - start2.X) * (end1.Y - start1.Y));
			double s = nominator2 / denominator;

			if ((r < 0) || (r > 1) || (s < 0) || (s > 1))
			{
				// No intersection
				return null;
			}

			// Lines intersect, find the intersection point
			PointD intersectionPoint = new PointD
			{
				X = start1.X + (r * (end1.X - start1.X)),
				Y = start1.Y + (r * (end1.Y - start1.Y))
			};

			return intersectionPoint;
		}

		/// <summary>
		/// The shape is chosen in this order: a clone of SolidPolygon (so that the element's own
		/// polygon is not transformed), then slab outline points (unless a bounding box is
		/// requested), then the element's rectangle. The chosen shape is then placed at the
		/// element's bed position.
		/// </summary>
		public static GenericPolygon GetAsPolygon(PlanningElement element, List<ModelBuilderData> modelBuilders, bool useBoundingBox = false)
		{
			// Bending machine can be cast into splayed form, and not only T-form.
			// Thus the shape of the bending machine should be used when collision
			// checking. The rectangular PlanningElement is fill with the irregular
			// polygon that bending machine has.
			// In these cases the PlanningElement Polygon is set

			List<PointD> vertices = new List<PointD>();
			PointD origo;
			GenericPolygon elemPolygon = null;
			if (element.SolidPolygon != null)
			{
				GenericPolygon clonedPolygon = element.SolidPolygon.Clone();
				vertices = clonedPolygon.Vertices;
				origo = new PointD(element.BedX, element.BedY);
			}
			else
			{
				var points = element.GetSlabPoints(modelBuilders);
				if (!useBoundingBox && element.IsSlab() && points != null && points.Any())
				{
					vertices.AddRange(points.Select(p => new PointD { X = p.X, Y = p.Y}));
					origo = new PointD(element.BedX, element.BedY);
				}
				else
				{
					PrepareVerticies(useBoundingBox, element, out vertices, out origo);
				}
			}

			elemPolygon = new GenericPolygon(vertices);
			elemPolygon.TransformElement(element, origo);

			return elemPolygon;
		}

		private static void PrepareVerticies(bool useBoundingBox, PlanningElement element, out List<PointD> vertices,
			out PointD origo)
		{
			Point3d bbInsertionPointOffset;

			if (useBoundingBox)
			{
				/*
				 * In some cases(Element movement) the bounding box should be used as polygon representation instead of precise polygon.
				 * Because the precise polygon will cause non-perpendicular angle between element polygon and casting table polygon.
				 * And hence in contains we end up in some erroneous cases when element polygon exceed the right table bound
				 * with inconsiderable value. (delta 0.0001 - 0.00001)
				 */
				vertices = PlanningElement.GetLinkedUnrotatedElementVertices(element);
				bbInsertionPointOffset = new Point3d(0, 0, 0);
			}
			else
			{
				vertices = PlanningElement.GetUnrotatedElementVertices(element);
				bbInsertionPointOffset = element.GetInsertionPointOffset();
			}
			
			// For the precise rectangle, the bed position is shifted by the insertion-point
			// offset. The bounding-box variant uses no offset.
			origo = new PointD(
				(element.BedX - bbInsertionPointOffset.X),
				(element.BedY - bbInsertionPointOffset.Y));
		}

		/// <summary>
		/// Only these four ElementType values report strands.
		/// </summary>
		public static bool HasStrands(ElementType type)
		{
			var res = false;
			switch (type)
			{
				case (ElementType) 3:
				{
					res = true;
					break;
				}
				case (ElementType) 9:
				{
					res = true;
					break;
				}
				case (ElementType) 11:
				{
					res = true;
					break;
				}
				case (ElementType) 14:
				{
					res = true;
					break;
				}
			}
			return res;
		}

		/// <summary>
		/// A collision only counts when the separating translation is non-zero. Polygons that
		/// merely touch along an edge are therefore accepted. Null or empty obstacle lists always
		/// pass.
		/// </summary>
		public static bool IsValidPosition(PlanningElement element, List<PlanningElement> unmovedElements)
		{
			if (element == null)
			{
				return false;
			}

			if ((unmovedElements == null) || unmovedElements.Count == 0)
			{
				return true;
			}

			ConvexPolygonList convexPolygons = new ConvexPolygonList(unmovedElements);
			PointD fr = new PointD(0.0, 0.0);
			PolygonCollider pc = new PolygonCollider();
			ConvexCollisionPolygon elementConvexPolygon = (ConvexCollisionPolygon)element;
			foreach (var unMovedPolygon in convexPolygons)
			{
				CollisionResult result1 = new CollisionResult();
				CollisionResult result2 = new CollisionResult();
				var collided = pc.PolyCollideOptimizedMTV(elementConvexPolygon, unMovedPolygon, result1, result2, fr);

				if (!collided)
				{
					continue;
				}

				if (!DoubleHelper.IsZero(result1.Translation.X, false) ||
					!DoubleHelper.IsZero(result2.Translation.Y, false))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Uses Clipper intersection over the exact element shapes (see GetAsPolygon). Coordinates
		/// become integer IntPoints, so overlaps finer than one unit disappear. The position is
		/// valid only when the intersection is empty.
		/// </summary>
		public static bool IsValidPositionEx(PlanningElement element, List<PlanningElement> unmovedElements, List<ModelBuilderData> modelBuilders)
		{
			if (element == null)
			{
				return false;
			}

			if ((unmovedElements == null) || unmovedElements.Count == 0)
			{
				return true;
			}

			var unmovedElementPolygons = unmovedElements.Select(elem =>
				GetAsPolygon(elem, modelBuilders)).ToList();

			GenericPolygon elementPolygon = GetAsPolygon(element, modelBuilders);
			List<IntPoint> subj1 = elementPolygon.Vertices.Select(v => new IntPoint(v.X, v.Y)).ToList();
			List<List<IntPoint>> subj = new List<List<IntPoint>> { subj1 };
			List<List<IntPoint>> subj2 = new List<List<IntPoint>>();
			foreach (var unmovedPolygon in unmovedElementPolygons)
			{
				List<IntPoint> polyPointList = new List<IntPoint>( 4 ) ;
				polyPointList.AddRange( unmovedPolygon.Vertices.Select( v => new IntPoint( v.X, v.Y ) ) ) ;
				subj2.Add( polyPointList ) ;
			}

			List<List<IntPoint>> res = new List<List<IntPoint>>();
			Clipper c = new Clipper();
			c.AddPaths(subj2, PolyType.ptSubject, true);
			c.AddPaths(subj, PolyType.ptClip, true);
			res.Clear();
			c.Execute(ClipType.ctIntersection, res, PolyFillType.pftEvenOdd, PolyFillType.pftEvenOdd);
			return res.Count == 0;
		}

		/// <summary>
		/// Caps a single-axis move at the smallest side of the selected polygons: Width for a Y
		/// move, Length for an X move. The sign is kept. Example: widths 300 and 500 with Y = -800
		/// give -300. The list must not be empty.
		/// </summary>
		public static PointD VerifyTranslation(List<ConvexCollisionPolygon> selElements, PointD translation)
		{
			if (DoubleHelper.IsZero(translation.X, false))
			{
				List<double> ySide =
					selElements.OrderBy(o => o.Width).Select(o => o.Width).ToList();
				if (Math.Abs(translation.Y) > ySide[0])
				{
					int sign = (translation.Y > 0) ? 1 : -1;
					translation.Y = ySide[0] * sign;
				}
			}
			else
			{
				List<double> xSide =
					selElements.OrderBy(o => o.Length).Select(o => o.Length).ToList();
				if (Math.Abs(translation.X) > xSide[0])
				{
					int sign = (translation.X > 0) ? 1 : -1;
					translation.X = xSide[0] * sign;
				}
			}
			return translation;
		}

		public void AddElement( PlanningElement elem )
		{
			if (Elements == null)
			{
				Elements = new List<PlanningElement>();
			}
			Elements.Add(elem);
		}

		/// <summary>
		/// Returns true if all elements in the source cast fit into destination cast.
		/// </summary>
		public bool CanMoveContentsTo( CastUnit srcCurForm, CastUnit destCurForm )
		{
			// Will return false if there are no elements or the form parameters are not correct
			if (srcCurForm == null || destCurForm == null)
			{
				return false;
			}

			if ((Elements == null) || (Elements.Count == 0))
			{
				return false;
			}

			// Check if source form fits into destination form
			var currentForm = destCurForm;
			var sourceForm = srcCurForm;

			var xOK = DoubleHelper.IsLessEqual(sourceForm.MaxWidth, currentForm.MaxWidth, false );
			var yOK = DoubleHelper.IsLessEqual(sourceForm.MaxLength, currentForm.MaxLength, false );
			var zOK = DoubleHelper.IsLessEqual(sourceForm.MaxHeight, currentForm.MaxHeight, false );

			if (xOK && yOK && zOK)
			{
				return true;
			}

			// Check if elements fit into destination cast
			var maxElementX = GetElemetsMaxY();
			var maxElementY = GetElemetsMaxX();
			var maxElementZ = GetElemetsMaxZ();

			xOK = DoubleHelper.IsLessEqual(maxElementX, currentForm.MaxWidth, false );
			yOK = DoubleHelper.IsLessEqual(maxElementY, currentForm.MaxLength, false );
			zOK = DoubleHelper.IsLessEqual(maxElementZ, currentForm.MaxHeight, false );

			return xOK && yOK && zOK;
		}

        /// <summary>
        /// Tests the move on copies and changes nothing. Every selected element, once shifted, must
        /// lie inside the rectangle (0,0)-(MaxLength,MaxWidth). It must also not overlap any
        /// element outside the selection. A zero move, an empty cast or an empty selection returns
        /// false.
        /// </summary>
        public bool CanMoveSelectedElementsEx(List<PlanningElement> selectedElements, double translationX, double translationY, List<ModelBuilderData> modelBuilders)
        {
            if ((Elements == null) || (Elements.Count == 0) || (selectedElements == null) || (selectedElements.Count == 0))
            {
                return false;
            }

            if (DoubleHelper.IsZero(translationX, false) && (DoubleHelper.IsZero(translationY, false)))
            {
                return false;
            }

            // Move elements are valid iff all elems are moved inside the form
            foreach (var s in selectedElements)
            {
                GenericPolygon form = new GenericPolygon(0.0, 0.0, MaxLength, MaxWidth);
                PlanningElement elem = new PlanningElement(s);
                elem.BedX += translationX;
                elem.BedY += translationY;
	            
				GenericPolygon polygon = null;
				// A solid polygon, when present, is used for the containment test instead of the
				// element's rectangle.
				if (elem.SolidPolygon != null)
				{
					polygon = elem.SolidPolygon.Clone();
					polygon.TransformElement(elem);
				}
				else
				{
					polygon = (GenericPolygon)elem;
				}

	            var format = form.Contains((GenericPolygon)polygon);

				if (!format)
                {
                    return false;
                }
            }

            // The selection is removed from the obstacle list so that an element is never tested
            // against its own earlier position.
            List<PlanningElement> unmovedElements = new List<PlanningElement>();
            unmovedElements.AddRange(Elements);
            foreach (var m in selectedElements)
            {
                unmovedElements.Remove(m);
            }

            foreach (var s in selectedElements)
            {
                PlanningElement elem = new PlanningElement(s);
                elem.BedX += translationX;
                elem.BedY += translationY;
                if (!IsValidPositionEx(elem, unmovedElements, modelBuilders))
                {
                    // Elements would collide, cannot move selected elements
                    return false;
                }
            }

            return true;
        }

	    /// <summary>
	    /// Tries each AlignmentEdge in enum order on a copy of the element. The first alignment
	    /// that fits inside the form without collision is copied back to the element. If no
	    /// alignment fits, the element is left untouched. A zero angle returns false.
	    /// </summary>
	    public bool CanRotateElement( GenericPolygon form, PlanningElement element, double angle )
		{
			if ((element == null) || (form == null))
			{
				return false;
			}

			if ( DoubleHelper.IsZero( angle, true ) )
			{
				return false;
			}

			foreach ( var alignment in Enum.GetValues( typeof( AlignmentEdge ) ) )
			{
				var rotatedElement = new PlanningElement( element ) ;
				var res = CanRotateAlignedElement( form, rotatedElement, angle, (AlignmentEdge) alignment ) ;
				if ( res )
				{
					element.ApplyFormPosition( rotatedElement ) ;
					return true ;
				}
			}

			return false ;
		}

		public bool CanRotateElementEx(GenericPolygon form, PlanningElement element, double angle,
			bool isUpsideDown, List<ModelBuilderData> modelBuilders)
		{
			if (element == null || form == null)
			{
				return false;
			}

			if (DoubleHelper.IsZero(angle, true))
			{
				return false;
			}

			foreach (var alignment in Enum.GetValues(typeof(AlignmentEdge)))
			{
				var rotatedElement = new PlanningElement(element);
				var res = CanRotateAlignedElementEx(form, rotatedElement, angle, isUpsideDown, (AlignmentEdge)alignment, modelBuilders);
				if (res)
				{
					element.ApplyFormPosition(rotatedElement);
					return true;
				}
			}

			return false;
		}

		/// <summary>
        /// Compute area for all elements bounding boxes.
        /// </summary>
        /// <returns>Area</returns>
        public double GetBoundingBoxArea()
        {
            double area = 0.0;

            if ((Elements != null) && (Elements.Count > 0))
            {
                area += Elements.Sum(element => element.BoundingBoxArea);
            }

            return area;
        }

		/// <summary>
		/// Gives the elements' gross area as a percentage of the form's GrossArea, with the factor
		/// 1e6 converting between the two area units. Example: elements totalling 2 on a form area
		/// of 1e7 give 20. A null form or a form area of zero or less returns 0.
		/// </summary>
		public double GetCapacityUsageRate(CastUnit form)
        {
			if(form == null)
			{
				return 0;
			}

			double  formArea = form.GrossArea;

			if(formArea <= 0)
            {
                return 0;
            }

            double grossArea = GetGrossArea();
			double capacity = 100 * grossArea * 1e6 / formArea;

            return capacity;
        }


		/// <summary>
		/// Gives the elements' polygon area as a percentage of MaxLength * MaxWidth. It returns 0
		/// when there are no elements or the area is not positive.
		/// </summary>
		public double GetCapacityUsageRate()
        {
            if ((Elements == null) || (Elements.Count == 0))
            {
                return 0.0;
            }
            
            // OLD - DO NOT USE

			double formArea = (MaxLength * MaxWidth);

			if (formArea <= 0)
            {
                // Can't calculate with zero area
                return 0.0;
            }

            double elemArea = GetElementAreaOnCastunit();

			double capacity = 100 * elemArea  / formArea; // In percent

            return capacity;
        }

		/// <summary>
		/// Get total of all element polygon areas.
		/// Hence does not include open areas.
		/// </summary>
		public double GetElementAreaOnCastunit()
		{
			double area = 0.0;

			if (Elements != null && Elements.Count > 0)
			{
				area += Elements.Sum(element => element.GetElementAreaOnCastunit());
			}

			return area;
		}

		public virtual int GetElementCount()
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0;
			}

			return Elements.Count;
		}

		/// <summary>
		/// With isTop, returns the free space above the element. Otherwise it returns form.MinY
		/// minus the element's MinY, which is zero or negative when the element lies inside the
		/// form.
		/// </summary>
		public double GetElementDistanceFromEdge(PlanningElement element, bool isTop)
		{
			GenericPolygon form = new GenericPolygon(0.0, 0.0, MaxLength, MaxWidth);
			PlanningElement elem = new PlanningElement(element);
			GenericPolygon ePoly = (GenericPolygon) elem;

			if (isTop)
			{
				// Measure upper distance
				return (form.MaxY - ePoly.MaxY);
			}

			// Used to detect empty areas below element
			return (form.MinY - ePoly.MinY);
		}

		public double GetElemetsMaxX()
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0.0;
			}

			ConvexPolygonList polygons = new ConvexPolygonList(Elements);

			polygons.Sort((p1, p2) => p1.MaxX.CompareTo(p2.MaxX));

			var max = polygons.Last().MaxX;
			return max;
		}

		public double GetElemetsMaxY()
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0.0;
			}

			ConvexPolygonList polygons = new ConvexPolygonList(Elements);

			polygons.Sort((p1, p2) => p1.MaxY.CompareTo(p2.MaxY));

			var max = polygons.Last().MaxY;
			return max;
		}

		public double GetElemetsMaxZ()
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0.0;
			}

			return Elements.Max( e => e.ElementHeightOnBed );
		}

		public double GetGrossArea()
		{
			double area = 0.0;

			if (Elements != null && Elements.Count > 0)
			{
				area += Elements.Sum(element => element.GrossArea);
			}

			return area;
		}

		/// <summary>
		/// Finds and returns distance to form edge on the left/right.
		/// </summary>
		/// <param name="alignLeft">True if form is left aligned</param>
		public double GetHorizontalDisplacement(bool alignLeft)
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0.0;
			}

			GenericPolygonList polygons = new GenericPolygonList(Elements);

			double horisontalDisplacement;
			if (alignLeft)
			{
				// Sort list by left edge
				polygons.Sort(( p1, p2 ) => p1.MinX.CompareTo( p2.MinX ));
				
				// Calculate number of mm the bed can be moved to be inside form
				horisontalDisplacement = -polygons[0].MinX;
			}
			else
			{
				if (DoubleHelper.IsZero(MaxLength, false))
				{
					horisontalDisplacement = 0;
				}
				else
				{
					// Sort list by right edge
					polygons.Sort(( p1, p2 ) => p1.MaxX.CompareTo( p2.MaxX ));

					// Calculate number of mm the bed can be moved to be inside form
					horisontalDisplacement = MaxLength - polygons[polygons.Count - 1].MaxX;
				}
			}

			return horisontalDisplacement;
		}

		public double GetMass()
		{
			double mass = 0.0;

			if ((Elements != null) && (Elements.Count > 0))
			{
				mass += Elements.Sum(element => element.Mass);
			}

			return mass;
		}

		public double GetNetArea()
		{
			double area = 0.0;

			if (Elements != null && Elements.Count > 0)
			{
				area += Elements.Sum(element => element.NetArea);
			}

			return area;
		}

		/// <summary>
		/// Sum of all elements length.
		/// </summary>
		public double GetTotElementLength()
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0;
			}

			return Elements.Sum(rec => ((GenericPolygon) rec).Length);
		}

		/// <summary>
		/// Sum of the estimated time of all elements in the cast.
		/// </summary>
		public double GetTotalTime()
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0.0;
			}

			return Elements.Sum(x => x.Time);
		}

		public double GetVolume()
		{
			double volume = 0.0;

			if (Elements != null && Elements.Count > 0)
			{
				volume += Elements.Sum(element => element.Volume);
			}

			return volume;
		}

		public bool HasStrands()
		{
			return HasStrands(ElementType.ToElementType());
		}
		/// <summary>
		/// Returns true if the element fits inside the cast and doesn't collide with
		/// other elements. No check for inside form when left aligned.
		/// </summary>
		/// <param name="element">Element to validate</param>
		/// <returns>True if element position is valid</returns>
		public bool IsValidPosition(PlanningElement element)
		{
			if (element == null)
			{
				return false;
			}

			if ((Elements == null) || (Elements.Count == 0))
			{
				return true;
			}

			ConvexPolygonList convexPolygons = new ConvexPolygonList(Elements);
			PointD fr = new PointD(0.0, 0.0);
			PolygonCollider pc = new PolygonCollider();
			ConvexCollisionPolygon elementConvexPolygon = (ConvexCollisionPolygon)element;
			foreach (var unMovedPolygon in convexPolygons)
			{
				if (unMovedPolygon == elementConvexPolygon)
				{
					// This polygon is the same as element, no check               
					continue;
				}

				CollisionResult result1 = new CollisionResult();
				CollisionResult result2 = new CollisionResult();

				var collided = pc.PolyCollideOptimizedMTV(elementConvexPolygon, unMovedPolygon, result1, result2, fr);

				if (!collided)
				{
					continue;
				}

				if (!DoubleHelper.IsZero(result1.Translation.X, false) ||
					!DoubleHelper.IsZero(result2.Translation.Y, false))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Returns true if the element fits inside the cast and doesn't collide with
		/// other elements. No check for inside form when left aligned.
		/// </summary>
		/// <param name="element">Element to validate</param>
		/// <returns>True if element position is valid</returns>
		public bool IsValidPositionEx(PlanningElement element, List<ModelBuilderData> modelBuilders)
		{
			if (element == null)
			{
				return false;
			}

			if ((Elements == null) || (Elements.Count <= 1))
			{
				return true;
			}

			List<PlanningElement> idClearedElements = new List<PlanningElement>();

			foreach (PlanningElement elem in Elements)
			{
				if (elem.Factory != element.Factory ||
					elem.Project.Trim() != element.Project.Trim() ||
					elem.Id != element.Id)
				{
					idClearedElements.Add(elem);
				}
			}

			return IsValidPositionEx(element, idClearedElements, modelBuilders);
		}
		/// <summary>
		/// Moves the selected elements toghether and returns the list of actually moved elements.
		/// </summary>
		/// <param name="selectedElements">Elements in this cast selected for move</param>
		/// <param name="translationX">Moves elements by amount of mm to left/right</param>
		/// <returns>List of moved elements</returns>
		public List<PlanningElement> MoveSelectedElements(List<PlanningElement> selectedElements,
			double translationX)
		{
			if ((Elements == null) || (Elements.Count == 0) || (selectedElements == null) || (selectedElements.Count == 0))
			{
				return null;
			}

			if (DoubleHelper.IsZero(translationX, false))
			{
				return null;
			}

			bool moveRight = translationX > 0? true : false;

			double valueMoveX;
			List<GenericPolygon> collidables;

			if (moveRight)
			{
				GenericPolygonList selectedPolygons = new GenericPolygonList(selectedElements);
				selectedPolygons.Sort((p1, p2) => p1.MinX.CompareTo(p2.MinX));

				GenericPolygonList unselectedPolygons = new GenericPolygonList(Elements);
				unselectedPolygons.Sort((p1, p2) => p1.MinX.CompareTo(p2.MinX));

				collidables =
					unselectedPolygons.Where(o => o.MinX >= selectedPolygons[0].MinX).ToList();

				unselectedPolygons.Sort((p1, p2) => p1.MaxX.CompareTo(p2.MaxX));

				var rightMost = unselectedPolygons[unselectedPolygons.Count - 1];

				// The move is clamped so that the rightmost element of the whole cast stays inside
				// MaxLength. Example: with MaxLength 12000, a rightmost MaxX of 11800 and a
				// requested move of 500, the move becomes 200.
				valueMoveX = Math.Min(translationX, MaxLength - rightMost.MaxX);
			}
			else
			{
				GenericPolygonList selectedPolygons = new GenericPolygonList(selectedElements);
				selectedPolygons.Sort((p1, p2) => p1.MaxX.CompareTo(p2.MaxX));

				GenericPolygonList unselectedPolygons = new GenericPolygonList(Elements);
				unselectedPolygons.Sort((p1, p2) => p1.MaxX.CompareTo(p2.MaxX));

				collidables =
					unselectedPolygons.Where(o => o.MaxX <= selectedPolygons[selectedPolygons.Count - 1].MaxX).ToList();

				unselectedPolygons.Sort((p1, p2) => p1.MinX.CompareTo(p2.MinX));

				var leftMost = unselectedPolygons[0];

				// The move is clamped so that the leftmost element stays at X >= 0. Example: with
				// a leftmost MinX of 150 and a requested move of -400, the move becomes -150.
				valueMoveX = Math.Max(translationX, -leftMost.MinX);
			}

			// Null is returned when the clamp leaves no room to move at all.
			if (DoubleHelper.IsZero(valueMoveX, false))
			{
				return null;
			}

			List<PlanningElement> movedElements = new List<PlanningElement>();

			foreach (var elem in collidables)
			{
				PlanningElement planningElem = GetElement(elem);
				planningElem.BedX += valueMoveX;
				movedElements.Add(planningElem);
			}

			return movedElements;
		}

		/// <summary>
		/// Moves the selected elements toghether and returns the list of actually moved elements.
		/// </summary>
		/// <param name="selectedElements">Elements in this cast selected for move</param>
		/// <param name="translationX">Moves elements by amount of mm to left/right</param>
		/// <param name="translationY">Moves elements by amount of mm to up/down</param>
		/// <returns>List of moved elements</returns>
		public List<PlanningElement> MoveSelectedElements(List<PlanningElement> selectedElements,
			double translationX, double translationY)
		{
			if ((Elements == null) || (Elements.Count == 0) || (selectedElements == null) || (selectedElements.Count == 0))
			{
				return null;
			}

			if (DoubleHelper.IsZero(translationX, false) && (DoubleHelper.IsZero(translationY, false)))
			{
				return null;
			}

			// Every selected element is checked against the form first. Collision checks are only
			// done once all of them fit inside.
			List<PlanningElement> movedElements = new List<PlanningElement>();

			// Move elements are valid iff all elems are moved inside the form
			foreach (var s in selectedElements)
			{
				GenericPolygon form = new GenericPolygon(0.0, 0.0, MaxLength, MaxWidth);
				PlanningElement elem = new PlanningElement(s);
				elem.BedX += translationX;
				elem.BedY += translationY;
				GenericPolygon polygon = (GenericPolygon) elem;

				bool format = form.Contains(polygon);

				if (!format)
				{
					// Completely outside cast -> indicate no move made
					return null;
				}
			}

			List<PlanningElement> unmovedElements = new List<PlanningElement>();
			unmovedElements.AddRange(Elements);
			foreach (var m in selectedElements)
			{
				unmovedElements.Remove(m);
			}

			foreach (var s in selectedElements)
			{
				PlanningElement elem = new PlanningElement(s);
				elem.BedX += translationX;
				elem.BedY += translationY;
				if (IsValidPosition(elem, unmovedElements))
				{
					// Don't collide -> mark for move
					movedElements.Add(s);
				}
				else
				{
					// Elements would collide - move no element...
					return null;
				}
			}

			// Check that all elements moved
			if (movedElements.Count < selectedElements.Count)
			{
				// Elements would collide - move no element...
				return null;
			}

			foreach (var s in movedElements)
			{
				s.BedX += translationX;
				s.BedY += translationY;
			}

			return movedElements;
		}

		/// <summary>
		/// All or nothing. The full containment and collision check runs before any element is
		/// changed, and the returned list is the same list object that was passed in.
		/// </summary>
		public List<PlanningElement> MoveSelectedElementsEx(List<PlanningElement> selectedElements,
			double translationX, double translationY, List<ModelBuilderData> modelBuilders)
		{
			if (!CanMoveSelectedElementsEx(selectedElements, translationX, translationY, modelBuilders))
			{
				return null;
			}

			foreach (var s in selectedElements)
			{
				s.BedX += translationX;
				s.BedY += translationY;
			}
			return selectedElements;
		}

		/// <summary>
		/// This function orders the elements horizontally and then vertically by their centroids.
		/// </summary>
		public void OrderElementsByPosition()
		{
			this.Elements = Elements.OrderBy(x => ((GenericPolygon) x).Centroid.X).ThenBy(x => ((GenericPolygon) x).Centroid.Y).ToList();
		}

		/// <summary>
		/// Moves epsilon amount to left and tries to collapse all elements to 1 toleratnce from edge of form.
		/// If collapse all is not possible castunit & toleranceX are used to determin if alignment to left
		/// means that elements are squeezed into left sidewall of the form.
		/// If output is null no change of element position was made.
		/// </summary>
		/// <param name="castUnit">CastUnit of cast</param>
		/// <param name="toleranceX"></param>
		/// <returns>List of moved elements</returns>
		public List<PlanningElement> SqueezeSplaysTogether(CastUnit castUnit, double toleranceX)
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return null;
			}

			// Make a working copy
			var elementsClone = Elements.Select(e => e.Clone()).ToList();

			// Epsilon move
			var moveLeft = DoubleHelper.IsZero( toleranceX, false ) ? 0.0 : 1000000.0;

			// Sort all polygons
			GenericPolygonList polygons = new GenericPolygonList(Elements);
			polygons.Sort( ( p1, p2) => p1.MinX.CompareTo( p2.MinX ));

			// Translate all polygon left epsilon
			if (!DoubleHelper.IsZero(moveLeft, false))
			{
				polygons.Translate(new PointD(moveLeft, 0.0));
			}

			// Find all clusters of overlaping polygons in the X direction
			var clusterHelper = new ClusterHelper();
			// Clusters are groups of polygons that overlap in X. Each cluster moves as one unit,
			// so elements stacked in Y keep their relative positions.
			clusterHelper.CreateClusters(polygons);

			List<PlanningElement> movedElements = new List<PlanningElement>();

			foreach (var currentCluster in clusterHelper.ElementClusters)
			{
				var polyCollidables = clusterHelper.GetCollidables(currentCluster);

				if (!DoubleHelper.IsZero(moveLeft, false))
				{
					// Move epsilon
					foreach (var poly in currentCluster.GenericPolygons)
					{
						PlanningElement elem = GetElement(poly);
						elem.BedX += moveLeft;
					}
				}

				// Calculate translation of element with respect to collidables
				var xTranslation = GetElementHorizontalTranslation(currentCluster, polyCollidables);

				if (!DoubleHelper.IsZero(xTranslation, false))
				{
					// The cluster moves by the free distance less toleranceX, which leaves a gap
					// of toleranceX. The polygons are translated as well, so that later clusters
					// measure against the updated positions.
					var xT = xTranslation - toleranceX;
					foreach (var poly in currentCluster.GenericPolygons)
					{
						PlanningElement elem = GetElement(poly);
						elem.BedX -= xT;
						movedElements.Add(elem);
					}
					currentCluster.Translate(new PointD(-xT, 0.0));
				}
			}

			// This runs before the fit check, so the check sees the positions with the left
			// tolerance already removed.
			RemoveLeftTolerance(castUnit, toleranceX);
			
			if (!CanFitInForm(polygons))
			{
				// Restore old elemets to avoid problems in next stage
				foreach (var elem in Elements)
				{
					// Clones are matched on Factory, Project and Id. Every current element is
					// expected to have a clone taken at the start of the method.
					var old = elementsClone.Find(o => o.Factory.Equals(elem.Factory) && o.Project.Equals(elem.Project) && o.Id == elem.Id);
					elem.BedX = old.BedX;
				}

				// not fit in form, revert
				return null;
			}
			return movedElements;
		}

		/// <summary>
		/// Moves every element left by toleranceX. Nothing is done when castUnit is null, when
		/// FormType is 3, or when the tolerance is zero.
		/// </summary>
		private void RemoveLeftTolerance(CastUnit castUnit, double toleranceX)
		{
			if (castUnit == null || castUnit.FormType == 3)
			{
				// Not applicable in this form type
				return;
			}

			// Remove left tolerance
			if (!DoubleHelper.IsZero(toleranceX, false))
			{
				foreach (PlanningElement elem in Elements)
				{
					elem.BedX -= toleranceX;
				}
			}
		}

		/// <summary>
		/// Finds left and right most positions among all selected polygons to check
		/// if they all are within the form
		/// </summary>
		/// <param name="polygons"></param>
		/// <returns>true if all polygons fit in form</returns>
		private bool CanFitInForm(GenericPolygonList polygons)
		{
			double left = polygons.First().MinX;
			double right = polygons.Last().MaxX;
			foreach( var p in polygons )
			{
				left = Math.Min(left, p.MinX);
				right = Math.Max(right, p.MaxX);
			}
			return MaxLength >= (right - left);
		}

		private bool CanRotateAlignedElement(GenericPolygon form, PlanningElement element, double angle,
			AlignmentEdge alignment )
		{
			GenericPolygon polyElem = ( GenericPolygon ) element;

			GenericPolygon rotatedElem = PlanningElement.RotateElement( polyElem, angle, alignment ) ;
			// The bed position is set to the first vertex of the rotated polygon, and the angle is
			// wrapped by WrapAngle after each turn.
			element.BedRotation += angle;
			element.BedRotation = PlanningElement.WrapAngle( element.BedRotation ) ;
			element.BedX = rotatedElem.Vertices[0].X;
			element.BedY = rotatedElem.Vertices[0].Y;

			if ( !form.Contains( rotatedElem ) )
			{
				return false;
			}

			return IsValidPosition(element);
		}

		private bool CanRotateAlignedElementEx(GenericPolygon form, PlanningElement element,
			double angle, bool isUpsideDown, AlignmentEdge alignment, List<ModelBuilderData> modelBuilders)
		{
			// Turning the element upside down changes only BedRotationY. It is accepted without
			// any fit or collision check.
			if (isUpsideDown)
			{
				element.BedRotationY += angle;
				element.BedRotationY = PlanningElement.WrapAngle(element.BedRotationY);
				return true;
			}

			GenericPolygon polyElem = (GenericPolygon)element;

			GenericPolygon rotatedElem = PlanningElement.RotateElement(polyElem, angle, alignment);
			element.BedRotation += angle;
			element.BedRotation = PlanningElement.WrapAngle(element.BedRotation);
			element.BedX = rotatedElem.Vertices[0].X;
			element.BedY = rotatedElem.Vertices[0].Y;

			if (!form.Contains(rotatedElem))
			{
				return false;
			}

			return IsValidPositionEx(element, modelBuilders);
		}

		/// <summary>
		/// Only the X distance is returned, because it is used as a horizontal slide amount.
		/// </summary>
		private double GetDistance( PointD p1, PointD p2 )
		{
			return Math.Abs( p1.X - p2.X );
		}

		/// <summary>
		/// Returns the first element found with the specified polygon key
		/// </summary>
		/// <param name="p">Polygon</param>
		/// <returns>Element</returns>
		private PlanningElement GetElement(GenericPolygon p)
		{
			return Elements.FirstOrDefault(rec => rec.GetKey().Equals(p.Key));
		}

		/// <summary>
		/// Returns how far the cluster can slide left before it touches any of the collidable
		/// clusters, and never more than the cluster's own MinX. When both facing sides are
		/// unrotated the gap is MinX - MaxX; for example, a cluster with MinX 2000 and a left
		/// neighbour with MaxX 1800 gives 200. Otherwise the code measures along X from corner
		/// points to the slanted edges. Only the first polygon of the cluster and the last polygon
		/// of each collidable cluster are considered.
		/// </summary>
		private double GetElementHorizontalTranslation(ElementCluster elementCluster, List<ElementCluster> clusters)
		{
			if ((Elements == null) || (Elements.Count == 0))
			{
				return 0.0;
			}

			// Store the left most distance in the cluster

			var rightMost = elementCluster.MinX;

			// Get polgon

			var rightGenericPolygon = elementCluster.GenericPolygons.First();

			// Get key from polygon 

			string key = elementCluster.GenericPolygons.First().Key;

			// Get element from key

			var currentElement = Elements.FirstOrDefault(e => e.GetKey() == key);

			// No element found!? Indicate NO move

			if (currentElement == null)
			{
				return 0.0;
			}

			double currentElementLeftAngle = currentElement.GetCurrentLeftAngle();

			for( int i = 0; i < clusters.Count; i++)
			{
				// Step through clusters to left of selected

				var leftOfSelected = clusters[i];

				// Get last(right most) of clusters polygons

				var leftPoly = leftOfSelected.GenericPolygons.Last();

				// Get planning element for element 'left'

				var elementLeft = Elements.FirstOrDefault(rec => rec.GetKey().Equals(leftPoly.Key));

				// Get angle of right side of planningelement

				var currentLeftElementRightAngle = elementLeft.GetCurrentRightAngle();

				// Elements should be en-plan?

				if (DoubleHelper.IsZero(currentLeftElementRightAngle, true) &&
					DoubleHelper.IsZero(currentElementLeftAngle, true))
				{
					// No rotation, fast alignment means pdt.MinX - lpdt.MaxX
					rightMost = Math.Min(rightMost, elementCluster.MinX - leftPoly.MaxX);
				}
				else
				{
					// Use element points for left alignment
					List<double> leftAlignementValues = new List<double>();

					PointD pointA;

					// Calculate alignment of element points to bottommost edge of currently
					// selected
					bool useAStoBottomRight = DoubleHelper.IsBetween(elementCluster.MaxY - 0.55, leftPoly.MinY,
						leftPoly.MaxY);
					var currentFormRotated = !DoubleHelper.IsZero( currentElement.BedRotation, true ) ;
					var leftPolyRotated = !DoubleHelper.IsZero( elementLeft.BedRotation, true ) ;

					var leftBottomRightValue = leftPoly.GetRightLine( leftPolyRotated ) ;
					
					if (useAStoBottomRight)
					{
						var rightTopLine = rightGenericPolygon.GetTopLine( currentFormRotated ) ;
						var rightIntersection =
							FindLineIntersection(leftBottomRightValue, rightTopLine );

						if (rightIntersection != null)
						{
							// Which vertex index is the corner on a given side depends on whether
							// the polygon is rotated. The index pairs used here (1/3, 2/0, 0/2,
							// 3/1) must match the vertex order produced for rotated and unrotated
							// polygons.
							pointA = currentFormRotated ? rightGenericPolygon.Vertices[1] : rightGenericPolygon.Vertices[3];
							leftAlignementValues.Add( GetDistance( pointA, rightIntersection ) );
						}
					}

					bool useASToBottomInterval = DoubleHelper.IsBetween(rightGenericPolygon.MinY + 0.55,
						leftPoly.MinY,
						leftPoly.MaxY);

					if (useASToBottomInterval)
					{
						// Calculate alignment of element points to bottom edge of currently
						// selected
                        var rightBottomLine = rightGenericPolygon.GetBottomLine( currentFormRotated ) ;
                        var bottomIntersection = FindLineIntersection(leftBottomRightValue, rightBottomLine);

						if (bottomIntersection != null)
						{
							pointA = currentFormRotated ? rightGenericPolygon.Vertices[2] : rightGenericPolygon.Vertices[0];
							leftAlignementValues.Add( GetDistance( pointA, bottomIntersection ) );
						}
					}

					var leftLeftAngle = rightGenericPolygon.GetLeftLine( currentFormRotated ) ;

					bool isLefttUseATopLeft = DoubleHelper.IsBetween(leftPoly.MaxY - 0.55,
						rightGenericPolygon.MinY, rightGenericPolygon.MaxY);
					if (isLefttUseATopLeft)
					{
						// Calculate alignment to left of element points top edge of left-of-selected
						// with edge nearest to left-of-selected
                        var topLeftLeftLine = leftPoly.GetTopLine( leftPolyRotated ) ;
                        var leftElementTopLeftIntersection =
							FindLineIntersection(leftLeftAngle, topLeftLeftLine );

						if (leftElementTopLeftIntersection != null)
						{
							pointA = leftPolyRotated ? leftPoly.Vertices[0] : leftPoly.Vertices[2];
							leftAlignementValues.Add( GetDistance( pointA, leftElementTopLeftIntersection ) );
						}
					}

					var isLeftUseAStoLeftColumn = DoubleHelper.IsBetween(leftPoly.MinY + 0.55,
						rightGenericPolygon.MinY, rightGenericPolygon.MaxY);
					if (isLeftUseAStoLeftColumn)
					{
						// Calculate alignment to left of element points to bottom edge of left-of-selected
						// with edge ngarest to left-of-selected
                        var bottomLeftLeftLine = leftPoly.GetBottomLine( leftPolyRotated ) ;
						var leftElementBottomLeftIntersection =
							FindLineIntersection(leftLeftAngle, bottomLeftLeftLine);

						if (leftElementBottomLeftIntersection != null)
						{
							pointA = leftPolyRotated ? leftPoly.Vertices[3] : leftPoly.Vertices[1];
							leftAlignementValues.Add(GetDistance(pointA, leftElementBottomLeftIntersection));
						}
					}

					if (leftAlignementValues.Count > 0)
					{
						// Take the left most alignment as translation threshold
						leftAlignementValues.Sort();
						// The smallest candidate distance is taken so that the slide stops at the
						// first contact.
						rightMost = Math.Min(rightMost, leftAlignementValues[0]);
					}

				} // else  Check for rotated alignment 
			} // Leftof

			return rightMost;
		}

        private double GetElementHorizontalTranslation_old(PlanningElement element, IReadOnlyList<GenericPolygon> polygons)
        {
            if ((Elements == null) || (Elements.Count == 0))
            {
                return 0.0;
            }

            GenericPolygon currentPoly = (GenericPolygon)element ;

            // Store the left most distance in the cluster
            var rightMost = currentPoly.MinX;

            // Check the cluster for current element and all elements left of current
            // element

            var currentElement = element ;

            var currentElementLeftAngle = currentElement.GetCurrentLeftAngle() ;

            for (int i = 0; i < polygons.Count; i++)
            {
                // Get planning element for this polygon
                var elementLeft = GetElement(polygons[i]);

                GenericPolygon leftPoly = (GenericPolygon)elementLeft ;

                // Get angle of right side of planningelement
                var currentLeftElementRightAngle = elementLeft.GetCurrentRightAngle();

				// Elements should be en-plan?
                if (DoubleHelper.IsZero(currentLeftElementRightAngle, true) &&
                    DoubleHelper.IsZero(currentElementLeftAngle, true))
                {
                    // No rotation, fast alignment means pdt.MinX - lpdt.MaxX
                    rightMost = Math.Min(rightMost, currentPoly.MinX - leftPoly.MaxX);
                }
                else
                {
                    // Use element points for left alignment
                    List<double> leftAlignementValues = new List<double>();

                    PointD pointA;

                    // Calculate alignment of element points to bottommost edge of currently
                    // selected
                    bool useAStoBottomRight = DoubleHelper.IsBetween(currentPoly.MaxY - 0.55, leftPoly.MinY,
                        leftPoly.MaxY);

                    var currentFormRotated = !DoubleHelper.IsZero(element.BedRotation, true) ;

                    var leftPolyRotated =
                        !DoubleHelper.IsZero(elementLeft.BedRotation, true) ;
                    var leftBottomRightValue = leftPoly.GetRightLine( leftPolyRotated ) ;

                    if (useAStoBottomRight)
                    {
                        var rightTopLine = currentPoly.GetTopLine( currentFormRotated ) ;
                        var rightIntersection =
                            FindLineIntersection(leftBottomRightValue, rightTopLine );

                        if (rightIntersection != null)
                        {
                            pointA = currentFormRotated ? currentPoly.Vertices[1] : currentPoly.Vertices[3];
                            leftAlignementValues.Add(GetDistance(pointA, rightIntersection));
                        }
                    }

                    bool useASToBottomInterval = DoubleHelper.IsBetween(currentPoly.MinY + 0.55,
                        leftPoly.MinY,
                        leftPoly.MaxY);
                    if (useASToBottomInterval)
                    {
                        // Calculate alignment of element points to bottom edge of currently
                        // selected
                        var rightBottomLine = currentPoly.GetBottomLine( currentFormRotated ) ;
                        var bottomIntersection = FindLineIntersection(leftBottomRightValue, rightBottomLine);

                        if (bottomIntersection != null)
                        {
                            pointA = currentFormRotated ? currentPoly.Vertices[2] : currentPoly.Vertices[0];
                            leftAlignementValues.Add(GetDistance(pointA, bottomIntersection));
                        }
                    }

                    var leftLeftAngle = currentPoly.GetLeftLine( currentFormRotated ) ;

                    bool isLefttUseATopLeft = DoubleHelper.IsBetween(leftPoly.MaxY - 0.55,
                        currentPoly.MinY, currentPoly.MaxY );
                    if (isLefttUseATopLeft)
                    {
                        // Calculate alignment to left of element points top edge of left-of-selected
                        // with edge ngarest to left-of-selected
                        var topLeftLeftLine = leftPoly.GetTopLine( leftPolyRotated ) ;

                        var leftElementTopLeftIntersection =
                            FindLineIntersection(leftLeftAngle, topLeftLeftLine);

                        if (leftElementTopLeftIntersection != null)
                        {
                            pointA = leftPolyRotated ? leftPoly.Vertices[0] : leftPoly.Vertices[2];
                            leftAlignementValues.Add(GetDistance(pointA, leftElementTopLeftIntersection));
                        }
                    }

                    var isLeftUseAStoLeftColumn = DoubleHelper.IsBetween(leftPoly.MinY + 0.55,
                        currentPoly.MinY, currentPoly.MaxY );
                    if (isLeftUseAStoLeftColumn)
                    {
                        // Calculate alignment to left of element points to bottom edge of left-of-selected
                        // with edge ngarest to left-of-selected
                        var bottomLeftLeftLine = leftPoly.GetBottomLine( leftPolyRotated ) ;
                        var leftElementBottomLeftIntersection =
                            FindLineIntersection(leftLeftAngle, bottomLeftLeftLine);

                        if (leftElementBottomLeftIntersection != null)
                        {
                            pointA = leftPolyRotated ? leftPoly.Vertices[3] : leftPoly.Vertices[1];
                            leftAlignementValues.Add(GetDistance(pointA, leftElementBottomLeftIntersection));
                        }
                    }

                    if (leftAlignementValues.Count > 0)
                    {

                        // Take the left most alignment as translation threshold
                        leftAlignementValues.Sort();
                        rightMost = Math.Min(rightMost, leftAlignementValues[0]);
                    }
                }  // Check for rotated alignment
            }  // Leftof
            return rightMost;
        }
	}
}
