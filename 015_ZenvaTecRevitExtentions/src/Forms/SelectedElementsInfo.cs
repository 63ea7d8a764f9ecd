/*
 * Holds a snapshot of one Revit element's placement: its id, insertion point, host element, facing
 * and hand orientation vectors, and a rotation value. Each value is stored and returned unchanged
 * by plain get/set properties, with no validation or recalculation, so callers fill and read it
 * freely.
 */
using Autodesk.Revit.DB;
using ZenvaTec.ElementUtils;
using Autodesk.Revit.UI;

namespace ZenvaTec.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {

        private ElementId _id;
        private XYZ _insertionPoint;
        private Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        /// <summary>
        /// Kept exactly as passed in; no unit conversion or normalisation happens here.
        /// </summary>
        private double _rotation;
        public XYZ HandOrientation
        {
            get { return _handOrientation; }
            set { _handOrientation = value; }
        }
        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }
        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }
        public Element Host
        {
            get { return _host; }
            set { _host = value; }
        }
        /// <summary>
        /// Leaves FacingOrientation and HandOrientation null and Rotation at 0, so readers must
        /// check them before use.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            this._id = id;
            this._insertionPoint = insertionPoint;
            this._host = host;
        }
        /// <summary>
        /// Argument order is facing, rotation, then hand orientation, so swapping the two vectors
        /// would compile silently.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            this._id = id;
            this._insertionPoint = insertionPoint;
            this._host = host;
            this._facingOrientation = facing;
            this._rotation = rotation;
            this._handOrientation = handOrientation;
        }
        
        public XYZ InsertionPoint
        {
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }
        public ElementId Id
        {
            get { return _id; }
            set { _id = value; }
        }

    }
}
