/*
 * Base for the SDK's data types, providing a reflection-based text dump, JSON serialization and
 * equality routed through Comparator.
 */
using System;
using System.ComponentModel;
using System.Windows.Media.Effects;

namespace VisionSDK
{
    public class VisionObject
    {
        #region ToString
        public override string ToString()
        {
            string str = "";

            // Output looks like "VisionSDK.VisionPoint:\n{  X = 0\n  Y = 0\n}", with the first
            // property on the brace's line.
            str += GetType().ToString() + ":\n{";
            foreach(PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                // Reading each property runs its getter, so VisionOrigin.Transformer gets built
                // here.
                str += "  " + descriptor.Name + " = "
                       + descriptor.GetValue(this) + "\n";
            }
            str += "}";

            return str;
        }
        #endregion
        
        #region ToJson
        public string ToJson()
        {
            string str = "";
            try
            {
                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                str = serializer.Serialize(this);
            }
            catch (Exception ex)
            {
                // A serializer failure returns the exception message in braces instead of
                // throwing.
                str = "{" + ex.Message + "}";
            }

            return str;
        }
        #endregion

        #region GetHashCode
        /// <summary>
        /// Returns one constant hash for every instance, since equality below is decided by
        /// Comparator and objects it judges equal must share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Hash sets and dictionaries therefore compare every candidate with Equals.
            return 0;
        }
        #endregion

        #region Equals
        public override bool Equals(object obj)
        {
            return Comparator.Compare(this, obj);
        }
        #endregion
    }
}
