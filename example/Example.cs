/*
 * Prints product name and version, then each UuidList name with its Str field value.
 */
#:project ../src/PdbSyncConstDef
using PdbSyncConstDef;

Console.WriteLine(Str.PRODUCT_NAME_WITH_VERSION + " " + Str.ASSEMBLY_VERSION_STR);
foreach (var name in UuidList.Names)
    Console.WriteLine(name + " = " + typeof(Str).GetField(name)!.GetValue(null));
