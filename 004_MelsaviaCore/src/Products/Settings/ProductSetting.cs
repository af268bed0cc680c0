/*
 * Abstract base for a product setting that records where its value came from and whether it must
 * be verified.
 */
using Melsavia.Core.Products.IOMessages;

namespace Melsavia.Core.Products.Settings
{
    public abstract class ProductSetting
    {
        public enum ORIGIN
        {
            LOAD,
            APPLY,
            POLL
        }

        public ORIGIN Origin { get; set; }
        /// <summary>
        /// Virtual and true by default, so subclasses can change it.
        /// </summary>
        public virtual bool NeedsVerification { get; set; } = true;

        public ProductSetting()
        {
        }

        /// <summary>
        /// Null never compares equal; other objects compare by reference through object.Equals,
        /// which matches the hash code below.
        /// </summary>
        public override bool Equals(object another)
        {
            if (another == null)
            {
                return false;
            }

            return base.Equals(another);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }
    }
}
