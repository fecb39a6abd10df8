/*
 * Tests that UuidList names map to Str fields holding GUIDs, and that ASSEMBLY_VERSION_STR parses
 * as a Version.
 */
using System;
using Xunit;

namespace PdbSyncConstDef.Tests {
    public class StrTests {
        [Fact]
        public void UuidNamesAreStrFieldsHoldingUuids() {
            // Without this check, an empty list would pass the loop below vacuously.
            Assert.NotEmpty(UuidList.Names);
            foreach (var name in UuidList.Names)
                Guid.Parse((String)typeof(Str).GetField(name).GetValue(null));
        }

        [Fact]
        public void AssemblyVersionParses() {
            Version.Parse(Str.ASSEMBLY_VERSION_STR);
        }
    }
}
