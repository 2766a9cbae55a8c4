/*
 * Checks that every emptiness helper of CollectionUtils counts null and an empty collection as
 * empty, and a collection with one element as not empty. The casts choose which overload each null
 * goes to.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JalbeLia.DockUtilities;
using Xunit;

namespace Security.Tests
{
    public class CollectionUtilsTests
    {
        [Fact]
        public void NullAndEmptyAreEmptyAcrossTheOverloads()
        {
            Assert.True(CollectionUtils.IsNullOrEmpty((ICollection)null));
            Assert.True(CollectionUtils.IsNullOrEmpty(new ArrayList()));
            Assert.True(CollectionUtils.IsNullOrEmpty((IEnumerable<int>)null));
            // Range(0, 3) yields 0, 1 and 2, none above 5, so this lazy query yields nothing and
            // must count as empty.
            Assert.True(CollectionUtils.IsNullOrEmpty(Enumerable.Range(0, 3).Where(i => i > 5)));
            Assert.True(CollectionUtils.IsNullOrEmptyIList(null));
            Assert.True(CollectionUtils.IsNullOrEmptyIList(new int[0]));
            Assert.True(CollectionUtils.IsNullOrEmpty((ICollection<string>)null));
            Assert.True(CollectionUtils.IsNullOrEmpty((ICollection<string>)new List<string>()));
            Assert.True(CollectionUtils.IsEmpty(null));
            Assert.True(CollectionUtils.IsEmpty(new Hashtable()));
        }

        [Fact]
        public void NonEmptyIsNotEmptyAcrossTheOverloads()
        {
            Assert.False(CollectionUtils.IsNullOrEmpty(new ArrayList { 1 }));
            // Only 2 passes this filter, and that one element makes the result not empty.
            Assert.False(CollectionUtils.IsNullOrEmpty(Enumerable.Range(0, 3).Where(i => i > 1)));
            Assert.False(CollectionUtils.IsNullOrEmptyIList(new[] { 1 }));
            Assert.False(CollectionUtils.IsNullOrEmpty((ICollection<string>)new List<string> { "a" }));
            Assert.False(CollectionUtils.IsEmpty(new Hashtable { { "a", 1 } }));
        }
    }
}
