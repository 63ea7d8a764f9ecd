/*
 * Supplies a DescriptionAttribute whose Description is recomputed on every read from the key
 * stored by the base class, wrapped in an optional prefix and postfix.
 */
using System.ComponentModel;

namespace ZenvaTec.SplitExtentions.HelperClasses
{
    public class LocalizedAttributeSplitExtensions : DescriptionAttribute
    {
        private readonly string _defaultValue;
        private readonly string _postfix;
        private readonly string _prefix;

        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix) : base(
            displayNameKey)
        {
            _defaultValue= defaultValue;
            _prefix = prefix;
            _postfix = postfix;
        }

        /// <summary>
        /// Passes empty prefix and postfix, so Description reduces to the GetString result alone.
        /// </summary>
        public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue) :this(displayNameKey, defaultValue, "", "")
        {
        }

        /// <summary>
        /// DescriptionValue holds the displayNameKey given to the base constructor, passed here
        /// with the stored default value.
        /// </summary>
        public override string Description => _prefix + Ac.Mui.Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
    }
}
