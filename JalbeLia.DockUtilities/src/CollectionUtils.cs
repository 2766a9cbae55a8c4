/*
 * Null-or-empty checks for non-generic and generic collections, lists and dictionaries, where null
 * counts the same as a count of zero.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace JalbeLia.DockUtilities;

public static class CollectionUtils
{
  public static bool IsNullOrEmpty(ICollection collection)
  {
    return collection == null || collection.Count == 0;
  }

  public static bool IsNullOrEmpty<T>(IEnumerable<T>? collection)
  {
    // Count() may walk the whole sequence when it is not a collection, so a lazy sequence is fully
    // enumerated here.
    return collection == null || collection.Count() == 0;
  }

  public static bool IsNullOrEmptyIList(IList? collection)
  {
    return collection == null || collection.Count == 0;
  }

  public static bool IsNullOrEmpty<T>(ICollection<T>? collection)
  {
    return collection == null || collection.Count == 0;
  }

  public static bool IsEmpty(IDictionary? dictionary)
  {
    // Despite the name, a null dictionary also returns true.
    return dictionary == null || dictionary.Count == 0;
  }
}
