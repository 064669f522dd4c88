using System;
using System.Collections;
using System.Linq;
using System.Reflection;

namespace VisionSDK
{
    /// <summary>
    /// Comparator for basic comparison
    /// </summary>
    internal class Comparator
    {
        #region Protected Members

        /// <summary>
        /// Compares two collections of any types
        /// </summary>
        protected static bool AreCollectionsEquals(ICollection collection1, ICollection collection2)
        {
            // If collections have different sizes, returns false
            if (collection1.Count != collection2.Count)
            {
                return false;
            }

            // Otherwise, compares each object from the collections -> return false if two objects are different
            IEnumerator collectionEnumerator1 = collection1.GetEnumerator();
            IEnumerator collectionEnumerator2 = collection2.GetEnumerator();
            // Counts are already equal, so both enumerators run out together; a collection whose
            // enumeration differs from its Count stops at the shorter one.
            while (collectionEnumerator1.MoveNext() && collectionEnumerator2.MoveNext())
            {
                // Each element is compared with its own Equals, not by a recursive Compare, so
                // elements without value equality match only when they are the same instance.
                if (!object.Equals(collectionEnumerator1.Current, collectionEnumerator2.Current))
                {
                    return false;
                }
            }

            // If all tests succeed
            return true;
        }

        #endregion Protected Members

        #region Public Members

        /// <summary>
        /// Compares two object of two equal types
        /// <returns>True if the object are considered to be equals.</returns>
        /// </summary>
        public static bool Compare(object object1, object object2)
        {
            if (object1 == object2)
            {
                return true;
            }

            // Handles null cases
            if (object1 == null && object2 == null)
            {
                return true;
            }
            if (object1 == null || object2 == null)
            {
                return false;
            }

            // Gets the type of the first object - types are suppose to be equal
            if (object1.GetType() != object2.GetType())
            {
                return false;
            }
            Type objectType = object1.GetType();

            // Handles objects and properties that should not be compared
            if (!ShouldCompare(objectType))
            {
                return true;
            }

            // Comparisons are based on the object type
            if (IsComparable(objectType))
            {
                // Value types and IComparable types, strings included, are decided by Equals
                // alone; their properties are never walked.
                return object1.Equals(object2);
            }
            else if (IsCollection(objectType))
            {
                return (AreCollectionsEquals(object1 as ICollection, object2 as ICollection));
            }
            else if (IsClass(objectType))
            {
                // Only public instance properties that have a getter count; fields and non-public
                // state are ignored.
                PropertyInfo[] publicProperties =
                    objectType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead).ToArray();

                foreach (PropertyInfo publicProperty in publicProperties)
                {
                    // Any exception from a getter, an indexed property included, makes the whole
                    // comparison false.
                    try
                    {
                        // Gets the values from the each object
                        object object1PropertyValue = publicProperty.GetValue(object1, null);
                        object object2PropertyValue = publicProperty.GetValue(object2, null);

                        // Handles null cases
                        if (object1PropertyValue == null && object2PropertyValue == null)
                        {
                            continue;
                        }
                        if (object1PropertyValue == null || object2PropertyValue == null)
                        {
                            return false;
                        }

                        // Handles objects and properties that should not be compared
                        if (!ShouldCompare(objectType, publicProperty))
                        {
                            continue;
                        }

                        // If classes are corresponding, compare them
                        if (object1PropertyValue.GetType() == object2PropertyValue.GetType())
                        {
                            // Recursion has no cycle guard; two objects that refer back to
                            // themselves through properties recurse without end.
                            bool areEquals = Comparator.Compare(object1PropertyValue, object2PropertyValue); // Recursive call
                            if (!areEquals)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }

            // Types that are neither comparable, collections nor classes, such as interfaces
            // reached only by type, fall through as equal.
            return true;
        }

        #endregion Public Members

        /// <summary>
        /// Gets whether this data is comparable
        /// </summary>
        protected static bool IsComparable(Type data)
        {
            return typeof(IComparable).IsAssignableFrom(data) || data.IsPrimitive || data.IsValueType;
        }

        /// <summary>
        /// Gets whether this data is a collection
        /// </summary>
        protected static bool IsCollection(Type data)
        {
            return typeof(ICollection).IsAssignableFrom(data);
        }

        /// <summary>
        /// Gets whether this data should be compared
        /// </summary>
        protected static bool ShouldCompare(Type data)
        {
            // Matches by substring of the full type name, so any type whose name contains either
            // word is treated as equal.
            return (!data.ToString().Contains("TransformGroup") && !data.ToString().Contains("MatrixTransform"));
        }

        /// <summary>
        /// Gets whether this data should be compared
        /// </summary>
        protected static bool ShouldCompare(Type data, PropertyInfo property)
        {
            // Matches on the simple type name, so any class named VisionImage in any namespace has
            // these two properties skipped.
            return !(data.Name.Equals("VisionImage") && property.Name.Equals("ImageID"))
                && !(data.Name.Equals("VisionImage") && property.Name.Equals("IpAddr"));
        }

        /// <summary>
        /// Gets whether this data is a class
        /// </summary>
        protected static bool IsClass(Type data)
        {
            return data.IsClass;
        }
    }
}
