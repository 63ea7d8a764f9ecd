/*
 * Bundles a Revit category id, an optional family id, a type id and a preview bitmap into one
 * object with read-write properties, for use as a tree node's tag.
 */
using Autodesk.Revit.DB;
using ZenvaTec.Wpf.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace ZenvaTec.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        ElementId _categoryId;
        Bitmap _previewImage;
        ElementId _typeId;
        ElementId _familyId;
        /// <summary>
        /// Neither constructor sets this flag, so it stays false until a caller sets it.
        /// </summary>
        public bool NoImage { get; set; } 

        /// <summary>
        /// This overload never assigns the family id, so FamilyId stays null.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        public ElementId TypeId
        {
            get => _typeId;
            set => _typeId = value;
        }

        public ElementId FamilyId
        {
            get => _familyId;
            set => _familyId = value;
        }

        /// <summary>
        /// The bitmap is kept as passed in; this class never copies or disposes it.
        /// </summary>
        public Bitmap PreviewImage
        {
            get => _previewImage;
            set => _previewImage = value;
        }

        public ElementId CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }
    }
}
